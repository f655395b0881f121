/*
 * Exposes application settings as static typed properties, each backed by one named row that the
 * two private ustawienie overloads at the end of the file read and write. A getter passes its key
 * literal and default to the reading overload. That overload chooses WartoscBool, WartoscInt,
 * WartoscDecimal or WartoscString by the runtime type of the default and hands that selector to
 * PobierzWartosc. A setter passes the same key and default, plus the new value, to the writing
 * overload. That overload opens its own UnitOfWork, finds or creates the row through
 * ZnajdzUstawienie, stores the value in the column matching the default's type and commits at
 * once. Every property therefore depends on its getter and setter using the identical key string
 * and a default of the same type.
 */
using DevExpress.Xpo;
using System.Runtime.CompilerServices;

namespace Allemex.Dodatki
{
    public partial class KonfiguracjaUstawien : XPLiteObject
    {

        /// <summary>
        /// The getter and setter each spell out the key literal; a mismatch between them would read
        /// one row and write another. The empty-string default makes this a string setting held in
        /// WartoscString.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string Synchronizacja_FTP_AdresSerwera
        {
            // NoInlining keeps each accessor as its own method call instead of letting the JIT
            // fold it into callers. Every accessor in this file carries the attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("Synchronizacja_FTP_AdresSerwera", ""); }
            // The default passed here is never stored. The writing overload uses only its type, so
            // this empty string just selects WartoscString and type code String (18).
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("Synchronizacja_FTP_AdresSerwera", "", value); }
        }



        /// <summary>
        /// Among the Synchronizacja_ string settings this is the only one with a non-empty default.
        /// The getter returns that path when PobierzWartosc falls back to the default.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string Synchronizacja_FTP_Folder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("Synchronizacja_FTP_Folder", "/home/waste/public_html/synchro/"); }
            // The same path is repeated for the setter, but only its string type matters there.
            // Editing the getter's copy alone changes the fallback without changing what is
            // written.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("Synchronizacja_FTP_Folder", "/home/waste/public_html/synchro/", value); }
        }

        /// <summary>
        /// With no stored row the getter yields the empty string. A row whose WartoscString was set
        /// to null reads back as null.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string Synchronizacja_FolderTymczasowy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("Synchronizacja_FolderTymczasowy", ""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("Synchronizacja_FolderTymczasowy", "", value); }
        }

        /// <summary>
        /// The setter assigns the value to WartoscString exactly as given; nothing in this file
        /// transforms it on the way in or out.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string Synchronizacja_HasloKopii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("Synchronizacja_HasloKopii", ""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("Synchronizacja_HasloKopii", "", value); }
        }


        /// <summary>
        /// The literal 0 is boxed as int, so this setting lives in WartoscInt and is written with
        /// type code Int32 (9). For example, assigning 2 stores WartoscInt = 2 and TypUstawienia =
        /// 9, and the getter's (int) cast then unboxes that int.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static int Synchronizacja_TypTerminarza
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (int)ustawienie("Synchronizacja_TypTerminarza", 0); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("Synchronizacja_TypTerminarza", 0, value); }
        }

        /// <summary>
        /// Any parsing of this text happens outside this file; here it is stored and returned as an
        /// opaque string.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string Synchronizacja_Terminarz_OkresloneGodziny
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("Synchronizacja_Terminarz_OkresloneGodziny", ""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("Synchronizacja_Terminarz_OkresloneGodziny", "", value); }
        }

        /// <summary>
        /// This key lacks the Terminarz_ segment its neighbours have. Rows are matched by the
        /// literal, so changing it would leave previously saved values unread.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string Synchronizacja_OkresloneMinuty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("Synchronizacja_OkresloneMinuty", ""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("Synchronizacja_OkresloneMinuty", "", value); }
        }

        /// <summary>
        /// A string setting with an empty default, read from and written to WartoscString like the
        /// others above.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string Synchronizacja_Terminarz_KopiaZapasowa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("Synchronizacja_Terminarz_KopiaZapasowa", ""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("Synchronizacja_Terminarz_KopiaZapasowa", "", value); }
        }

        /// <summary>
        /// @"" is the same empty string as "", so these verbatim-literal settings behave exactly
        /// like the plain-literal ones.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string KopiaZapasowa_FolderLokalny
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("KopiaZapasowa_FolderLokalny", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KopiaZapasowa_FolderLokalny", @"", value); }
        }

        /// <summary>
        /// Stored independently of KopiaZapasowa_FolderLokalny; writing one path leaves the other
        /// row untouched.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string KopiaZapasowa_FolderZdalny
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("KopiaZapasowa_FolderZdalny", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KopiaZapasowa_FolderZdalny", @"", value); }
        }

        /// <summary>
        /// The default true is boxed as bool, so the value sits in WartoscBool and is written with
        /// type code Boolean (3). Every bool setting in this file defaults to true, so with no row
        /// each reads back as enabled until false is written.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool FPOM_DrukujOswiadczenieVAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("FPOM_DrukujOswiadczenieVAT", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_DrukujOswiadczenieVAT", true, value); }
        }




        /// <summary>
        /// This long default text is what the getter returns for an unset key. Because the setter
        /// uses only the default's type, the two copies of the text can differ without any effect
        /// on writes.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string FPOM_OswiadczenieVAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("FPOM_OswiadczenieVAT", @"Oswiadczam, iz posiadam status podatnika VAT czynnego dzialającego na terenie RP zatem na mocy art. 17 ust. 1 pkt 8 w zw. z art. 28b i art. 19a ust. 5 pkt 2 ustawy o podatku od towarów i usług (tekst jednolity: Dz. U. 2011, Nr 177 poz. 1054 z póź. zmian) ZWALNIAM Państwa od wystawienia faktur w terminie 3 dni roboczych ... . Niniejszym zwalniam Państwa od obowiązku wystawienia faktur specjalizujących bieżące dostawne, zrealizowane na moją rzecz."); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_OswiadczenieVAT", @"Oswiadczam, iz posiadam status podatnika VAT czynnego dzialającego na terenie RP zatem na mocy art. 17 ust. 1 pkt 8 w zw. z art. 28b i art. 19a ust. 5 pkt 2 ustawy o podatku od towarów i usług (tekst jednolity: Dz. U. 2011, Nr 177 poz. 1054 z póź. zmian) ZWALNIAM Państwa od wystawienia faktur w terminie 3 dni roboczych ... . Niniejszym zwalniam Państwa od obowiązku wystawienia faktur specjalizujących bieżące dostawne, zrealizowane na moją rzecz.", value); }
        }

        /// <summary>
        /// A string setting with an empty default; any use of the prefix when numbers are built
        /// happens in callers.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string FPOM_EksportSymfonia_PrzedrostekNumeru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("FPOM_EksportSymfonia_PrzedrostekNumeru", ""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_EksportSymfonia_PrzedrostekNumeru", "", value); }
        }

        /// <summary>
        /// The key begins EksportFPOM_ while the setting above begins FPOM_Eksport. The literal,
        /// not the property name or any shared prefix, identifies the row.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string EksportFPOM_SymfoniaHandel_RejestrVAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("EksportFPOM_SymfoniaHandel_RejestrVAT", ""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("EksportFPOM_SymfoniaHandel_RejestrVAT", "", value); }
        }

        /// <summary>
        /// A string setting in the EksportFPOM_SymfoniaHandel_ group, stored in its own row with an
        /// empty default.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string EksportFPOM_SymfoniaHandel_TypDK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("EksportFPOM_SymfoniaHandel_TypDK", ""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("EksportFPOM_SymfoniaHandel_TypDK", "", value); }
        }

        /// <summary>
        /// Like its two siblings, this reads empty until assigned, so callers see "" rather than
        /// null for an unconfigured value.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string EksportFPOM_SymfoniaHandel_Seria
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("EksportFPOM_SymfoniaHandel_Seria", ""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("EksportFPOM_SymfoniaHandel_Seria", "", value); }
        }

        /// <summary>
        /// This flag and KEO_Uproszczona_PokazujTylkoObceKPO are separate rows read independently.
        /// Any dependency between them lives in the callers.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEO_Uproszczona_PokazujKPO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEO_Uproszczona_PokazujKPO", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_Uproszczona_PokazujKPO", true, value); }
        }


        /// <summary>
        /// The assigned bool arrives boxed in wartosc and is unboxed with (bool), which matches
        /// because the property type is bool.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEO_NieDrukujZer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEO_NieDrukujZer", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_NieDrukujZer", true, value); }
        }

        /// <summary>
        /// Each KEOP_ flag is its own row, so toggling several of them issues one commit per
        /// assignment.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEOP_SumujWytworzoneOdpady
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEOP_SumujWytworzoneOdpady", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEOP_SumujWytworzoneOdpady", true, value); }
        }

        /// <summary>
        /// A bool setting defaulting to true, stored in WartoscBool with type code Boolean.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEOP_Drukuj_PelneDaneBudowy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEOP_Drukuj_PelneDaneBudowy", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEOP_Drukuj_PelneDaneBudowy", true, value); }
        }

        /// <summary>
        /// This key is distinct from KEO_DrukujPodsumowanie further down; the two differ only by
        /// the P after KEO, and each is stored separately.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEOP_DrukujPodsumowanie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEOP_DrukujPodsumowanie", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEOP_DrukujPodsumowanie", true, value); }
        }

        /// <summary>
        /// This row and KEO_Traktuj_PrzekazanieJakoPrzyjecie both default to true. Nothing in this
        /// file keeps them from both being set at once.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEO_TraktujPrzekazanieJakoWytworzenie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEO_TraktujPrzekazanieJakoWytworzenie", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_TraktujPrzekazanieJakoWytworzenie", true, value); }
        }

        /// <summary>
        /// Read independently of KEO_Uproszczona_PokazujKPO; this file enforces no relation between
        /// the two.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEO_Uproszczona_PokazujTylkoObceKPO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEO_Uproszczona_PokazujTylkoObceKPO", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_Uproszczona_PokazujTylkoObceKPO", true, value); }
        }

        /// <summary>
        /// This key has an underscore after Traktuj, unlike KEO_TraktujPrzekazanieJakoWytworzenie.
        /// The keys are matched as literal strings.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEO_Traktuj_PrzekazanieJakoPrzyjecie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEO_Traktuj_PrzekazanieJakoPrzyjecie", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_Traktuj_PrzekazanieJakoPrzyjecie", true, value); }
        }

        /// <summary>
        /// The KEO_Sumowanie_ flags (FPOM, UKS and DWO) are three separate rows. Setting one of
        /// them does not touch the others.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEO_Sumowanie_FPOM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEO_Sumowanie_FPOM", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_Sumowanie_FPOM", true, value); }
        }

        /// <summary>
        /// A bool setting defaulting to true, stored in WartoscBool.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEO_Sumowanie_UKS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEO_Sumowanie_UKS", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_Sumowanie_UKS", true, value); }
        }

        /// <summary>
        /// A separate row from KEOP_DrukujPodsumowanie, with its own default of true.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEO_DrukujPodsumowanie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEO_DrukujPodsumowanie", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_DrukujPodsumowanie", true, value); }
        }


        /// <summary>
        /// The last of the KEO_Sumowanie_ flags, following the same default and storage rule as the
        /// other two.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool KEO_Sumowanie_DWO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("KEO_Sumowanie_DWO", true); }          
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_Sumowanie_DWO", true, value); }            
        }

        /// <summary>
        /// FPOM_AutomatycznieZmieniajCene_TylkoPozycja is read independently of this flag. Any
        /// dependency between the two is up to the callers.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool FPOM_AutomatycznieZmieniajCene
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("FPOM_AutomatycznieZmieniajCene", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_AutomatycznieZmieniajCene", true, value); }
        }

        /// <summary>
        /// Assigning this flag opens and commits its own unit of work, separate from any write to
        /// the flag above.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool FPOM_AutomatycznieZmieniajCene_TylkoPozycja
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("FPOM_AutomatycznieZmieniajCene_TylkoPozycja", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_AutomatycznieZmieniajCene_TylkoPozycja", true, value); }
        }

        /// <summary>
        /// The default is 0 for an int setting. No range is checked here, so any int the caller
        /// assigns, including negatives, is stored as is.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static int FPOM_Lista_RodzajWydruku
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (int)ustawienie("FPOM_Lista_RodzajWydruku", 0); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_Lista_RodzajWydruku", 0, value); }
        }

        /// <summary>
        /// The 1000 is part of the key text only; no threshold value is stored or checked in this
        /// file.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool FPO_SprawdzajPrzekroczenie1000
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("FPO_SprawdzajPrzekroczenie1000", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPO_SprawdzajPrzekroczenie1000", true, value); }
        }


        /// <summary>
        /// A bool setting defaulting to true, kept in its own row in WartoscBool.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool FPOM_BezKasy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("FPOM_BezKasy", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_BezKasy", true, value); }
        }

        /// <summary>
        /// FPOM_BDO_Przeslij and UKS_BDO_Przeslij are distinct keys. Writing one leaves the other
        /// unchanged.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool FPOM_BDO_Przeslij
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("FPOM_BDO_Przeslij", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_BDO_Przeslij", true, value); }
        }

        /// <summary>
        /// Like its FPOM counterpart, this defaults to true and is committed on its own when
        /// assigned.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool UKS_BDO_Przeslij
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("UKS_BDO_Przeslij", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("UKS_BDO_Przeslij", true, value); }
        }


        /// <summary>
        /// A bool setting defaulting to true, stored in WartoscBool with type code Boolean.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool FPOM_Drukuj_PytajKopia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("FPOM_Drukuj_PytajKopia", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_Drukuj_PytajKopia", true, value); }
        }



        /// <summary>
        /// Shares the FPOM_Drukuj_ prefix with the setting above but is a separate row with its own
        /// default.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool FPOM_Drukuj_WysunPapier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("FPOM_Drukuj_WysunPapier", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("FPOM_Drukuj_WysunPapier", true, value); }
        }



        /// <summary>
        /// This is distinct from FPOM_BezKasy and UKS_Odpady_BezKasy; each of the three has its own
        /// row.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool UKS_Sprzet_BezKasy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("UKS_Sprzet_BezKasy", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("UKS_Sprzet_BezKasy", true, value); }
        }


        /// <summary>
        /// The default here is 1, not 0, so an unset key reads back as 1. The setter stores 0 or
        /// negative counts unchanged, since nothing here validates them.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static int UKS_Sprzet_LiczbaKopii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (int)ustawienie("UKS_Sprzet_LiczbaKopii", 1); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("UKS_Sprzet_LiczbaKopii", 1, value); }
        }

        /// <summary>
        /// An int setting with default 0, read from WartoscInt and unboxed with (int).
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static int UKS_Sprzet_RodzajWydruku
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (int)ustawienie("UKS_Sprzet_RodzajWydruku", 0); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("UKS_Sprzet_RodzajWydruku", 0, value); }
        }

        /// <summary>
        /// This follows the same rule as UKS_Sprzet_LiczbaKopii, default 1 included, but is its own
        /// row. Changing one copy count does not change the other.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static int UKS_Odpady_LiczbaKopii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (int)ustawienie("UKS_Odpady_LiczbaKopii", 1); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("UKS_Odpady_LiczbaKopii", 1, value); }
        }

        /// <summary>
        /// A bool setting defaulting to true, stored in WartoscBool.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool UKS_Sprzet_TylkoNazwa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("UKS_Sprzet_TylkoNazwa", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("UKS_Sprzet_TylkoNazwa", true, value); }
        }

        /// <summary>
        /// This is the UKS_Odpady_ counterpart of UKS_Sprzet_BezKasy, kept in a separate row.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool UKS_Odpady_BezKasy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("UKS_Odpady_BezKasy", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("UKS_Odpady_BezKasy", true, value); }
        }

        /// <summary>
        /// A bool setting defaulting to true; assigning it commits immediately through the writing
        /// overload.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool UKS_ZbiorczeKW
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("UKS_ZbiorczeKW", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("UKS_ZbiorczeKW", true, value); }
        }

        /// <summary>
        /// An int setting with default 0; any int assigned is stored without a range check.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static int KEO_DrukowanieListy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (int)ustawienie("KEO_DrukowanieListy", 0); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("KEO_DrukowanieListy", 0, value); }
        }

        /// <summary>
        /// An int setting with default 0. The selector returns WartoscInt because the literal 0 is
        /// an int, not a decimal.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static int RWOdpady_DrukowaniePozycji
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (int)ustawienie("RWOdpady_DrukowaniePozycji", 0); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("RWOdpady_DrukowaniePozycji", 0, value); }
        }

        /// <summary>
        /// A bool setting defaulting to true, read through the WartoscBool branch of the selector.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool RWOdpady_WyliczajSrednia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("RWOdpady_WyliczajSrednia", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("RWOdpady_WyliczajSrednia", true, value); }
        }

        /// <summary>
        /// Each RWOdpady_ flag is its own row, so setting several of them means one commit per
        /// property.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool RWOdpady_DrukujKierowce
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("RWOdpady_DrukujKierowce", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("RWOdpady_DrukujKierowce", true, value); }
        }

    

        /// <summary>
        /// This key has no underscore between Drukuj and Komentarz, while
        /// RWOdpady_Drukuj_OpisyPozycji has one. Keys must be copied exactly.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool RWOdpady_DrukujKomentarz
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("RWOdpady_DrukujKomentarz", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("RWOdpady_DrukujKomentarz", true, value); }
        }

        /// <summary>
        /// This key is separate from PWOdpady_Drukuj_OpisyPozycji, which has the same suffix under
        /// a different prefix.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool RWOdpady_Drukuj_OpisyPozycji
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("RWOdpady_Drukuj_OpisyPozycji", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("RWOdpady_Drukuj_OpisyPozycji", true, value); }
        }

        /// <summary>
        /// This is the PWOdpady_ twin of the RWOdpady_ setting above, with an independent row and
        /// default.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool PWOdpady_Drukuj_OpisyPozycji
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("PWOdpady_Drukuj_OpisyPozycji", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("PWOdpady_Drukuj_OpisyPozycji", true, value); }
        }

        /// <summary>
        /// This is distinct from RWOdpady_DrukujKomentarz; both default to true.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool PWOdpady_DrukujKomentarz
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("PWOdpady_DrukujKomentarz", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("PWOdpady_DrukujKomentarz", true, value); }
        }


        /// <summary>
        /// A string setting with an empty default; any format rules for the stored text are left to
        /// callers.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string SYMFONIA_FK_KontoMA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("SYMFONIA_FK_KontoMA", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("SYMFONIA_FK_KontoMA", @"", value); }
        }

        /// <summary>
        /// A separate row from SYMFONIA_FK_KontoMA; the two can be set independently.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string SYMFONIA_FK_KontoWINIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("SYMFONIA_FK_KontoWINIEN", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("SYMFONIA_FK_KontoWINIEN", @"", value); }
        }

        /// <summary>
        /// The Rozrachunki_ pair is stored apart from the plain SYMFONIA_FK_ pair above, so there
        /// are four independent rows in all.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string SYMFONIA_FK_Rozrachunki_KontoMA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("SYMFONIA_FK_Rozrachunki_KontoMA", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("SYMFONIA_FK_Rozrachunki_KontoMA", @"", value); }
        }

        /// <summary>
        /// Reads empty until assigned, since the default is @"".
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string SYMFONIA_FK_Rozrachunki_KontoWINIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("SYMFONIA_FK_Rozrachunki_KontoWINIEN", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("SYMFONIA_FK_Rozrachunki_KontoWINIEN", @"", value); }
        }

        /// <summary>
        /// An OPTIMA_ string setting with an empty default, stored in WartoscString.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string OPTIMA_KASA_KONTRAHENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("OPTIMA_KASA_KONTRAHENT", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("OPTIMA_KASA_KONTRAHENT", @"", value); }
        }

        /// <summary>
        /// This is a separate key from OPTIMA_KASA_KONTRAHENT; setting one leaves the other as it
        /// was.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string OPTIMA_FPOM_KONTRAHENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("OPTIMA_FPOM_KONTRAHENT", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("OPTIMA_FPOM_KONTRAHENT", @"", value); }
        }

        /// <summary>
        /// A string setting; an unset key reads back as the empty string.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string OPTIMA_NAZWA_MAGAZYNU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("OPTIMA_NAZWA_MAGAZYNU", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("OPTIMA_NAZWA_MAGAZYNU", @"", value); }
        }



        /// <summary>
        /// The setter stores whatever text it is given; nothing in this file checks that it names
        /// anything.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string OPTIMA_PracaRozproszona_BazaDocelowa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("OPTIMA_PracaRozproszona_BazaDocelowa", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("OPTIMA_PracaRozproszona_BazaDocelowa", @"", value); }
        }

        /// <summary>
        /// The only OPTIMA_ setting that is a bool; like every bool here it defaults to true and is
        /// stored in WartoscBool.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static bool OPTIMA_NumerZapisu_NumerRaportu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (bool)ustawienie("OPTIMA_NumerZapisu_NumerRaportu", true); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("OPTIMA_NumerZapisu_NumerRaportu", true, value); }
        }

        /// <summary>
        /// A string setting with an empty default, read from WartoscString.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string OPTIMA_SERIA_FPOM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("OPTIMA_SERIA_FPOM", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("OPTIMA_SERIA_FPOM", @"", value); }
        }


   

        /// <summary>
        /// A separate row from OPTIMA_REJESTR_VAT_FOLDER below, although one key is a prefix of the
        /// other; matching is by the whole key.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string OPTIMA_REJESTR_VAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("OPTIMA_REJESTR_VAT", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("OPTIMA_REJESTR_VAT", @"", value); }
        }

        /// <summary>
        /// The last setting in this file; a string with an empty default, like the one above.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static string OPTIMA_REJESTR_VAT_FOLDER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (string)ustawienie("OPTIMA_REJESTR_VAT_FOLDER", @""); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ustawienie("OPTIMA_REJESTR_VAT_FOLDER", @"", value); }
        }

        /// <summary>
        /// Reads the konfiguracja_ustawien row of this name as the default's type (bool from
        /// WartoscInt, 1 = true), or returns the default when there is no such row.
        /// </summary>
        private static object ustawienie(string klucz, object domyslna)
        {
            // PobierzWartosc receives a selector rather than a value so that the column is chosen
            // from the default's type. For KEO_DrukowanieListy, for example, the default 0 is an
            // int, so the lambda returns u.WartoscInt and the property then unboxes it with (int).
            return PobierzWartosc<object>(klucz, u =>
            {
                // The type tests run in this order. A decimal setting needs a decimal default such
                // as 0m, because a plain 0 would select WartoscInt and the property's (decimal)
                // unboxing of that boxed int would throw.
                if (domyslna is bool) return u.WartoscBool;
                if (domyslna is int) return u.WartoscInt;
                if (domyslna is decimal) return u.WartoscDecimal;
                // Any default that is not a bool, int or decimal, strings and null included, falls
                // through to this branch.
                return u.WartoscString;
            }, domyslna);
        }

        /// <summary>
        /// Writes the value into the row of this name, creating it when there is none, with the
        /// default's type code (System.TypeCode) as TypUstawienia, and commits.
        /// </summary>
        private static void ustawienie(string klucz, object domyslna, object wartosc)
        {
            // Each call opens and disposes its own UnitOfWork on XpoDefault.DataLayer, so a setter
            // never joins a session or transaction held by its caller.
            using (var sesja = new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer))
            {
                // The lines below use u without a null check, so they rely on this lookup
                // returning a row that belongs to this same sesja.
                var u = ZnajdzUstawienie(sesja, klucz, true);
                // TypUstawienia is rewritten on every save from the default's type: Boolean gives
                // 3, Int32 9, Decimal 15 and String 18. The default must not be null here, because
                // GetType is called on it.
                u.TypUstawienia = (int)System.Type.GetTypeCode(domyslna.GetType());
                // The branch order mirrors the reading overload, so a value is written to the same
                // column it is later read from; the other value columns of the row are left as
                // they were. Each cast unboxes wartosc and throws if its runtime type differs from
                // the default's, while a null string is stored as null.
                if (domyslna is bool) u.WartoscBool = (bool)wartosc;
                else if (domyslna is int) u.WartoscInt = (int)wartosc;
                else if (domyslna is decimal) u.WartoscDecimal = (decimal)wartosc;
                else u.WartoscString = (string)wartosc;
                // Save marks the object for persistence in sesja, and CommitChanges then writes it
                // to the data layer.
                u.Save();
                // Without this commit the change would be discarded when the using block disposes
                // the unit of work.
                sesja.CommitChanges();
            }
        }


    }
}
