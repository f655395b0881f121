/*
 * Gives static access to named settings kept as rows of KonfiguracjaUstawien, plus a long run of
 * fixed-value static properties grouped by prefix (FakturaWE, Sprawozdania, SYMFONIA_FK, WAPRO,
 * FVAT, WZ and KPO). The typed Pobierz readers pass only the setting name and a selector for one
 * value column to PobierzWartosc, along with the caller's default. ZapiszUstawienie looks up or
 * creates the row by name in its own UnitOfWork on the default XPO data layer and commits it
 * there. Module and description are written on save but take no part in reads. The prefixed
 * properties never touch these rows: getters return constants and setters discard the value.
 */
using DevExpress.Xpo;

namespace Allemex.Dodatki
{
    public partial class KonfiguracjaUstawien : XPLiteObject
    {

        /// <summary>
        /// Like every prefixed property in this class, these getters return a constant: null for
        /// strings, true for flags and 0 for numbers. The setter ignores its value, so assigning
        /// and then reading gives back the same constant. NonPersistent tells XPO not to map the
        /// member to a column.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string FakturaWE_ProForma_SeriaNumeracji
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool FakturaWE_DrukujKurs
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool FakturaWE_DrukujKomentarz
        {
            get { return true; }
            set { }
        }
        /// <summary>
        /// Reads 0 whatever was assigned earlier, since the setter stores nothing.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int FakturaWE_CenaNetto_Precyzja
        {
            get { return 0; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool FakturaWE_DrukujLogo
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static int FakturaWE_RodzajWydruku
        {
            get { return 0; }
            set { }
        }
        /// <summary>
        /// Both FakturaWE account properties read null, so a caller that builds an account entry
        /// from them gets null for each side.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string FakturaWE_KontoWN
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static string FakturaWE_KontoMA
        {
            get { return null; }
            set { }
        }
        /// <summary>
        /// Reads the flag of the row of this name, or false when there is no such row. Module and
        /// description are not part of the lookup.
        /// </summary>
        public static bool PobierzUstawienie_Bool(string NazwaUstawienia, string Modul, string OpisUstawienia)
        {
            // Forwards false as the default, so a missing row and a row whose flag reads false
            // give the same result. Callers that must tell these apart use the four-argument
            // overload.
            return PobierzUstawienie_Bool(NazwaUstawienia, Modul, OpisUstawienia, false);
        }
        /// <summary>
        /// Reads the flag (WartoscInt 1 = true) of the row of this name, or DomyslnaWartosc when
        /// there is no such row.
        /// </summary>
        public static bool PobierzUstawienie_Bool(string NazwaUstawienia, string Modul, string OpisUstawienia, bool DomyslnaWartosc)
        {
            // Modul and OpisUstawienia are accepted but not passed on. Two modules that use the
            // same setting name therefore read the same row.
            return PobierzWartosc(NazwaUstawienia, u => u.WartoscBool, DomyslnaWartosc);
        }
        /// <summary>
        /// The private overload without a default reads 0 when there is no row of this name.
        /// </summary>
        private static int PobierzUstawienie_Int(string NazwaUstawienia, string Modul, string OpisUstawienia)
        {
            // Only code inside this class can use this overload; outside callers must give a
            // default explicitly.
            return PobierzUstawienie_Int(NazwaUstawienia, Modul, OpisUstawienia, 0);
        }
        /// <summary>
        /// Reads WartoscInt of the row of this name, or DomyslnaWartosc when there is no such row.
        /// </summary>
        public static int PobierzUstawienie_Int(string NazwaUstawienia, string Modul, string OpisUstawienia, int DomyslnaWartosc)
        {
            // The selector picks WartoscInt. A stored 0 and a missing row read with default 0
            // return the same value.
            return PobierzWartosc(NazwaUstawienia, u => u.WartoscInt, DomyslnaWartosc);
        }
        /// <summary>
        /// Reads WartoscDecimal of the row of this name, or DomyslnaWartosc when there is no such
        /// row.
        /// </summary>
        public static decimal PobierzUstawienie_Decimal(string NazwaUstawienia, string Modul, string OpisUstawienia, decimal DomyslnaWartosc)
        {
            // Called with default 0m, this is how the five-argument ZapiszUstawienie carries an
            // existing decimal forward.
            return PobierzWartosc(NazwaUstawienia, u => u.WartoscDecimal, DomyslnaWartosc);
        }
        /// <summary>
        /// Writes module, description and the three values into the row of this name, creating the
        /// row when there is none, in a unit of work of its own that it commits.
        /// </summary>
        public static void ZapiszUstawienie(string NazwaUstawienia, string Modul, string OpisUstawienia, int WartoscInt, string WartoscString, decimal WartoscDecimal)
        {
            // A new session is made on each call from XpoDefault.DataLayer, so the default data
            // layer must be set up before any save. If an exception is raised before
            // CommitChanges, leaving the using block disposes the UnitOfWork and its pending
            // changes are not written.
            using (var sesja = new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer))
            {
                // The row is found within this same session, so the assignments, Save and commit
                // below all act on one object of that session.
                var u = ZnajdzUstawienie(sesja, NazwaUstawienia, true);
                // All five fields are overwritten, including Modul and OpisUstawienia. The last
                // caller to save a name decides its module and description, even though reads
                // ignore both.
                u.Modul = Modul;
                u.OpisUstawienia = OpisUstawienia;
                u.WartoscInt = WartoscInt;
                u.WartoscString = WartoscString;
                u.WartoscDecimal = WartoscDecimal;
                // Save marks the object for persisting in the unit of work; nothing reaches the
                // database until CommitChanges on the next line.
                u.Save();
                sesja.CommitChanges();
            }
        }
        /// <summary>
        /// This overload takes no decimal value, so the row keeps the decimal it has (0 for a new
        /// row).
        /// </summary>
        public static void ZapiszUstawienie(string NazwaUstawienia, string Modul, string OpisUstawienia, int WartoscInt, string WartoscString)
        {
            // The current decimal is read first, while the argument is evaluated, and is then
            // written back in the separate save session. For example, a row holding WartoscDecimal
            // 2.5 is read as 2.5 and saved again as 2.5 next to the new int and string; with no
            // row, the default 0m is stored.
            ZapiszUstawienie(NazwaUstawienia, Modul, OpisUstawienia, WartoscInt, WartoscString, PobierzUstawienie_Decimal(NazwaUstawienia, Modul, OpisUstawienia, 0m));
        }
        /// <summary>
        /// Reads WartoscString of the row of this name, or DomyslnaWartosc when there is no such row.
        /// </summary>
        public static string PobierzUstawienie_String(string NazwaUstawienia, string Modul, string OpisUstawienia, string DomyslnaWartosc)
        {
            // A null DomyslnaWartosc is allowed and is what comes back when no row has this name.
            return PobierzWartosc(NazwaUstawienia, u => u.WartoscString, DomyslnaWartosc);
        }
        /// <summary>
        /// The Sprawozdania contact properties return null and never call PobierzUstawienie_String,
        /// so text saved through ZapiszUstawienie under any name does not show up here.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string Sprawozdania_Osoba_Imie
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static string Sprawozdania_Osoba_Nazwisko
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static string Sprawozdania_Osoba_Email
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static string Sprawozdania_Osoba_Faks
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static string Sprawozdania_Osoba_Telefon
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Reads 0 regardless of any earlier assignment.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int Sprawozdania_PrecyzjaIlosci
        {
            get { return 0; }
            set { }
        }


        /// <summary>
        /// Each SYMFONIA_FK account property reads null and drops assignments, so callers receive
        /// null for every cash and KP/KW account side.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string SYMFONIA_FK_KontoKasy
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string SYMFONIA_FK_RK_KW_KontoMA
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static string SYMFONIA_FK_RK_KP_KontoMA
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static string SYMFONIA_FK_RK_KW_KontoWINIEN
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static string SYMFONIA_FK_RK_KP_KontoWINIEN
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Address, database name, user and password in this WAPRO group read null, and
        /// WAPRO_AutoryzacjaSQL reads true. Assignments are discarded, and none of these values is
        /// kept in a settings row.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string WAPRO_AdresSerwera
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool WAPRO_AutoryzacjaSQL
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string WAPRO_NazwaBazy
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string WAPRO_Uzytkownik
        {
            get { return null; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static string WAPRO_Haslo
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Every FVAT print option here reads true; setting one to false has no effect on later
        /// reads.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool FVAT_Korekta_DrukujKomentarz
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool FVAT_Korekta_DrukujOznaczenia
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool FVAT_Drukuj_KodOdpadu
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool FVAT_Drukuj_MiejsceWystawienia
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool FVAT_TerminPlatnosci_DataDostawy
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool FVAT_DrukujNumerRejestrowy
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool FVAT_DrukujRabat
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// The WZ and FVAT KPO_Dodawaj flags read true, and FVAT_KPO_Seria below reads 0.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool WZOdpady_KPO_Dodawaj
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool WZSprzet_KPO_Dodawaj
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool FVAT_KPO_Dodawaj
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int FVAT_KPO_Seria
        {
            get { return 0; }
            set { }
        }
        /// <summary>
        /// Each KPO flag in this run reads true and each KPO number reads 0, with setters
        /// discarding values.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool KPO_BDO_Ewidencja_PozycjeDokumentu
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_PowiadamiajNadawce
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPOK_PowiadamiajNadawce
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPOK_Przejmujacy_ZawszePrzejecie
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_Pozycje_AutomatycznyWyborMiejsca
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_KazdaPozycjaWydaje
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_NieBlokujCen
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_DrukujSkanPieczatki
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_BezMagazynu
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_IgnorujKontekst
        {
            get { return true; }
            set { }
        }
        /// <summary>
        /// KPO_PrzekroczenieMasy_Ostrzegaj reads true while KPO_PrzekroczenieMasy_Ilosc reads 0,
        /// and neither depends on the other.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool KPO_PrzekroczenieMasy_Ostrzegaj
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static int KPO_PrzekroczenieMasy_Ilosc
        {
            get { return 0; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_BezTransportujacego
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_DrukujOperatora
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_DrukujPodsumowanie
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_DrukujSpecyfikacjeSprzetu
        {
            get { return true; }
            set { }
        }
        /// <summary>
        /// The OddzielnaStrona flag reads true alongside KPO_DrukujSpecyfikacjeSprzetu, so both are
        /// on together.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool KPO_DrukujSpecyfikacjeSprzetu_OddzielnaStrona
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_DrukujKodKreskowy
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_OddzialJakoMiejscePrzeznaczenia
        {
            get { return true; }
            set { }
        }
        /// <summary>
        /// The BDO import flag and each of its AutomatycznePWO sub-flags read true together, while
        /// KPO_BDO_Import_AutomatycznePWO_IloscDni reads 0.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool KPO_BDO_Import_AutomatycznePWO
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_BDO_Import_AutomatycznePWO_KazdePrzekazanie
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_BDO_Import_AutomatycznePWO_WygenerowaniePotwierdzenia
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static bool KPO_BDO_Import_AutomatycznePWO_RzeczywistyTransport
        {
            get { return true; }
            set { }
        }
        [NonPersistent, Delayed()]
        public static int KPO_BDO_Import_AutomatycznePWO_IloscDni
        {
            get { return 0; }
            set { }
        }
        /// <summary>
        /// Reads true like the other import flags and keeps nothing that is assigned to it.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool KPO_BDO_Import_AutomatycznyTowar
        {
            get { return true; }
            set { }
        }
    }
}
