/*
 * Persists a numbering series for processing protocols; it stores only a database-generated
 * integer key, with no prefix, counter or format fields.
 */
using DevExpress.Xpo;

namespace Allemex.Odpady.Model
{
    /// <summary>
    /// Numbering series of processing protocols.
    /// </summary>
    public class ProtokolPrzerobu_SeriaNumeracji : XPLiteObject
    {
        private int fId;
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }

        public ProtokolPrzerobu_SeriaNumeracji(Session session) : base(session) { }
        public ProtokolPrzerobu_SeriaNumeracji() : base() { }
    }
}
