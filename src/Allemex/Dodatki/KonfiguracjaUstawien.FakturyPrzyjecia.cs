/*
 * Holds process-wide, static settings with in-code defaults for VAT invoice printing and
 * colouring, purchase invoices, internal invoices, and the waste and deposit intake documents
 * (PZOdpady, PPO, PDP, PDS). Other code reads and assigns them through the class name, so every
 * instance and thread sees the same value. Each one is a plain auto-property with no validation,
 * change notification or locking. The regions group them only by naming prefix and have no effect
 * at run time. System.Drawing is imported only for the Color-typed settings.
 */
using DevExpress.Xpo;
using System.Drawing;

namespace Allemex.Dodatki
{
    /// <summary>
    /// Maps to table "konfiguracja_ustawien", yet every member in this file is static and [NonPersistent],
    /// so XPO stores none of them as columns. Values live only in process memory and reset to these
    /// initialisers on each start unless other code assigns them.
    /// </summary>
    public partial class KonfiguracjaUstawien : XPLiteObject
    {
        #region PZOdpady_ Parametry Etap1

        /// <summary>
        /// Defaults to true. Because it is static, a value assigned by any caller applies to the
        /// whole process until the next start.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static bool PZOdpady_KosztTransportu_ZwiekszaCene { get; set; } = true;        

        #endregion

        #region FVAT - Parametry Faktura VAT

        /// <summary>
        /// Every bool flag in this region starts as true, so whatever a flag governs is on until
        /// some code assigns false.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_Blokuj_DataWystawienia { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_PodzielonaPlatnosc { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_OdwrotneObciazenie_BezVAT { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_Blokuj_DataSprzedazy { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_ProForma_BezVAT { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_Drukuj_LokalnyOddzial { get; set; } = true;
        /// <summary>
        /// No range check is made, so any int, including a negative one, is stored as given.
        /// Readers get 0 until a value is assigned.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static int FVAT_PrecyzjaCeny { get; set; } = 0;
        /// <summary>
        /// This is an opaque colour (alpha 255) with red 177, green 208 and blue 255. The
        /// purchase-invoice colour FVAT_Zakup_KolorNierozliczonej starts with the same components.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static Color FVAT_KolorNierozliczonej { get; set; } = Color.FromArgb(255, 177, 208, 255);
        /// <summary>
        /// This is an opaque colour with red 238, green 116 and blue 255, also used as the start
        /// value of three other colour settings. Color is a struct, so each property keeps its own
        /// copy, and assigning one does not change the others.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static Color FVAT_KolorPrzekroczonej { get; set; } = Color.FromArgb(255, 238, 116, 255);

        #endregion

        #region WZ2Bok - Parametry Faktura VAT - WEW

        [NonPersistent, DelayedAttribute]
        public static Color FakturaWE_KolorNierozliczonej { get; set; } = Color.FromArgb(255, 238, 116, 255);
        /// <summary>
        /// Like the other int settings, this starts at 0, and nothing here limits which values a
        /// caller may store.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static int FakturaWE_DomyslneKonto { get; set; } = 0;
        [NonPersistent, DelayedAttribute]
        public static Color FakturaWE_KolorPrzekroczonej { get; set; } = Color.FromArgb(255, 238, 116, 255);

        #endregion

        #region FZAKUP - Parametry Faktura ZAKUPU

        [NonPersistent, DelayedAttribute]
        public static Color FVAT_Zakup_KolorNierozliczonej { get; set; } = Color.FromArgb(255, 177, 208, 255);
        [NonPersistent, DelayedAttribute]
        public static Color FVAT_Zakup_KolorPrzekroczonej { get; set; } = Color.FromArgb(255, 238, 116, 255);
        /// <summary>
        /// Purchase invoices keep a precision separate from FVAT_PrecyzjaCeny. Changing one leaves
        /// the other at its own value.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static int FVAT_Zakup_PrecyzjaCen { get; set; } = 0;

        #endregion

        #region FVAT_Ogolne - Parametry OGÓLNE Faktura VAT

        /// <summary>
        /// Starts as null rather than an empty string, so code reading it gets null until a comment
        /// is assigned and must handle that case.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static string FVAT_DomyslnyKomentarz { get; set; } = null;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_BrukujBrutto_ZLOM { get; set; } = true;

        #endregion

        #region ListaFVAT - Parametry Lista Faktur VAT

        /// <summary>
        /// The print layout is kept as a plain int with default 0. Any int may be stored because
        /// nothing here restricts it.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static int ListaFVAT_Drukowanie_UkladStrony { get; set; } = 0;

        #endregion

        #region FakturaVAT - Parametry Faktura VAT

        [NonPersistent, DelayedAttribute]
        public static int FakturaVAT_Klient_TypWydruku { get; set; } = 0;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_WZ_GrupujTowary { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_DrukujOznaczenia { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_DrukujDomyslnyKomentarz { get; set; } = true;
        /// <summary>
        /// The folder path starts as null, and nothing here checks that an assigned path exists or
        /// is well formed.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static string FVAT_Folder_EFaktura { get; set; } = null;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_DrukujLogo { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static int FVAT_SposobPrzeliczaniaPodsumowania { get; set; } = 0;
        [NonPersistent, DelayedAttribute]
        public static int FVAT_Drukowanie_Eksportowa { get; set; } = 0;

        #endregion

        #region Ewidencja_Odpadow

        /// <summary>
        /// Listing the two attributes separately is equivalent in C# to the combined
        /// [NonPersistent, DelayedAttribute] form used by its neighbours.
        /// </summary>
        [DelayedAttribute]
        [NonPersistent]
        public static int Wydruk_PPS_2_OstatniKod { get; set; } = 0;

        #endregion
                
        #region Ewidencja_PDS

        [NonPersistent, DelayedAttribute]
        public static bool PDS_BlokujZmianeMagazynu { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool PDS_DemontazAutomatyczny_Zakraglaj { get; set; } = true;

        #endregion
        
        #region PPO_Przyjecie_od_Produktora

        /// <summary>
        /// PPO, PDP and PDS each keep their own parallel set of settings: RodzajPrzetwarzania,
        /// MetodaPrzetwarzania, Instalacja, MetodaR, MetodaD and Warunek. Setting one document
        /// type's value does not affect the other two.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static int PPO_RodzajPrzetwarzania { get; set; } = 0;
        [NonPersistent, DelayedAttribute]
        public static bool PPO_BezMagazynu { get; set; } = true; //To dla tego związane, żeby kolumny zostawić te same dla odpadów i baterii
        [NonPersistent, DelayedAttribute]
        public static bool PPO_BDO_Wyslij { get; set; } = true;

        #endregion
        
        #region PDP_Przyjecie_Depozytowe

        /// <summary>
        /// Gdy coś wchodzi do magazynu z paragonu z POS'a
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static int PDP_RodzajPrzetwarzania { get; set; } = 0;

        #endregion

        #region PDS_Przyjecie_od_Sprzedawcy

    
        /// <summary>
        /// Like the other ints here, this starts at 0 and is stored as given, with no check against
        /// any list of valid values.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static int PDS_RodzajPrzetwarzania { get; set; } = 0;
        [NonPersistent, DelayedAttribute]
        public static int PDS_MagazynZrodlowy { get; set; } = 0;
        [NonPersistent, DelayedAttribute]
        public static int PDS_MagazynDocelowy { get; set; } = 0;
        /// <summary>
        /// This setting has the PDP prefix but sits in the PDS region. Region placement has no
        /// effect, so it is read through its name like any other setting.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static int PDP_MagazynOdpadow { get; set; } = 0;
        
        [NonPersistent, DelayedAttribute]
        public static bool MagazynCzesci_BlokujIlosci { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool MagazynCzesci_DrzewoMagazynu { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static int PDP_MagazynCzesci { get; set; } = 0;

        [NonPersistent, DelayedAttribute]
        public static int PPO_MetodaPrzetwarzania { get; set; } = 0;
        [NonPersistent, DelayedAttribute]
        public static int PDP_MetodaPrzetwarzania { get; set; } = 0;
        [NonPersistent, DelayedAttribute]
        public static int PDS_MetodaPrzetwarzania { get; set; } = 0;

        /// <summary>
        /// Each document type has its own installation setting. PPO alone also has the bool
        /// PPO_Instalacja_TylkoOddzial next to it.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static int PPO_Instalacja { get; set; } = 0;
        /// <summary>
        /// This is the only member in this file without DelayedAttribute. Since the member is
        /// [NonPersistent], it behaves the same as its neighbours.
        /// </summary>
        [NonPersistent]
        public static bool PPO_Instalacja_TylkoOddzial { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static int PDP_Instalacja { get; set; } = 0;
        [NonPersistent, DelayedAttribute]
        public static int PDS_Instalacja { get; set; } = 0;


        [NonPersistent, DelayedAttribute]
        public static int PPO_MagazynZrodlowy { get; set; } = 0;
        

        [NonPersistent, DelayedAttribute]
        public static int PPO_MagazynDocelowy { get; set; } = 0;

        /// <summary>
        /// The method strings of all three document types start as null. Readers must handle null
        /// until some code assigns a value.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static string PPO_MetodaR { get; set; } = null;
        [NonPersistent, DelayedAttribute]
        public static string PDP_MetodaR { get; set; } = null;
        [NonPersistent, DelayedAttribute]
        public static string PDS_MetodaR { get; set; } = null;

        [NonPersistent, DelayedAttribute]
        public static string PDS_MetodaD { get; set; } = null;
        [NonPersistent, DelayedAttribute]
        public static string PPO_MetodaD { get; set; } = null;
        [NonPersistent, DelayedAttribute]
        public static string PDP_MetodaD { get; set; } = null;

        /// <summary>
        /// The condition strings start as null. Nothing here parses or checks them; they are stored
        /// exactly as assigned.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static string PPO_Warunek { get; set; } = null;
        [NonPersistent, DelayedAttribute]
        public static string PDP_Warunek { get; set; } = null;
        [NonPersistent, DelayedAttribute]
        public static string PDS_Warunek { get; set; } = null;

        /// <summary>
        /// Sprzedaż przedmiotów kaucjonowanych, w których MUSI być zapis w KASACH w trybie DRUKUJ
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static bool PDP_DrukujSprzedaz { get; set; } = true;

        #endregion

        #region Faktura_Wewnetrzna
        /// <summary>
        /// The numbering series starts as null, as do the other series settings in the regions that
        /// follow.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static string FVAT_Wewnetrzna_SeriaNumeracji { get; set; } = null;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_Wewnetrzna_Zbiorcza_WieluKontrahentow { get; set; } = true;
        [NonPersistent, DelayedAttribute]
        public static bool FVAT_Wewnetrzna_DrukujKomentarz { get; set; } = true;
        #endregion
        #region Przyjecie_Od_Depozytzanta
        /// <summary>
        /// Starts as null until assigned. This deposit-intake series is separate from the invoice
        /// series and is not derived from them.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static string PrzyjecieDepozytowe_SeriaNumeracji { get; set; } = null;
        #endregion
        #region Faktura WZ Wewnętrzny
        /// <summary>
        /// This series is separate from FVAT_Wewnetrzna_SeriaNumeracji, so each must be assigned on
        /// its own.
        /// </summary>
        [NonPersistent, DelayedAttribute]
        public static string FakturaWE_SeriaNumeracji { get; set; } = null;
        #endregion
    }
}
