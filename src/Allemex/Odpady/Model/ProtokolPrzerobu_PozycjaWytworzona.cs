/*
 * Persists one produced item of a processing protocol; it holds only a database-generated key and
 * the link to its owning ProtokolPrzerobu, with no goods or quantity of its own.
 */
using DevExpress.Xpo;

namespace Allemex.Odpady.Model
{
    /// <summary>
    /// Item produced by a processing protocol.
    /// </summary>
    public class ProtokolPrzerobu_PozycjaWytworzona : XPLiteObject
    {
        private int fId;
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }

        private ProtokolPrzerobu fProtokolPrzerobu;
        /// <summary>
        /// XPO pairs this reference with the collection on ProtokolPrzerobu that uses the same
        /// association name, so the two strings must stay identical.
        /// </summary>
        [Association("ProtokolPrzerobu-ProtokolPrzerobu_PozycjaWytworzona")]
        [DisplayName("Protokół przerobu")]
        public ProtokolPrzerobu ProtokolPrzerobu
        {
            get { return fProtokolPrzerobu; }
            set { SetPropertyValue<ProtokolPrzerobu>(nameof(ProtokolPrzerobu), ref fProtokolPrzerobu, value); }
        }

        public ProtokolPrzerobu_PozycjaWytworzona(Session session) : base(session) { }
        public ProtokolPrzerobu_PozycjaWytworzona() : base() { }
    }
}
