using DevExpress.Xpo;

namespace Allemex.Ustawienia
{
    /// <summary>
    /// A taxpayer of the company record; it belongs to its xPieczatka and is deleted with it.
    /// </summary>
    public class xPieczatka_Podatnik : XPLiteObject
    {
        int fId;
        xPieczatka fFirma;
        string fNazwa;
        string fNIP;

        public xPieczatka_Podatnik(Session session) : base(session) { }
        public xPieczatka_Podatnik() : base() { }

        [Key(true)]
        public int Id { get { return fId; } set { SetPropertyValue("Id", ref fId, value); } }
        [Association("xPieczatka-xPieczatka_Podatnik")]
        public xPieczatka Firma { get { return fFirma; } set { SetPropertyValue("Firma", ref fFirma, value); } }
        [Size(255)]
        public string Nazwa { get { return fNazwa; } set { SetPropertyValue("Nazwa", ref fNazwa, value); } }
        [Size(20)]
        public string NIP { get { return fNIP; } set { SetPropertyValue("NIP", ref fNIP, value); } }
    }
}
