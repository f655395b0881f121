/*
 * Version-history rows returned by iHistoriaWersji: a version with its date, or a version with a
 * change description. Both versions and dates stay strings exactly as received, with no parsing.
 */
namespace Allemex.Dodatki.ViewModel
{
    public class WersjaProduktu_Data_ViewModel
    {
        public string wersja { get; set; }
        public string data { get; set; }
    }

    public class WersjaProduktu_Zmiana_ViewModel
    {
        public string wersja { get; set; }
        public string opis { get; set; }
    }
}
