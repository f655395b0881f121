/*
 * Exposes the static settings of KonfiguracjaUstawien, an XPO class, as properties whose getters
 * return a fixed value and whose setters discard what they are given. Boolean settings read as
 * true, string settings as null and integer settings as 0, so no read depends on an earlier write
 * or on a stored record. Every accessor carries MethodImplOptions.NoInlining, so the JIT keeps
 * each read and write as a real method call instead of folding the constant into the caller. Every
 * property is marked NonPersistent and most also carry Delayed. No state is shared between
 * members, so the calls can come in any order.
 */
using DevExpress.Xpo;
using System.Runtime.CompilerServices;

namespace Allemex.Dodatki
{
    /// <summary>
    /// Konfiguracja ustawień stacji
    /// </summary>
    public partial class KonfiguracjaUstawien : XPLiteObject
    {
        /// <summary>
        /// Reads as true whatever was assigned: after setting it to false, a read still returns
        /// true, because the setter body is empty.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Kontrahenci_WymagajKodu { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads as true at the same moment as Kontrahenci_WeryfikujKod, so a caller that branches
        /// on either flag takes the true branch for both.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Kontrahenci_NieWeryfikujKodu { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool Kontrahenci_WeryfikujKod { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Fixed at true, so any view that checks this flag sees it switched on on every run.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool ListaKontrahentow_DrzewoGrupTowarow { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool AutomatycznaAktualizacja { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns null, not an empty string, so a caller must test for null before using the value
        /// as a folder path.
        /// </summary>
        [Delayed, NonPersistent]
        public static string BibliotekaPlikow_Folder { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns null on each read; assigning a path first does not change that.
        /// </summary>
        [Delayed, NonPersistent]
        public static string FolderTymczasowy { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Always true. Writing false is accepted without error but has no effect on later reads.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool EMAIL_SMTP_SSL { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns null, so code that splits or iterates this value needs a null check before it.
        /// </summary>
        [Delayed, NonPersistent]
        public static string EMAIL_SMTP_Odbiorcy { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string EMAIL_SMTP_AdresSerwera { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns 0 on each read; after assigning 587, a read still yields 0, since the setter
        /// keeps nothing.
        /// </summary>
        [Delayed, NonPersistent]
        public static int EMAIL_SMTP_PortSerwera { [MethodImpl(MethodImplOptions.NoInlining)] get => default(int); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string EMAIL_SMTP_NazwaUzytkownika { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns null on each read, so the value is never kept in memory by this property.
        /// </summary>
        [Delayed, NonPersistent]
        public static string EMAIL_SMTP_Haslo { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string EMAIL_AdresNadawcy { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string EMAIL_AdresOdbiorcy { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Carries only NonPersistent, without Delayed, unlike most neighbours; the getter still
        /// returns a fixed true.
        /// </summary>
        [NonPersistent]
        public static bool EMAIL_PotwierdzeniePrzeczytania { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Zgloszenia_Telefon { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Zgloszenia_AdresEmail { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Like EMAIL_PotwierdzeniePrzeczytania, marked only NonPersistent; reads true regardless
        /// of assignment.
        /// </summary>
        [NonPersistent]
        public static bool PPO2_SkutekMagazynowy { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Marked only NonPersistent; returns null, so a lookup keyed by this value must handle a
        /// null key.
        /// </summary>
        [NonPersistent]
        public static string Logistyka_GrupaTowaru { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Marked only NonPersistent and returns null, the same as Logistyka_GrupaTowaru, so both
        /// read alike.
        /// </summary>
        [NonPersistent]
        public static string Awizacja_GrupaTowaru { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Typed as string and returns null; decimal.Parse on it throws ArgumentNullException,
        /// while decimal.TryParse returns false.
        /// </summary>
        [Delayed, NonPersistent]
        public static string Logistyka_CenaPaliwa { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns null, so building a Uri from it throws ArgumentNullException; callers need to
        /// test for null first.
        /// </summary>
        [Delayed, NonPersistent]
        public static string dsERP_AdresUslugi { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string dsERP_BazaCentralna { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string dsM_AdresUslugi { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns 0 on each read, so a sequence built by reading, adding one and writing back
        /// yields 1 every time, because the write is dropped.
        /// </summary>
        [Delayed, NonPersistent]
        public static int dsERP_NumerDostawy { [MethodImpl(MethodImplOptions.NoInlining)] get => default(int); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Fixed at true, paired with dsERP_PobierajCennik_Czas, which reads 0.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool dsERP_PobierajCennik { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns 0 on each read; a caller using it as an interval must handle a zero value.
        /// </summary>
        [Delayed, NonPersistent]
        public static int dsERP_PobierajCennik_Czas { [MethodImpl(MethodImplOptions.NoInlining)] get => default(int); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Stacja_FolderDowodow { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns null on each read, whatever was assigned before.
        /// </summary>
        [Delayed, NonPersistent]
        public static string Stacja_DekodowanieDowodow { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Always true; an assignment of false compiles and runs but leaves later reads at true.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Stacja_PrzyjeciePojazdu_WielkieLitery { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns 0 on each read; the int type means no null case arises here.
        /// </summary>
        [Delayed, NonPersistent]
        public static int Stacja_MagazynCzesci_KodKreskowy { [MethodImpl(MethodImplOptions.NoInlining)] get => default(int); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Fixed at true, while Stacja_OstatniaSynchronizacja reads null, so a check that reads
        /// both gets true with no stored value.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Stacja_SprawdzajSynchronizacje { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Typed as string and returns null; DateTime.Parse on it throws ArgumentNullException,
        /// while DateTime.TryParse returns false.
        /// </summary>
        [Delayed, NonPersistent]
        public static string Stacja_OstatniaSynchronizacja { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns null on each read, so comparisons against it with string.Equals yield false for
        /// any non-null text.
        /// </summary>
        [Delayed, NonPersistent]
        public static string Stacja_NumerStacji { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Stacja_Ustawienia_WystawiajacyZaswiadczenia { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Stacja_DemontazPojazdow_DomyslnaKategoria { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Fixed at true; the setter ignores its value.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Stacja_ListaZaswiadczen_BiezacyRok { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool Stacja_Zaswiadczenie_NiePrzepisujMasy { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool PrzyjeciePojazdu_DrukujRocznik { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns 0 on each read, whatever number was assigned.
        /// </summary>
        [Delayed, NonPersistent]
        public static int Stacja_Zaswiadczenie_Upowazniony { [MethodImpl(MethodImplOptions.NoInlining)] get => default(int); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Stacja_Wniosek_DomyslnaTresc { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Always true, as are the three EwidencjaOdpadow flags that follow.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Magazyn_IgnorujKodyOdpadow { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool EwidencjaOdpadow_Pomin_PozycjeKEO { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool EwidencjaOdpadow_WeryfikujDecyzje { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool EwidencjaOdpadow_WeryfikujDecyzje_Przejmujacego { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns 0 on each read; a switch on it always takes its case 0 or default branch.
        /// </summary>
        [Delayed, NonPersistent]
        public static int RWSprzet_RodzajWydruku { [MethodImpl(MethodImplOptions.NoInlining)] get => default(int); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns 0, the same as PPS_3_MagazynSprzetu, so code that compares the two sees them
        /// equal.
        /// </summary>
        [Delayed, NonPersistent]
        public static int PPS_3_MagazynOdpadow { [MethodImpl(MethodImplOptions.NoInlining)] get => default(int); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static int PPS_2_DomyslnyOddzial { [MethodImpl(MethodImplOptions.NoInlining)] get => default(int); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static int PPS_3_MagazynSprzetu { [MethodImpl(MethodImplOptions.NoInlining)] get => default(int); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Fixed at true on each read.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool PPS_3_UzywajKEO { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Towary_WydrukCennika_Komentarz { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Always true; writing false does not persist even for the current run.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Towary_ZapamietujNazwyKolumn { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Fixed at true, so a caller that checks it always takes the true branch.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Towary_BlokujDuplikaty { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Typed as string and returns null; Guid.Parse on it throws ArgumentNullException, while
        /// Guid.TryParse returns false.
        /// </summary>
        [Delayed, NonPersistent]
        public static string UUID_Oddzialu { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool ParagonFiskalny_DrukujKomentarz { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads true together with the other two ParagonFiskalny flags.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool ParagonFiskalny_BezKasy { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool ParagonFiskalny_BlokujPonowyWydruk { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Akcept_KodDostepu { [MethodImpl(MethodImplOptions.NoInlining)] get => default(string); [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Always true; assignments are dropped.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Akcept_PotwierdzenieUsuniecia { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Fixed at true on each read, whatever value was set earlier in the run.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Uprawnienia_ZablokujModyfikacjeInterfejsu { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool FPOM_Drukuj_GotowkeOtrzymalem { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Always true, like FPOM_Drukuj_GotowkeOtrzymalem above it.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool FPOM_Drukuj_Podsumanie_Mg { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads as true regardless of assignment.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Interfejs_ZapamietujDostosowanieOkien { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Always true; like every other boolean here, its setter keeps nothing.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool FPOM_BlokujNetto { [MethodImpl(MethodImplOptions.NoInlining)] get => true; [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
