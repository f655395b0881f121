/*
 * Declares the integration, envelope-printing, equipment and waste-document options of
 * KonfiguracjaUstawien as fixed static values, grouped by the name prefixes OPTIMA_, InsertGT_ and
 * MSSQL_, IFS_, PMM, PostgreSQL_ and PZ/PZOdpady. No member here reads or writes a field, so the
 * options hold no state, depend on nothing else and can be read in any order without creating an
 * instance. Every string option yields null, every bool option yields true and every int option
 * yields 0. The class derives from XPO's XPLiteObject, but these static members take no part in
 * its persistence.
 */
using DevExpress.Xpo;

namespace Allemex.Dodatki
{
    public partial class KonfiguracjaUstawien : XPLiteObject
    {
        #region Optima

        /// <summary>
        /// Every option in this file is a static property whose getter returns a constant and
        /// whose setter discards the value it is given. Writing an option and reading it back
        /// therefore returns the constant, never the written value. NonPersistent keeps XPO from
        /// mapping the property to a column, so no value is loaded from or saved to the database
        /// either.
        /// </summary>
        [NonPersistent, Delayed]
        public static string OPTIMA_REJESTR_VAT_ZAKUP
        {
            // A caller gets null here, so reading this option and then calling an instance method
            // on the result, such as Trim(), throws a NullReferenceException.
            get { return null; }
            // The setter body is a lone empty statement. An assignment such as
            // OPTIMA_REJESTR_VAT_ZAKUP = "A" compiles and runs, but nothing is kept, and the next
            // read still returns null.
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_FIRMA
        {
            // As with every OPTIMA_ option, the getter does not look at any stored field, so the
            // result is null no matter how many times the option was assigned before.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_Operator
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_Haslo
        {
            // Credential options such as this one follow the same pattern: the value is kept
            // neither in memory nor in the database, and the getter yields null.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_FolderInstalacyjny
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_REJESTR_VAT_ZAKUP_WEWNETRZNY
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_REJESTR_VAT_SPRZEDAZ_WEWNETRZNY
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_SERWERSQL
        {
            // The server, database, user and password options in this region are separate members.
            // Nothing here combines them into a connection string, and each one returns null on
            // its own.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_BAZA
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_UZYTKOWNIK_SQL
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_HASLO_SQL
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_SERIA_PZ
        {
            // The two series options PZ and WZ return null independently. Assigning one does not
            // affect the other, because neither setter stores anything.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string OPTIMA_SERIA_WZ
        {
            get { return null; }
            set { ; }
        }
        #endregion


        #region Drukowanie koperty

        [NonPersistent, Delayed]
        public static bool Drukowanie_Koperty_DrukujPieczatke
        {
            // Unlike the string options, this flag yields true. Any check on it therefore always
            // takes its true branch, even after the code assigns false.
            get { return true; }
            set { ; }
        }
        #endregion

        #region Insert-GT

        /// <summary>
        /// Delayed has nothing to defer on these properties, because the getter reads no stored
        /// field and simply returns its constant.
        /// </summary>
        [NonPersistent, Delayed]
        /// <summary>
        /// Identyfikator ksiegowy firmy w systemie Insert-GT
        /// </summary>
        public static string InsertGT_IdentyfikatorKsiegowy
        {
            // Every InsertGT_ getter returns null, so code that needs one of these values gets no
            // data from this class.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Pełna nazwa podmiotu (firmy)
        /// </summary>
        public static string InsertGT_NazwaPodmiotu
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Adres serwera Insert-GT
        /// </summary>
        public static string InsertGT_AdresSerwera
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Użytkownik Insert-GT
        /// </summary>
        public static string InsertGT_Uzytkownik
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Hasło Insert-GT
        /// </summary>
        public static string InsertGT_Haslo
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Baza danych Insert-GT
        /// </summary>
        public static string InsertGT_BazaDanych
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Adres serwera MSSQL
        /// </summary>
        public static string MSSQL_AdresSerwera
        {
            // Although the MSSQL_ options sit in the Insert-GT region, they share no state with
            // the InsertGT_ options. Each one independently returns null.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Użytkownik MSSQL
        /// </summary>
        public static string MSSQL_Uzytkownik
        {
            // Like the server address above it, the MSSQL user option discards anything written to
            // it and always reads back as null.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Hasło MSSQL
        /// </summary>
        public static string MSSQL_Haslo
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Baza danych MSSQL
        /// </summary>
        public static string MSSQL_BazaDanych
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Operator w systemie Insert-GT
        /// </summary>
        public static string InsertGT_Operator
        {
            // Operator and operator password are two unrelated constants. Setting
            // InsertGT_Operator does not give InsertGT_OperatorHaslo a value.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Hasło operatora w systemie Insert-GT
        /// </summary>
        public static string InsertGT_OperatorHaslo
        {
            get { return null; }
            set { ; }
        }

        #endregion

        #region IFS

        [NonPersistent, Delayed]
        public static string IFS_IdDostawcy
        {
            // Every IFS_ option is typed string and returns null, including ones whose names
            // describe a behaviour rather than an identifier.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string IFS_Branzysta
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string IFS_Koordynator
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string IFS_IdLokalizacji
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static string IFS_GrupaTowaru_PrzeliczajIlosci
        {
            // Because this option is typed string rather than bool, a caller must convert it
            // before using it as a condition. Here the value to convert is always null.
            get { return null; }
            set { ; }
        }

        #endregion

        #region Przyjęcie/wydanie sprzętu

        [NonPersistent, Delayed]
        public static bool PMM_Sprzet_TenSamMagazyn
        {
            // Yields true. Writing false and reading the option back still gives true.
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// This property carries no NonPersistent or Delayed attribute. Its behaviour still matches
        /// its neighbours: the getter yields true and the setter ignores its value.
        /// </summary>
        public static bool PMM_Odpady_TenSamKod
        {
            get { return true; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static int PMMOdpady_IloscWydrukow
        {
            // Yields 0, the default value of int. Writing 3 and reading back still gives 0, so a
            // count taken from this option is always zero.
            get { return 0; }
            set { ; }
        }

        [NonPersistent, Delayed]
        public static bool PMMOdpady_DrukujKomentarz
        {
            // Like the other PMM flags, this option returns the constant true whatever was
            // assigned to it.
            get { return true; }
            set { ; }
        }

        #endregion

        // PostgreSQL
        [NonPersistent, Delayed]
        /// <summary>
        /// Adres serwera PostgreSQL
        /// </summary>
        public static string PostgreSQL_AdresSerwera
        {
            // The PostgreSQL_ options follow the same pattern as the MSSQL_ ones. Each returns
            // null on its own, and none is combined with the others here.
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Użytkownik PostgreSQL
        /// </summary>
        public static string PostgreSQL_Uzytkownik
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Baza danych PostgreSQL
        /// </summary>
        public static string PostgreSQL_BazaDanych
        {
            get { return null; }
            set { ; }
        }

        [NonPersistent, Delayed]
        /// <summary>
        /// Hasło PostgreSQL
        /// </summary>
        public static string PostgreSQL_Haslo
        {
            // The PostgreSQL password is no exception: it returns null and keeps nothing that is
            // written to it.
            get { return null; }
            set { ; }
        }

        #region PZ Odpady

        /// <summary>
        /// Odpady_ZaokraglajZanieczyszczenia
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZ_Odpady_ZaokraglajZanieczyszczenia
        {
            // All bool options in the PZ Odpady region return true. A flag and its opposite sense,
            // such as a BlokujAutomatycznie option next to NieBlokuj options, are therefore all
            // true at once.
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_TransportujeOdbierajacy
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZ_Odpady_TransportujeOdbierajacy
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_NieDrukujKoduOdpadu
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZ_Odpady_NieDrukujKoduOdpadu
        {
            // Yields true even though its name is phrased as a negation. Callers that branch on it
            // take the same branch as they do for the positive flags.
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_DrukujOpisPozycji
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZ_Odpady_DrukujOpisPozycji
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_DrukujLogo
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZ_Odpady_DrukujLogo
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_Samofakturowanie_PrzenosOpisy
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_Samofakturowanie_PrzenosOpisy
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_DrukujDaneKierowcy
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZ_Odpady_DrukujDaneKierowcy
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_Faktura_Opis
        /// </summary>
        [NonPersistent, Delayed]
        public static string PZ_Odpady_Faktura_Opis
        {
            // This is the only string option in the PZ Odpady region. It returns null, so no
            // invoice description text is available from here.
            get { return null; }
            set { ; }
        }

        /// <summary>
        /// Odpady_FormaPlatnosci
        /// </summary>
        [NonPersistent, Delayed]
        public static int PZOdpady_FormaPlatnosci
        {
            // Yields 0 whatever is assigned, so any selection that depends on this option always
            // sees the first value of the range.
            get { return 0; }
            set { ; }
        }

        /// <summary>
        /// Odpady_FormatowanieCen
        /// </summary>
        [NonPersistent, Delayed]
        public static int PZOdpady_FormatowanieCen
        {
            // Yields 0 on every read. For example, assigning 2 and reading back still returns 0.
            get { return 0; }
            set { ; }
        }

        /// <summary>
        /// Odpady_TypWydruku
        /// </summary>
        [NonPersistent, Delayed]
        public static int PZOdpady_TypWydruku
        {
            // Yields 0 on every read, like the other two int options in this region.
            get { return 0; }
            set { ; }
        }

        /// <summary>
        /// Odpady_KPO_Dodawaj:
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_KPO_Dodawaj
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_Kasa_AktualizujWartosc
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_Kasa_AktualizujWartosc
        {
            get { return true; }
            set { ; }
        }
        /// <summary>
        /// Odpady_KPO_DataDostawy
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_KPO_DataDostawy
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_Wydane_NieBlokujCen
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_Wydane_NieBlokujCen
        {
            // The two NieBlokujCen flags are separate members but both return true. Changing one
            // cannot make them differ.
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_Transport_NieBlokujCen
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_Transport_NieBlokujCen
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_Wydane_NieBlokujDaty
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_Wydane_NieBlokujDaty
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_DrukujKodKontrahenta
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_DrukujKodKontrahenta
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_DrukujKodTowaru
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_DrukujKodTowaru
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_DrukujPozycjeAlfabetycznie
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_DrukujPozycjeAlfabetycznie
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_BezKasy
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_BezKasy
        {
            // BezKasy and BezMagazynu both return true, and so do the Kasa options around them. No
            // combination of assignments can turn any of these flags off.
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_Kasa_PytajKW
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_Kasa_PytajKW
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_BezMagazynu
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_BezMagazynu
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_Transport_DataWZ
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_Transport_DataWZ
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_FVAT_Grupuj
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_FVAT_Grupuj
        {
            get { return true; }
            set { ; }
        }

        /// <summary>
        /// Odpady_BlokujAutomatycznie
        /// </summary>
        [NonPersistent, Delayed]
        public static bool PZOdpady_BlokujAutomatycznie
        {
            // The last option returns true like every other bool in this file, and its setter
            // discards the value in the same way.
            get { return true; }
            set { ; }
        }
        #endregion
    }
}
