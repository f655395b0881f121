/*
 * Persists a storage location to the magazyny table through XPO. It has a database-generated
 * integer key, a code of at most 20 characters, a name of at most 255 and a flag marking the
 * default one.
 */
using DevExpress.Xpo;

namespace Allemex.Odpady
{
    /// <summary>
    /// Magazyn (miejsce magazynowania). Jeden magazyn może być oznaczony jako domyślny.
    /// </summary>
    [Persistent("magazyny")]
    public class Magazyn : XPLiteObject
    {
        int fId;
        string fKod;
        string fNazwa;
        bool fDomyslne;

        public Magazyn(Session session) : base(session) { }
        public Magazyn() : base() { }

        /// <summary>
        /// Anything that shows the object as text gets its Nazwa, so a warehouse with no name yet
        /// gives null rather than falling back to its code or id.
        /// </summary>
        public override string ToString()
        {
            return Nazwa;
        }

        [Key(true)]
        public int Id { get { return fId; } set { SetPropertyValue("Id", ref fId, value); } }
        [Size(20)]
        public string Kod { get { return fKod; } set { SetPropertyValue("Kod", ref fKod, value); } }
        [Size(255)]
        public string Nazwa { get { return fNazwa; } set { SetPropertyValue("Nazwa", ref fNazwa, value); } }
        public bool Domyslne { get { return fDomyslne; } set { SetPropertyValue("Domyslne", ref fDomyslne, value); } }
    }
}
