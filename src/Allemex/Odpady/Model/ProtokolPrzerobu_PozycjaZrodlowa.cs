/*
 * Persists one source line of a processing protocol: the Towar taken in and its amount, tied to
 * the owning ProtokolPrzerobu through a named association, with a key the database generates.
 */
using DevExpress.Xpo;
using Allemex.Handlowo.Model;

namespace Allemex.Odpady.Model
{
    /// <summary>
    /// Source item of a processing protocol: a quantity of one goods item taken into processing.
    /// </summary>
    public class ProtokolPrzerobu_PozycjaZrodlowa : XPLiteObject
    {
        private int fId;
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }

        private ProtokolPrzerobu fProtokolPrzerobu;
        [Association("ProtokolPrzerobu-ProtokolPrzerobu_PozycjaZrodlowa")]
        [DisplayName("Protokół przerobu")]
        public ProtokolPrzerobu ProtokolPrzerobu
        {
            get { return fProtokolPrzerobu; }
            set { SetPropertyValue<ProtokolPrzerobu>(nameof(ProtokolPrzerobu), ref fProtokolPrzerobu, value); }
        }

        /// <summary>
        /// A plain reference with no association, so a Towar carries no collection of the source
        /// lines that point at it.
        /// </summary>
        private Towar fTowar;
        [DisplayName("Towar")]
        public Towar Towar
        {
            get { return fTowar; }
            set { SetPropertyValue<Towar>(nameof(Towar), ref fTowar, value); }
        }

        /// <summary>
        /// Decimal keeps fractional amounts exact; no range check runs here, so zero or negative
        /// values are stored as given.
        /// </summary>
        private decimal fIlosc;
        [DisplayName("Ilość")]
        public decimal Ilosc
        {
            get { return fIlosc; }
            set { SetPropertyValue<decimal>(nameof(Ilosc), ref fIlosc, value); }
        }

        public ProtokolPrzerobu_PozycjaZrodlowa(Session session) : base(session) { }
        public ProtokolPrzerobu_PozycjaZrodlowa() : base() { }
    }
}
