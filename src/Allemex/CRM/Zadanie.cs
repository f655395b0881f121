/*
 * Stores a record through DevExpress XPO with references to a Kontrahenci.xKontrahent and a
 * Uzytkownik, two dates, a done flag, a subject, a body, an answer, an owner id and a type code.
 * Every setter goes through SetPropertyValue so the owning session tracks the change. A read-only
 * computed text renders the done flag. Objects are created either on a given session or on the one
 * from LokalnaBaza.
 */
using Allemex.Dodatki;
using DevExpress.Xpo;
using System;

namespace Allemex.CRM
{
    /// <summary>
    /// Enables XPO's concurrency check on save, so committing a row that another session changed
    /// since loading throws instead of overwriting.
    /// </summary>
    [OptimisticLocking]
    public class Zadanie : XPLiteObject
    {
        #region Properties

        private int fId;
        private Kontrahenci.xKontrahent fKontrahent;
        private Uzytkownik fUzytkownik;
        private DateTime fDataUtworzenia;
        private DateTime fDataZakonczenia;
        private bool fWykonane;
        private string fTemat;
        private string fTresc;
        private string fKontrahent_Nazwa;
        private int fWlascicielId;
        private int fTypZadania;        
        private string fOdpowiedz;


        /// <summary>
        /// Key(true) makes XPO generate Id on the first save, so a new object reads 0 until then.
        /// </summary>
        [Key(true)]
        public int Id { get { return fId; } set { SetPropertyValue("Id", ref fId, value); } }
        public Kontrahenci.xKontrahent Kontrahent { get { return fKontrahent; } set { SetPropertyValue("Kontrahent", ref fKontrahent, value); } }
        public Dodatki.Uzytkownik Uzytkownik { get { return fUzytkownik; } set { SetPropertyValue("Uzytkownik", ref fUzytkownik, value); } }
        public DateTime DataUtworzenia { get { return fDataUtworzenia; } set { SetPropertyValue("DataUtworzenia", ref fDataUtworzenia, value); } }
        public DateTime DataZakonczenia { get { return fDataZakonczenia; } set { SetPropertyValue("DataZakonczenia", ref fDataZakonczenia, value); } }
        public bool Wykonane { get { return fWykonane; } set { SetPropertyValue("Wykonane", ref fWykonane, value); } }
        /// <summary>
        /// Computed from fWykonane and never stored: true gives "Tak", false gives "Nie".
        /// </summary>
        [NonPersistent]
        public string Wykonane_Opis { get { return fWykonane == true ? "Tak" : "Nie"; } }
        [Size(512)]
        public string Temat { get { return fTemat; } set { SetPropertyValue("Temat", ref fTemat, value); } }
        /// <summary>
        /// Unlimited maps to the database's large-text type rather than a fixed-length column like
        /// the 512-character Temat.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string Tresc { get { return fTresc; } set { SetPropertyValue("Tresc", ref fTresc, value); } }
        [Size(512)]
        public string Kontrahent_Nazwa { get { return fKontrahent_Nazwa; } set { SetPropertyValue("Kontrahent_Nazwa", ref fKontrahent_Nazwa, value); } }
        public int WlascicielId { get { return fWlascicielId; } set { SetPropertyValue("WlascicielId", ref fWlascicielId, value); } }
        public int TypZadania { get { return fTypZadania; } set { SetPropertyValue("TypZadania", ref fTypZadania, value); } }
        [Size(SizeAttribute.Unlimited)]
        public string Odpowiedz { get { return fOdpowiedz; } set { SetPropertyValue("Odpowiedz", ref fOdpowiedz, value); } }
        #endregion

        #region Constructors

        public Zadanie(Session session) : base(session) { }
        /// <summary>
        /// Binds the object to the session returned by LokalnaBaza, so it must be saved through
        /// that session.
        /// </summary>
        public Zadanie() : base (Allemex.LokalnaBaza.GetLokalnaBaza().GetSession())
        {
            //#nic
        }

        /// <summary>
        /// Empty with no base call, so a new object keeps type defaults: Wykonane false, dates
        /// DateTime.MinValue, strings null.
        /// </summary>
        public override void AfterConstruction()
        {
            //#nic
        }

        #endregion

    }
}
