using DevExpress.Xpo;

namespace Allemex.Odpady
{
    /// <summary>
    /// Kod odpadu z katalogu odpadów, wskazywany przez pozycje deklaracji KZR.
    /// </summary>
    public class xKodOdpadu : XPLiteObject
    {
        int fId;
        string fKod;

        public xKodOdpadu(Session session) : base(session) { }
        public xKodOdpadu() : base() { }

        [Key(true)]
        public int Id { get { return fId; } set { SetPropertyValue("Id", ref fId, value); } }
        [Size(20)]
        public string Kod { get { return fKod; } set { SetPropertyValue("Kod", ref fKod, value); } }
    }
}
