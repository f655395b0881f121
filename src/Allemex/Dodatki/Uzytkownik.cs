/*
 * Persistent XPO object with only an integer key, generated on insert and set through
 * SetPropertyValue so changes are tracked.
 */
using DevExpress.Xpo;

namespace Allemex.Dodatki
{
    /// <summary>
    /// Użytkownik programu.
    /// </summary>
    public class Uzytkownik : XPLiteObject
    {
        int fId;

        public Uzytkownik(Session session) : base(session) { }
        public Uzytkownik() : base() { }

        [Key(true)]
        public int Id { get { return fId; } set { SetPropertyValue("Id", ref fId, value); } }
    }
}
