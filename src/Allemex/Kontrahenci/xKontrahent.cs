/*
 * Maps a business partner to a database table through XPO, holding identification numbers, contact
 * details, a postal address split down to administrative units, and a transport flag. Every setter
 * goes through SetPropertyValue, which lets the owning Session detect changes before it saves.
 */
using DevExpress.Xpo;

namespace Allemex.Kontrahenci
{
    /// <summary>
    /// Kontrahent (partner) firmy: dane identyfikacyjne i adres pocztowy.
    /// </summary>
    [Persistent("kontrahenci")]
    public class xKontrahent : XPLiteObject
    {
        int fId;
        string fNazwa;
        string fKodKontrahenta;
        string fUlica;
        string fNrDomu;
        string fNrLokalu;
        string fKodPocztowy;
        string fMiasto;
        string fGmina;
        string fPowiat;
        string fWojewodztwo;
        string fREGON;
        string fTelefon;
        string fNIP;
        string fAdresEmail;
        bool fTransportujacy;

        public xKontrahent(Session session) : base(session) { }
        public xKontrahent() : base() { }

        public override string ToString()
        {
            // Returns the name for any text display, and yields null when Nazwa was never set.
            return Nazwa;
        }

        /// <summary>
        /// The identity is generated by the database, so Id stays 0 on a new object until the
        /// session commits it.
        /// </summary>
        [Key(true)]
        public int Id { get { return fId; } set { SetPropertyValue("Id", ref fId, value); } }
        [Size(255)]
        public string Nazwa { get { return fNazwa; } set { SetPropertyValue("Nazwa", ref fNazwa, value); } }
        /// <summary>
        /// Unlike Nazwa, these strings carry no Size attribute, so XPO maps them at its default
        /// column length.
        /// </summary>
        public string KodKontrahenta { get { return fKodKontrahenta; } set { SetPropertyValue("KodKontrahenta", ref fKodKontrahenta, value); } }
        public string Ulica { get { return fUlica; } set { SetPropertyValue("Ulica", ref fUlica, value); } }
        public string NrDomu { get { return fNrDomu; } set { SetPropertyValue("NrDomu", ref fNrDomu, value); } }
        public string NrLokalu { get { return fNrLokalu; } set { SetPropertyValue("NrLokalu", ref fNrLokalu, value); } }
        public string KodPocztowy { get { return fKodPocztowy; } set { SetPropertyValue("KodPocztowy", ref fKodPocztowy, value); } }
        public string Miasto { get { return fMiasto; } set { SetPropertyValue("Miasto", ref fMiasto, value); } }
        public string Gmina { get { return fGmina; } set { SetPropertyValue("Gmina", ref fGmina, value); } }
        public string Powiat { get { return fPowiat; } set { SetPropertyValue("Powiat", ref fPowiat, value); } }
        public string Wojewodztwo { get { return fWojewodztwo; } set { SetPropertyValue("Wojewodztwo", ref fWojewodztwo, value); } }
        public string REGON { get { return fREGON; } set { SetPropertyValue("REGON", ref fREGON, value); } }
        public string Telefon { get { return fTelefon; } set { SetPropertyValue("Telefon", ref fTelefon, value); } }
        public string NIP { get { return fNIP; } set { SetPropertyValue("NIP", ref fNIP, value); } }
        public string AdresEmail { get { return fAdresEmail; } set { SetPropertyValue("AdresEmail", ref fAdresEmail, value); } }
        public bool Transportujacy { get { return fTransportujacy; } set { SetPropertyValue("Transportujacy", ref fTransportujacy, value); } }
    }
}
