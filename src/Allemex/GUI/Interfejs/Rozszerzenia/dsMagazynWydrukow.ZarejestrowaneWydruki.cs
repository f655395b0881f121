using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraBars;

using Allemex.Dodatki;

namespace Allemex.GUI.Interfejs.Rozszerzenia
{
    public static partial class dsMagazynWydrukow
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, BarSubItem Menu, TypDokumentu Typ, Boolean Podglad, Boolean Zapisz, ItemClickEventHandler Funkcja, CriteriaOperator Filtr)
        {
            if (Typ == default(TypDokumentu))
                return;
            Menu.DropDownControl = new PopupMenu();
            Menu.DropDownControl.Ribbon = Menu.Ribbon;

            GenerujMenu(Sesja, (PopupMenu)Menu.DropDownControl, Typ, Podglad, Funkcja, Filtr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, PopupMenu Menu, TypDokumentu Typ, Boolean Podglad, Boolean Zapisz, ItemClickEventHandler Funkcja)
        {
            GenerujMenu(Sesja, Menu, Typ, Podglad, Funkcja, null);
        }

        /// <summary>
        /// Utworzenie poleceń menu ze wszystkich zarejestrowanych wydruków danego typu z akapitu (w drzewie) o numerze Akapit,
        /// z pominieciem wydruków kontekstowych, chyba że wskazano Obiekt, którego dotyczą.
        /// </summary>
        /// <param name="Filtr">Dodatkowy warunek na zarejestrowane wydruki (null - bez warunku).</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, PopupMenu Menu, TypDokumentu Typ, Boolean Podglad, Int32 Akapit, Object Obiekt, ItemClickEventHandler Funkcja, CriteriaOperator Filtr)
        {
            GenerujMenu(Sesja, Menu, Typ, Podglad, Akapit, Obiekt, Funkcja, Filtr, null, null);
        }

        /// <summary>
        /// Jak wyżej; Tekst (gdy podany) zawęża wydruki do tych, których nazwa go zawiera, a Parametry trafiają do
        /// funkcji jako Tag polecenia.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, PopupMenu Menu, TypDokumentu Typ, Boolean Podglad, Int32 Akapit, Object Obiekt, ItemClickEventHandler Funkcja, CriteriaOperator Filtr, Dictionary<String, String> Parametry, String Tekst)
        {
            if (Typ == default(TypDokumentu))
                return;

            IEnumerable<MagazynWydrukow> Wydruki = new XPCollection<MagazynWydrukow>(Sesja, Filtr).Cast<MagazynWydrukow>()
                .Where(w => w.Typ == Typ && w.Akapit == Akapit && (!w.Kontekstowy || Obiekt != null)
                    && (String.IsNullOrEmpty(Tekst) || (w.Nazwa ?? "").Contains(Tekst)));

            foreach (MagazynWydrukow Wydruk in Wydruki)
            {
                DodajPolecenie(Wydruk.Nazwa, Menu, Podglad, Funkcja);
                if (Parametry != null)
                    Menu.ItemLinks[Menu.ItemLinks.Count - 1].Item.Tag = Parametry;
            }
        }
    }
}
