/*
 * Persists one processing protocol through XPO. It holds numbering and source data, approval,
 * cancellation and unlock audit fields, the declared metal content and three child collections
 * that are owned by it. Przelicz reads the source-item and obtained-goods collections and writes
 * their totals back into the header's decimal fields. Drukuj hands a UUID to the result report.
 * The totals are not kept live, so Przelicz has to run again, and the object has to be saved,
 * after child rows change.
 */
using DevExpress.Xpo;
using Allemex.Handlowo.Model;
using System;
using System.Linq;
using System.Data;
using DevExpress.Data.Filtering;
using Allemex.Kontrahenci;
using EwidencjaOdpadow.Raporty;
using DevExpress.XtraReports.UI;

namespace Allemex.Odpady.Model
{
    /// <summary>
    /// With optimistic locking, XPO checks a lock field when it saves, so two sessions that edit
    /// the same protocol cannot silently overwrite each other; the later save fails instead.
    /// </summary>
    [OptimisticLocking(true)]
    public class ProtokolPrzerobu : XPLiteObject
    {
        private int fId;
        /// <summary>
        /// The database generates the key when the row is first saved, so a new object that has not
        /// been saved yet still reads 0 here.
        /// </summary>
        [Key(true)]
        public int Id
        {
            get { return fId; }
            // SetPropertyValue raises change notification and marks the object as modified only
            // when the new value differs from the stored one; every property below uses the same
            // pattern.
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }

        private string fStatusRozliczenia_Komentarz;
        [Size(255)]
        [DisplayName("Sposób rozliczenia")]
        public string StatusRozliczenia_Komentarz
        {
            get { return fStatusRozliczenia_Komentarz; }
            set { SetPropertyValue<string>(nameof(StatusRozliczenia_Komentarz), ref fStatusRozliczenia_Komentarz, value); }
        }

        private ProtokolPrzerobu_SeriaNumeracji fSeria;
        [DisplayName("Seria")]
        public ProtokolPrzerobu_SeriaNumeracji Seria
        {
            get { return fSeria; }
            set { SetPropertyValue<ProtokolPrzerobu_SeriaNumeracji>(nameof(Seria), ref fSeria, value); }
        }

        private string fNumerZrodlowy;
        [DisplayName("Numer źrodłowy")]
        [Size(255)]
        public string NumerZrodlowy
        {
            get { return fNumerZrodlowy; }
            set { SetPropertyValue<string>(nameof(NumerZrodlowy), ref fNumerZrodlowy, value); }
        }

        [Size(512)]
        [DisplayName("Uwagi")]
        public string Uwagi
        {
            // There is no backing field here, so XPO keeps the value in its own per-property
            // store, and the column allows 512 characters rather than the 255 used elsewhere.
            get { return GetPropertyValue<string>(nameof(Uwagi)); }
            set { SetPropertyValue(nameof(Uwagi), value); }
        }

        private string fPowodOdblokowania;
        [Size(255)]
        [DisplayName("Powód odblokowania")]
        public string PowodOdblokowania
        {
            get { return fPowodOdblokowania; }
            set { SetPropertyValue<string>(nameof(PowodOdblokowania), ref fPowodOdblokowania, value); }
        }

        private string fOdblokowal;
        [Size(255)]
        [DisplayName("Odblokował")]
        public string Odblokowal
        {
            get { return fOdblokowal; }
            set { SetPropertyValue<string>(nameof(Odblokowal), ref fOdblokowal, value); }
        }

        /// <summary>
        /// DateTime is not nullable, so a protocol that was never unlocked holds default(DateTime),
        /// which is DateTime.MinValue, and not an empty value.
        /// </summary>
        private DateTime fDataOdblokowania;
        [DisplayName("Data odblokowania")]
        public DateTime DataOdblokowania
        {
            get { return fDataOdblokowania; }
            set { SetPropertyValue<DateTime>(nameof(DataOdblokowania), ref fDataOdblokowania, value); }
        }

        private string fUUID;
        [DisplayName("UUID")]
        [Size(255)]
        public string UUID
        {
            get { return fUUID; }
            set { SetPropertyValue<string>(nameof(UUID), ref fUUID, value); }
        }

        private string fNumer;
        [Size(255)]
        [DisplayName("Numer")]
        public string Numer
        {
            get { return fNumer; }
            set { SetPropertyValue<string>(nameof(Numer), ref fNumer, value); }
        }

        private DateTime fDataWystawienia;
        [DisplayName("DataWystawienia")]
        public DateTime DataWystawienia
        {
            get { return fDataWystawienia; }
            set { SetPropertyValue<DateTime>(nameof(DataWystawienia), ref fDataWystawienia, value); }
        }

        private xKontrahent fKontrahent;
        [DisplayName("Kontrahent")]
        public xKontrahent Kontrahent
        {
            get { return fKontrahent; }
            set { SetPropertyValue<xKontrahent>(nameof(Kontrahent), ref fKontrahent, value); }
        }

        private decimal fIloscPrzyjeta;
        [DisplayName("IloscPrzyjeta")]
        public decimal IloscPrzyjeta
        {
            get { return fIloscPrzyjeta; }
            set { SetPropertyValue<decimal>(nameof(IloscPrzyjeta), ref fIloscPrzyjeta, value); }
        }

        /// <summary>
        /// Nothing in this class keeps Zatwierdzony, DataZatwierdzenia and Zatwierdzil in step, so
        /// setting the flag leaves the date and user unchanged.
        /// </summary>
        private bool fZatwierdzony;
        [DisplayName("Zatwierdzony")]
        public bool Zatwierdzony
        {
            get { return fZatwierdzony; }
            set { SetPropertyValue<bool>(nameof(Zatwierdzony), ref fZatwierdzony, value); }
        }

        private DateTime fDataZatwierdzenia;
        [DisplayName("Data zatwierdzenia")]
        public DateTime DataZatwierdzenia
        {
            get { return fDataZatwierdzenia; }
            set { SetPropertyValue<DateTime>(nameof(DataZatwierdzenia), ref fDataZatwierdzenia, value); }
        }

        private string fZatwierdzil;
        [DisplayName("Zatwierdził")]
        [Size(255)]
        public string Zatwierdzil
        {
            get { return fZatwierdzil; }
            set { SetPropertyValue<string>(nameof(Zatwierdzil), ref fZatwierdzil, value); }
        }

        private decimal fSzacowanaZawartosc;
        public decimal SzacowanaZawartosc
        {
            get { return fSzacowanaZawartosc; }
            set { SetPropertyValue<decimal>(nameof(SzacowanaZawartosc), ref fSzacowanaZawartosc, value); }
        }

        private decimal fDeklarowanaZawartosc_AL;
        [DisplayName("DeklarowanaZawartosc_AL")]
        public decimal DeklarowanaZawartosc_AL
        {
            get { return fDeklarowanaZawartosc_AL; }
            set { SetPropertyValue<decimal>(nameof(DeklarowanaZawartosc_AL), ref fDeklarowanaZawartosc_AL, value); }
        }

        private decimal fDeklarowanaZawartosc_CU;
        [DisplayName("DeklarowanaZawartosc_CU")]
        public decimal DeklarowanaZawartosc_CU
        {
            get { return fDeklarowanaZawartosc_CU; }
            set { SetPropertyValue<decimal>(nameof(DeklarowanaZawartosc_CU), ref fDeklarowanaZawartosc_CU, value); }
        }

        private decimal fDeklarowanaZawartosc_Pb;
        [DisplayName("DeklarowanaZawartosc_Pb")]
        public decimal DeklarowanaZawartosc_Pb
        {
            get { return fDeklarowanaZawartosc_Pb; }
            set { SetPropertyValue<decimal>(nameof(DeklarowanaZawartosc_Pb), ref fDeklarowanaZawartosc_Pb, value); }
        }

        /// <summary>
        /// Przelicz writes this field as IloscWDostawie_Cu minus IloscWDostawie_Klient_Cu, so a
        /// value set by hand is replaced the next time it runs.
        /// </summary>
        private decimal fRoznicaCU;
        [DisplayName("RoznicaCU")]
        public decimal RoznicaCU
        {
            get { return fRoznicaCU; }
            set { SetPropertyValue<decimal>(nameof(RoznicaCU), ref fRoznicaCU, value); }
        }

        private decimal fIloscWDostawie_Klient_Cu;
        [DisplayName("IloscWDostawie_Klient_Cu")]
        public decimal IloscWDostawie_Klient_Cu
        {
            get { return fIloscWDostawie_Klient_Cu; }
            set { SetPropertyValue<decimal>(nameof(IloscWDostawie_Klient_Cu), ref fIloscWDostawie_Klient_Cu, value); }
        }

        private decimal fIloscWDostawie_Cu;
        [DisplayName("IloscWDostawie_Cu")]
        public decimal IloscWDostawie_Cu
        {
            get { return fIloscWDostawie_Cu; }
            set { SetPropertyValue<decimal>(nameof(IloscWDostawie_Cu), ref fIloscWDostawie_Cu, value); }
        }

        /// <summary>
        /// The cancellation flag, date and user are three separate properties, and none of them
        /// sets the others.
        /// </summary>
        private bool fAnulowany;
        [DisplayName("Anulowany")]
        public bool Anulowany
        {
            get { return fAnulowany; }
            set { SetPropertyValue<bool>(nameof(Anulowany), ref fAnulowany, value); }
        }

        private DateTime fDataAnulowania;
        [DisplayName("Data anulowania")]
        public DateTime DataAnulowania
        {
            get { return fDataAnulowania; }
            set { SetPropertyValue<DateTime>(nameof(DataAnulowania), ref fDataAnulowania, value); }
        }

        private string fAnulowal;
        [DisplayName("Anulował")]
        [Size(255)]
        public string Anulowal
        {
            get { return fAnulowal; }
            set { SetPropertyValue<string>(nameof(Anulowal), ref fAnulowal, value); }
        }

        /// <summary>
        /// Aggregated means the child rows are saved and deleted together with the protocol, and
        /// the association name must match the one declared on the child's side.
        /// </summary>
        [Association("ProtokolPrzerobu-ProtokolPrzerobu_PozycjaZrodlowa"), Aggregated]
        public XPCollection<ProtokolPrzerobu_PozycjaZrodlowa> PozycjeZrodlowe
        {
            get
            {
                return GetCollection<ProtokolPrzerobu_PozycjaZrodlowa>(nameof(PozycjeZrodlowe));
            }
        }

        [Association("ProtokolPrzerobu-ProtokolPrzerobu_PozycjaWytworzona"), Aggregated]
        public XPCollection<ProtokolPrzerobu_PozycjaWytworzona> PozycjeWytworzone
        {
            get
            {
                return GetCollection<ProtokolPrzerobu_PozycjaWytworzona>(nameof(PozycjeWytworzone));
            }
        }

        [Association("ProtokolPrzerobu-ProtokolPrzerobu_UzyskanyTowar"), Aggregated]
        public XPCollection<ProtokolPrzerobu_UzyskanyTowar> UzyskaneTowary
        {
            get
            {
                return GetCollection<ProtokolPrzerobu_UzyskanyTowar>(nameof(UzyskaneTowary));
            }
        }

        /// <summary>
        /// The report instance is not stored or returned, and the UUID parameter hides this
        /// object's UUID property, so only the value the caller passes reaches the report.
        /// </summary>
        public void Drukuj(bool Podglad, string UUID)
        {
            new ReportWynikPrzerobu(Podglad, UUID);
        }
        /// <summary>
        /// XPO uses the session constructor when it loads or creates objects in a given session,
        /// while the parameterless one binds to the default session.
        /// </summary>
        public ProtokolPrzerobu(Session session) : base(session) { }
        public ProtokolPrzerobu() : base() { }
        /// <summary>
        /// XPO calls AfterConstruction only for newly created objects, not for ones loaded from the
        /// database, so it is where defaults for new protocols would go.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// This overwrites six stored totals from the child collections and does not save them, so
        /// the caller must commit the session afterwards.
        /// </summary>
        public void Przelicz()
        {
            // Each total sums Ilosc times UdzialMetalu divided by 100; for example, 500 with a
            // share of 80 adds 400 to AL. Items whose Towar is null are skipped, the code
            // comparison is exact and case-sensitive, and with no matching items the sum is 0.
            DeklarowanaZawartosc_AL = PozycjeZrodlowe.Where(p => p.Towar != null && p.Towar.OrganizacjaOdzyskaWO_Kod == "AL").Sum(p => p.Ilosc * p.Towar.UdzialMetalu / 100);
            DeklarowanaZawartosc_CU = PozycjeZrodlowe.Where(p => p.Towar != null && p.Towar.OrganizacjaOdzyskaWO_Kod == "CU").Sum(p => p.Ilosc * p.Towar.UdzialMetalu / 100);
            DeklarowanaZawartosc_Pb = PozycjeZrodlowe.Where(p => p.Towar != null && p.Towar.OrganizacjaOdzyskaWO_Kod == "Pb").Sum(p => p.Ilosc * p.Towar.UdzialMetalu / 100);

            // Only rows with a positive quantity and UmowaOdzysku_Numer equal to exactly "CU"
            // count, so a zero or negative quantity never lowers the total.
            IloscWDostawie_Klient_Cu = UzyskaneTowary.Where(p => p.IloscWDostawie_Klient > 0 && p.UmowaOdzysku_Numer == "CU").Sum(p => p.IloscWDostawie_Klient);
            IloscWDostawie_Cu = UzyskaneTowary.Where(p => p.IloscWDostawie > 0 && p.UmowaOdzysku_Numer == "CU").Sum(p => p.IloscWDostawie);
            // For example, 1200 in delivery against 1150 declared by the client gives 50; the
            // result is negative when the client's figure is the larger one.
            RoznicaCU = IloscWDostawie_Cu - IloscWDostawie_Klient_Cu;
        }
    }
}
