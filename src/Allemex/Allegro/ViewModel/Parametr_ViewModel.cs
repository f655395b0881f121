using Allemex.Allegro.pl.allegro.webapi;
using System;
using System.Globalization;

namespace Allemex.Allegro.ViewModel
{
    /// <summary>
    /// One marketplace listing parameter with its identifier, name, type, value and value
    /// description.
    /// </summary>
    public class Parametr_ViewModel
    {
        /// <summary>
        /// Builds the service's field value: IdParametru as the field id and Wartosc in the slot
        /// that Typ names (1 text, 2 integer, 3 float, 7 image in base64, 9 date and time as Unix
        /// time, 13 date).
        /// </summary>
        public FieldsValue Pobierz()
        {
            FieldsValue wPole = new FieldsValue { fid = IdParametru };
            switch (Typ)
            {
                case 1: wPole.fvalueString = Wartosc; break;
                case 2: wPole.fvalueInt = int.Parse(Wartosc, CultureInfo.InvariantCulture); break;
                case 3: wPole.fvalueFloat = float.Parse(Wartosc, CultureInfo.InvariantCulture); break;
                case 7: wPole.fvalueImage = Convert.FromBase64String(Wartosc); break;
                case 9: wPole.fvalueDatetime = float.Parse(Wartosc, CultureInfo.InvariantCulture); break;
                case 13: wPole.fvalueDate = Wartosc; break;
            }
            return wPole;
        }
        public int IdParametru { get; set; }
        public string Nazwa { get; set; }
        public int Typ { get; set; }
        public string Wartosc { get; set; }
        public string OpisWartosci { get; set; }
    }
}
