/*
 * Persists goods obtained in a processing protocol, linked to it through a named association. It
 * also stores an UmowaOdzysku_Numer text of at most 255 characters and two delivery quantities
 * that are kept side by side.
 */
using DevExpress.Xpo;

namespace Allemex.Odpady.Model
{
    /// <summary>
    /// Goods obtained in processing, with the quantity delivered and the quantity the customer
    /// declared for that delivery.
    /// </summary>
    public class ProtokolPrzerobu_UzyskanyTowar : XPLiteObject
    {
        private int fId;
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }

        /// <summary>
        /// Shares its association name with a collection on ProtokolPrzerobu; changing one string
        /// without the other breaks the pairing XPO relies on.
        /// </summary>
        private ProtokolPrzerobu fProtokolPrzerobu;
        [Association("ProtokolPrzerobu-ProtokolPrzerobu_UzyskanyTowar")]
        [DisplayName("Protokół przerobu")]
        public ProtokolPrzerobu ProtokolPrzerobu
        {
            get { return fProtokolPrzerobu; }
            set { SetPropertyValue<ProtokolPrzerobu>(nameof(ProtokolPrzerobu), ref fProtokolPrzerobu, value); }
        }

        private string fUmowaOdzysku_Numer;
        [Size(255)]
        [DisplayName("UmowaOdzysku_Numer")]
        public string UmowaOdzysku_Numer
        {
            get { return fUmowaOdzysku_Numer; }
            set { SetPropertyValue<string>(nameof(UmowaOdzysku_Numer), ref fUmowaOdzysku_Numer, value); }
        }

        /// <summary>
        /// IloscWDostawie and IloscWDostawie_Klient are independent decimals; e.g. 12.40 here and
        /// 12.00 on the customer field leave a 0.40 difference that nothing in this class computes
        /// or flags.
        /// </summary>
        private decimal fIloscWDostawie;
        [DisplayName("IloscWDostawie")]
        public decimal IloscWDostawie
        {
            get { return fIloscWDostawie; }
            set { SetPropertyValue<decimal>(nameof(IloscWDostawie), ref fIloscWDostawie, value); }
        }

        private decimal fIloscWDostawie_Klient;
        [DisplayName("IloscWDostawie_Klient")]
        public decimal IloscWDostawie_Klient
        {
            get { return fIloscWDostawie_Klient; }
            set { SetPropertyValue<decimal>(nameof(IloscWDostawie_Klient), ref fIloscWDostawie_Klient, value); }
        }

        public ProtokolPrzerobu_UzyskanyTowar(Session session) : base(session) { }
        public ProtokolPrzerobu_UzyskanyTowar() : base() { }
    }
}
