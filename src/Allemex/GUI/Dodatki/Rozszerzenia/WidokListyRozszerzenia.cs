using System;
using System.Collections.Generic;
using System.Drawing;

namespace Zachowanie
{
    /// <summary>
    /// Kodowanie wartości kolorami na listach: każdy znacznik wiąże wartość komórki z kolorem tła.
    /// </summary>
    public static class WidokListyRozszerzenia
    {
        public class Marker
        {
            public String Wartosc { get; set; }
            public Color Kolor { get; set; }
        }

        /// <summary>
        /// Znaczniki kolorów; wartości porównywane są jako tekst.
        /// </summary>
        public static LinkedList<Marker> Markery = new LinkedList<Marker>();

        /// <summary>
        /// Zwraca węzeł znacznika, który koduje daną wartość, albo null, gdy wartość nie jest
        /// zakodowana.
        /// </summary>
        public static LinkedListNode<Marker> CzyZakodowany(Object Wartosc)
        {
            String Tekst = Convert.ToString(Wartosc);
            for (LinkedListNode<Marker> Wezel = Markery.First; Wezel != null; Wezel = Wezel.Next)
                if (Wezel.Value.Wartosc == Tekst)
                    return Wezel;
            return null;
        }
    }
}
