using DevExpress.Xpo;

namespace Allemex.Dodatki
{
    /// <summary>
    /// Zarejestrowany wydruk: nazwa polecenia, typ dokumentu, którego dotyczy, akapit drzewa wydruków
    /// (0 - najwyższy poziom) i znacznik wydruku kontekstowego (wymagającego wskazanego dokumentu).
    /// </summary>
    [Persistent("magazyn_wydrukow")]
    public class MagazynWydrukow : XPLiteObject
    {
        int fId;
        string fNazwa;
        TypDokumentu fTyp;
        int fAkapit;
        bool fKontekstowy;

        public MagazynWydrukow(Session session) : base(session) { }
        public MagazynWydrukow() : base() { }

        [Key(true)]
        public int Id { get { return fId; } set { SetPropertyValue("Id", ref fId, value); } }
        [Size(255)]
        public string Nazwa { get { return fNazwa; } set { SetPropertyValue("Nazwa", ref fNazwa, value); } }
        public TypDokumentu Typ { get { return fTyp; } set { SetPropertyValue("Typ", ref fTyp, value); } }
        public int Akapit { get { return fAkapit; } set { SetPropertyValue("Akapit", ref fAkapit, value); } }
        public bool Kontekstowy { get { return fKontekstowy; } set { SetPropertyValue("Kontekstowy", ref fKontekstowy, value); } }
    }
}
