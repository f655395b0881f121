/*
 * Maps one row of the konfiguracja_ustawien table to an XPO object that holds a single named
 * setting: its name, description, module and type, plus a value slot in int, string and decimal
 * form, with a bool view over the int slot. Each stored property writes through SetPropertyValue,
 * so XPO tracks the change and saves the row on commit. Optimistic locking makes that save check
 * that no other session changed the row first. The class also exposes many static, non-persistent
 * settings grouped by area; each returns a fixed value, ignores assignment and never reads the
 * table.
 */
using DevExpress.Xpo;

namespace Allemex.Dodatki
{
    [OptimisticLocking(true), Persistent("konfiguracja_ustawien")]
    public partial class KonfiguracjaUstawien : XPLiteObject
    {
        /// <summary>
        /// Backing field for the identifier; it stays 0 on a new object until the database assigns
        /// a key.
        /// </summary>
        int fId;
        /// <summary>
        /// Key(true) lets the database generate the key on insert, so callers should not set Id on
        /// new rows.
        /// </summary>
        [Persistent("id"), Key(true)]
        public int Id
        {
            get { return fId; }
            // SetPropertyValue stores the value and raises XPO's change notice, which marks the
            // object as modified for the next commit.
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }

        string fNazwaUstawienia;
        /// <summary>
        /// Stored in a column sized to 255 characters, the same limit used for Modul.
        /// </summary>
        [Persistent("nazwa_ustawienia"), Size(255)]
        public string NazwaUstawienia
        {
            get { return fNazwaUstawienia; }
            set { SetPropertyValue<string>(nameof(NazwaUstawienia), ref fNazwaUstawienia, value); }
        }

        string fOpisUstawienia;
        /// <summary>
        /// SizeAttribute.Unlimited maps to an unbounded text column, so long descriptions are not
        /// cut at 255 characters.
        /// </summary>
        [Persistent("opis_ustawienia"), Size(SizeAttribute.Unlimited)]
        public string OpisUstawienia
        {
            get { return fOpisUstawienia; }
            set { SetPropertyValue<string>(nameof(OpisUstawienia), ref fOpisUstawienia, value); }
        }

        string fModul;
        [Persistent("modul"), Size(255)]
        public string Modul
        {
            get { return fModul; }
            set { SetPropertyValue<string>(nameof(Modul), ref fModul, value); }
        }

        /// <summary>
        /// A plain integer; nothing in this class ties it to which of the value slots is filled or
        /// read.
        /// </summary>
        int fTypUstawienia;
        [Persistent("typ_ustawienia")]
        public int TypUstawienia
        {
            get { return fTypUstawienia; }
            set { SetPropertyValue<int>(nameof(TypUstawienia), ref fTypUstawienia, value); }
        }

        /// <summary>
        /// This slot also backs WartoscBool, so writing either property changes the same stored
        /// number.
        /// </summary>
        int fWartoscInt;
        [Persistent("wartosc_int")]
        public int WartoscInt
        {
            get { return fWartoscInt; }
            set { SetPropertyValue<int>(nameof(WartoscInt), ref fWartoscInt, value); }
        }

        string fWartoscString;
        /// <summary>
        /// Unbounded text column, like OpisUstawienia, for long string values.
        /// </summary>
        [Persistent("wartosc_string"), Size(SizeAttribute.Unlimited)]
        public string WartoscString
        {
            get { return fWartoscString; }
            set { SetPropertyValue<string>(nameof(WartoscString), ref fWartoscString, value); }
        }

        /// <summary>
        /// Without a Persistent attribute XPO still stores this public read-write property, under a
        /// column named after the property itself.
        /// </summary>
        decimal fWartoscDecimal;
        public decimal WartoscDecimal
        {
            get { return fWartoscDecimal; }
            set { SetPropertyValue<decimal>(nameof(WartoscDecimal), ref fWartoscDecimal, value); }
        }

        /// <summary>
        /// NonPersistent: no column exists for this flag; its state lives entirely in WartoscInt.
        /// </summary>
        [NonPersistent, Delayed()]
        public bool WartoscBool
        {
            // Only a stored 1 reads as true; 0, 2 or -1 all read as false, so rows written with
            // other numbers lose their exact value when read back as bool.
            get { return WartoscInt == 1 ? true : false; }
            set
            {
                // Goes through the WartoscInt setter, so true stores 1 and false stores 0, and the
                // int change is tracked for saving.
                WartoscInt = value == true ? 1 : 0;
                // Raises a second notice under the bool property's own name, because the int
                // setter only reports WartoscInt and bound views of WartoscBool would otherwise
                // not refresh.
                OnChanged("WartoscBool");
            }
        }

        /// <summary>
        /// Text keys in the form area/name; as static fields rather than constants they can be
        /// reassigned at run time, and every reader then sees the new text.
        /// </summary>
        public static string Synchronizacja_Magazyn_BezKontrahentow = "Synchronizacja_Magazyn/BezKontrahentow";
        public static string Synchronizacja_Magazyn_BezPMM = "Synchronizacja_Magazyn/BezPMM";

        /// <summary>
        /// Parameterless form binds the object to XPO's default session.
        /// </summary>
        public KonfiguracjaUstawien() : base() { }

        /// <summary>
        /// Creates or loads the object inside the given session, which then owns its tracking and
        /// commit.
        /// </summary>
        public KonfiguracjaUstawien(Session session) : base(session) { }

        #region Wyglad_okna_dokumentow
        /// <summary>
        /// Static, so it belongs to the type rather than to any row; reading gives 0 and an
        /// assigned value is discarded.
        /// </summary>
        [NonPersistent]
        public static int Wyglad_OknaDokumentow_Listy_WielkoscCzcionki
        {
            get { return 0; }
            set { }
        }
        #endregion

        #region Przetwarzanie_Zdjec
        /// <summary>
        /// Reads return null and assignments are discarded, so callers must handle a null string.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string PrzetwarzanieZdjec_Token
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string PrzetwarzanieZdjec_Firma
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string PrzetwarzanieZdjec_FolderOdebranych
        {
            get { return null; }
            set { }
        }
        #endregion

        #region ALLEGRO
        /// <summary>
        /// Like the other static string settings here, reads give null whatever was last assigned.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string ALLEGRO_OdbiorOsobisty_Miasto
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string ALLEGRO_OdbiorOsobisty_KodPocztowy
        {
            get { return null; }
            set { }
        }
        #endregion
        #region FTP

        /// <summary>
        /// The FTP group returns null for its strings and 0 for the passive-mode number below.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string FTP_Login
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string FTP_Haslo
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string FTP_Serwer
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Reads give 0 on every call; an assignment cannot change that.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int FTP_TrybPasywny
        {
            get { return 0; }
            set { }
        }
        #endregion

        #region HTTP/HTTPS

        [NonPersistent, Delayed()]
        public static string HTTP_Serwer
        {
            get { return null; }
            set { }
        }

        #endregion

        #region Raporty

        #region Kwit Wagowy CEGIELNIA
        /// <summary>
        /// Every bool setting in these groups returns true on every read, and an assigned false is
        /// discarded.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool KwitWagowy_DrukujSkanPieczatki
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool SledzZmiany
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool KwitWagowy_DodatkowePodpisy
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool KwitWagowy_DrukujKomentarz
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Integer settings in this group read as 0 on every call.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int KwitWagowy_TypDokumentu
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int KwitWagowy_KodQR_IloscPozycji
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int KwitWagowy_DokladnoscZanieczyszczen
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int KwitWagowy_Drukowanie_LiczbaKopii
        {
            get { return 0; }
            set { }
        }
        #endregion

        #endregion

        #region EWA 

        #region Dodatkowe_Ustawienia

        /// <summary>
        /// Path-like and device-name settings in this group read as null.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string KatalogNaZdjecia
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string DrukarkaEtykietowa
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string NumerKontaBankowego
        {
            get { return null; }
            set { }
        }

        #endregion

        #region Domyslne_Wartosci

        /// <summary>
        /// Default-value flags read as true on every call.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool DWOdpady_NieBlokujCen
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool DWOdpady_BezKasy
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool DWOdpady_AutomatyczneKEO
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Default identifiers read as 0 on every call.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int DomyslnaKategoria
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int DomyslneWojewodztwo
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int DomyslnySzablon
        {
            get { return 0; }
            set { }
        }

        #endregion

        #region Zaawansowane

        /// <summary>
        /// Both flags in this group read as true; the copy count below reads as 0.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool DokumentDostawy_Uproszczony
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool DokumentDostawy_GospodarstwoDomowe
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int DokumentDostawy_LiczbaKopii
        {
            get { return 0; }
            set { }
        }


        #endregion

        #region KasaFiskalna

        /// <summary>
        /// Serial-link numbers for the fiscal device all read as 0, and its port and short-name
        /// strings read as null.
        /// </summary>
        public static int KasaFiskalna_SzybkoscTransmisji
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int KasaFiskalna_BityDanych
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int KasaFiskalna_BityStopu
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int KasaFiskalna_Parzystosc
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string KasaFiskalna_PortCOM
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string KasaFiskalna_Skrot
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int KasaFiskalna_TypTerminala
        {
            get { return 0; }
            set { }
        }

        #endregion


        #region SPALARNIA

        /// <summary>
        /// Service address and login strings in this group read as null.
        /// </summary>
        [NonPersistent, Delayed()]
        public static string SPALARNIA_AdresUslugi
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string SPALARNIA_Login
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string SPALARNIA_Haslo
        {
            get { return null; }
            set { }
        }
        #endregion

        #region WAGA

        /// <summary>
        /// Scale serial-link numbers read as 0, the port reads as null, and the tracking flag reads
        /// as true.
        /// </summary>
        [NonPersistent, Delayed()]
        public static int WAGA_SzybkoscTransmisji
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int WAGA_BityDanych
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int WAGA_BityStopu
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int WAGA_Parzystosc
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static string WAGA_PortCOM
        {
            get { return null; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static int WAGA_TypTerminala
        {
            get { return 0; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool WAGA_Sledzenie
        {
            get { return true; }
            set { }
        }
        #endregion
        #endregion
        #region EM

        #region Stan_Magazynu

        /// <summary>
        /// Every flag in this group and the following groups through the contractor settings reads
        /// as true.
        /// </summary>
        [NonPersistent, Delayed()]
        public static bool StanMagazynu_Drukuj_BiezacaData
        {
            get { return true; }
            set { }
        }

        #endregion

        #region Wydruki_dokumentow
        [NonPersistent, Delayed()]
        public static bool Wydruki_BiezacaData
        {
            get { return true; }
            set { }
        }
        #endregion

        #region Ustawienia_Ogolne

        [NonPersistent, Delayed()]
        public static bool WylaczGodziny
        {
            get { return true; }
            set { }
        }

        #endregion      
      
        #region Przyjecia_WZwdPZw

        [NonPersistent, Delayed()]
        public static bool PWO_BezMagazynu
        {
            get { return true; }
            set { }
        }
        #endregion      

        #region Historia_Uruchamiania
        [NonPersistent, Delayed()]
        public static bool HistoriaUruchamiania
        {
            get { return true; }
            set { }
        }
        #endregion

        #region Kontrahenci
        [NonPersistent, Delayed()]
        public static bool Kontrahenci_PobierajZPieczatki
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool Kontrahenci_MiastoDuzeLitery
        {
            get { return true; }
            set { }
        }

        [NonPersistent, Delayed()]
        public static bool Kontrahenci_GenerujPodpowiedzi
        {
            get { return true; }
            set { }
        }

        #endregion  
        #endregion
        /// <summary>
        /// XPO calls this only when a new object is created, not when an existing row is loaded, so
        /// defaults for new settings belong here after the base call.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
