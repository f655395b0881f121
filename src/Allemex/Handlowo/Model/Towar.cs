/*
 * Persists a goods item through XPO as a lightweight object with an integer key, a code of up to
 * 255 characters and a decimal metal share. Each setter routes through SetPropertyValue, so the
 * owning Session tracks the change before saving.
 */
using DevExpress.Xpo;

namespace Allemex.Handlowo.Model
{
    /// <summary>
    /// Goods item with its recovery-organisation code and its metal share in percent.
    /// </summary>
    public class Towar : XPLiteObject
    {
        private int fId;
        /// <summary>
        /// Key(true) lets the database generate Id on save, so a new object reads 0 until it is
        /// committed.
        /// </summary>
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }

        private string fOrganizacjaOdzyskaWO_Kod;
        [Size(255)]
        [DisplayName("OrganizacjaOdzyskaWO_Kod")]
        public string OrganizacjaOdzyskaWO_Kod
        {
            get { return fOrganizacjaOdzyskaWO_Kod; }
            set { SetPropertyValue<string>(nameof(OrganizacjaOdzyskaWO_Kod), ref fOrganizacjaOdzyskaWO_Kod, value); }
        }

        private decimal fUdzialMetalu;
        [DisplayName("UdzialMetalu")]
        public decimal UdzialMetalu
        {
            get { return fUdzialMetalu; }
            set { SetPropertyValue<decimal>(nameof(UdzialMetalu), ref fUdzialMetalu, value); }
        }

        public Towar(Session session) : base(session) { }
        public Towar() : base() { }
    }
}
