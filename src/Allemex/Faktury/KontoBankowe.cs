using DevExpress.Xpo;
using System;

namespace Allemex.Faktury
{
    /// <summary>
    /// Maps to the table definicje_kont_bankowych. Optimistic locking makes a save fail if another
    /// session changed the same row since it was loaded.
    /// </summary>
    [Persistent("definicje_kont_bankowych")]
    [OptimisticLocking(true)]
    public class KontoBankowe
    : XPLiteObject
    {
        int id;
        string nazwa;
        string nazwa_banku;
        string numer_rachunku;
        string numer_rozliczeniowy;
        string ulica;
        string fSWIFT;
        string numer_domu;
        string numer_lokalu;
        string miasto;
        string kod_pocztowy;
        bool fDomyslne;
        DateTime fDataModyfikacji;
        string fZmodyfikowal;

        public KontoBankowe()
        : base()
        {
            // Brak kodu konstruktora
        }

        public KontoBankowe(Session session) :
            base(session)
        {
            // Brak kodu konstruktora
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        public override string ToString()
        {
            return this.Nazwa;
        }


        public static DevExpress.Xpo.XPCollection<global::Allemex.Faktury.KontoBankowe> GenerujListe(Session Sesja)
        {
            return new DevExpress.Xpo.XPCollection<Allemex.Faktury.KontoBankowe>(Sesja);
        }

        /// <summary>
        /// Returns the id of the first account flagged as default. If no account has the flag,
        /// kb[0] throws, so callers must make sure a default exists, for example with
        /// UtworzDomyslne.
        /// </summary>
        public static int PobierzDomyslneKonto(Session Sesja)
        {
            var kb = new XPCollection<Allemex.Faktury.KontoBankowe>(Sesja);
            kb.Filter = new DevExpress.Data.Filtering.BinaryOperator("Domyslne", true);

            return kb[0].Id;
        }

        /// <summary>
        /// Returns the name of the account with the given id. An unknown id leaves the collection
        /// empty and kb[0] throws.
        /// </summary>
        public static string PobierzNazwe(Session Sesja, int IdKonta)
        {
            var kb = new XPCollection<Allemex.Faktury.KontoBankowe>(Sesja);
            kb.Filter = new DevExpress.Data.Filtering.BinaryOperator("Id", IdKonta);

            return kb[0].Nazwa;
        }

        /// <summary>
        /// Same lookup as PobierzNazwe, but returns the account number. An unknown id throws in the
        /// same way.
        /// </summary>
        public static string PobierzNumerRachunku(Session Sesja, int IdKonta)
        {
            var kb = new XPCollection<Allemex.Faktury.KontoBankowe>(Sesja);
            kb.Filter = new DevExpress.Data.Filtering.BinaryOperator("Id", IdKonta);

            return kb[0].NumerRachunku;
        }

        [Key(true), Persistent("id")]
        public int Id
        {
            get { return id; }
            set { SetPropertyValue("Id", ref id, value); }
        }

        [Size(255), Persistent("nazwa")]
        public string Nazwa
        {
            get { return nazwa; }
            set { SetPropertyValue("Nazwa", ref nazwa, value); }
        }

        [Persistent("nazwa_banku"), Size(512)]
        public string NazwaBanku
        {
            get { return nazwa_banku; }
            set { SetPropertyValue("NazwaBanku", ref nazwa_banku, value); }
        }

        [Persistent("numer_rachunku"), Size(255)]
        public string NumerRachunku
        {
            get { return numer_rachunku; }
            set { SetPropertyValue("NumerRachunku", ref numer_rachunku, value); }
        }

        [Size(255), Persistent("numer_rozliczeniowy")]
        public string NumerRozliczeniowy
        {
            get { return numer_rozliczeniowy; }
            set { SetPropertyValue("NumerRozliczeniowy", ref numer_rozliczeniowy, value); }
        }

        [Persistent("bank_ulica"), Size(255)]
        public string Ulica
        {
            get { return ulica; }
            set { SetPropertyValue("Ulica", ref ulica, value); }
        }

        [Size(255)]
        public string SWIFT
        {
            get { return fSWIFT; }
            set { SetPropertyValue("SWIFT", ref fSWIFT, value); }
        }

        [Persistent("bank_numer_domu"), Size(20)]
        public string NumerDomu
        {
            get { return numer_domu; }
            set { SetPropertyValue("NumerDomu", ref numer_domu, value); }
        }

        [Size(20), Persistent("bank_numer_lokalu")]
        public string NumerLokalu
        {
            get { return numer_lokalu; }
            set { SetPropertyValue("NumerLokalu", ref numer_lokalu, value); }
        }

        [Persistent("bank_miasto"), Size(255)]
        public string Miasto
        {
            get { return miasto; }
            set { SetPropertyValue("Miasto", ref miasto, value); }
        }

        [Persistent("bank_kod_pocztowy"), Size(10)]
        public string KodPocztowy
        {
            get { return kod_pocztowy; }
            set { SetPropertyValue("KodPocztowy", ref kod_pocztowy, value); }
        }

        /// <summary>
        /// Saving an account with this flag first clears the flag on every other row straight in
        /// the database, so at most one account stays default (see OnSaving).
        /// </summary>
        [DisplayName("Domyślne")]
        public bool Domyslne
        {
            get { return this.fDomyslne; }
            set { 
                SetPropertyValue("Domyslne", ref fDomyslne, value); }
        }

        protected override void OnSaving()
        {
            base.OnSaving();
            // The update excludes the current id, so a new object whose id is still 0 clears the
            // flag on every saved account.
            if ((fDomyslne==true))
                base.Session.ExecuteNonQuery("update definicje_kont_bankowych set domyslne = 0 where id <> " 
                    + id + " and domyslne <> 0");
            // Outside loading the setters store the current time and Windows user.
            DataModyfikacji = DateTime.Now;
            Zmodyfikowal = null;
        }
        
        /// <summary>
        /// A value read from the database is kept; any other assigned value is ignored and the
        /// current local time is stored, so each save refreshes the stamp.
        /// </summary>
        [DisplayName("Data modyfikacji")]
        public DateTime DataModyfikacji
        {
            get { return fDataModyfikacji; }
            set {
                fDataModyfikacji = IsLoading ? value : DateTime.Now; }
        }

        /// <summary>
        /// A value read from the database is kept; any other assigned value is ignored and the
        /// name of the current Windows user is stored instead.
        /// </summary>
        [DisplayName("Zmodyfikował")]
        public string Zmodyfikowal
        {
            get { return fZmodyfikowal; }
            set { 
                fZmodyfikowal = IsLoading ? value : System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            }
        }

        /// <summary>
        /// Returns the first default account, or null when none exists, unlike
        /// PobierzDomyslneKonto, which throws.
        /// </summary>
        public static KontoBankowe PobierzDomyslne(Session Sesja)
        {
            XPCollection<KontoBankowe> KB = new XPCollection<Faktury.KontoBankowe>(Sesja);
            KB.Filter = new DevExpress.Data.Filtering.BinaryOperator("Domyslne", true);
            foreach (KontoBankowe K in KB)
                return K;
            return null;
        }

        /// <summary>
        /// Creates an account named DOMYŚLNE in its own unit of work and copies the company address
        /// into it. At least one company record (xPieczatka) must exist, or vFirma[0] throws.
        /// </summary>
        public static void UtworzDomyslne()
        {
            using (var unitOfWork = new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer))
            {
                Allemex.Faktury.KontoBankowe konto;
                Allemex.Ustawienia.xPieczatka firma;
                var vFirma = new XPCollection<Allemex.Ustawienia.xPieczatka>(unitOfWork);
                firma = vFirma[0];

                konto = new Allemex.Faktury.KontoBankowe(unitOfWork);
                // Saved as default while its id is still 0, so the direct update clears the
                // default flag on every existing account.
                konto.Domyslne = true;
                konto.Nazwa = "DOMYŚLNE";
                konto.NazwaBanku = "";
                konto.Miasto = firma.Miasto;
                konto.KodPocztowy = firma.KodPocztowy;
                konto.NumerDomu = "";
                konto.NumerLokalu = "";
                konto.NumerRachunku = "";
                konto.NumerRozliczeniowy = "";
                konto.SWIFT = "";
                konto.Ulica = firma.Ulica;
                konto.Save();
                unitOfWork.CommitChanges();
            }
        }
    }
}
