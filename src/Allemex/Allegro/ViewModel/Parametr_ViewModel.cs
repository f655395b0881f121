using Allemex.Allegro.pl.allegro.webapi;

namespace Allemex.Allegro.ViewModel
{
    /// <summary>
    /// One marketplace listing parameter with its identifier, name, type, value and value
    /// description.
    /// </summary>
    public class Parametr_ViewModel
    {
        public FieldsValue Pobierz()
        {
            return null;
        }
        public int IdParametru { get; set; }
        public string Nazwa { get; set; }
        public int Typ { get; set; }
        public string Wartosc { get; set; }
        public string OpisWartosci { get; set; }
    }
}
