/*
 * Supplies fixed configuration values as static properties on the partial KonfiguracjaUstawien
 * class, grouped by feature area. No property has a backing field, so nothing is stored or shared
 * between them, and the order of calls never matters. Each read returns its literal: bool settings
 * true, int settings 0 and string settings null. Because every setter body is empty, a write from
 * any code path leaves later reads unchanged. Each accessor carries MethodImplOptions.NoInlining,
 * so the JIT keeps it as a real method call instead of copying the literal into the caller.
 */
using System.Runtime.CompilerServices;
using DevExpress.Xpo;

namespace Allemex.Dodatki
{
    public partial class KonfiguracjaUstawien : XPLiteObject
    {
        #region PZTSOM - Tworzenie PZ na podstawie UKS

        /// <summary>
        /// Every setting in this file is static, so the value is shared process-wide and not tied
        /// to any XPO instance. NonPersistent keeps XPO from mapping it to a column. The getter
        /// returns a fixed value, and the setter discards whatever is assigned. Reading back after
        /// a write gives the fixed value again, not the assigned one.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool FPOM_ZbiorczeKW { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// UKS_ZSEiE_ZbiorczeKW sits in the same region as FPOM_ZbiorczeKW and returns the same
        /// literal, so code that compares or combines the two never sees them differ.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool UKS_ZSEiE_ZbiorczeKW { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        #endregion

        #region Drukuj

        /// <summary>
        /// Reads 0 on every call. The getter does no lookup, so a stored encoding choice cannot
        /// reach callers through this property, and assigning another number has no effect on what
        /// comes back.
        /// </summary>
        [Delayed, NonPersistent]
        public static int FPOM_Drukuj_WydrukTekstowy_KodowanieZnakow { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        #endregion

        #region PCC3 Plus import

        /// <summary>
        /// Both PCC3 switches in this region return the same literal. A caller that combines them
        /// never meets the case where only one of them is on.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool FPOM_PCC3_PelneDaneKontrahenta { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool FPOM_PCC3_PozycjeDokumentu { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool FPOM_Odliczaj2 { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool FPOM_Drukuj_NazwiskoKontrahenta { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads null, not an empty string. Calling an instance member such as Length or Trim on it
        /// without a null check throws NullReferenceException, while string.IsNullOrEmpty on it
        /// returns true.
        /// </summary>
        [Delayed, NonPersistent]
        public static string FPOM_TytulDokumentu { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        #endregion

        #region [FPOM] - Faktura przedmiotowa/odpadowa (Drukowanie)
        /// <summary>
        /// Returns null just as FPOM_TytulDokumentu does. Code that reads a template name from here
        /// gets no name and has to handle null itself.
        /// </summary>
        [Delayed, NonPersistent]
        public static string FPOM_Drukowanie_DomyslnySzablon { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        #endregion

        #region [FPOM] - Faktura przedmiotowa/odpadowa
        /// <summary>
        /// This flag and the other bool settings in this file always read true, whatever was set
        /// before.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool FPOM_BlokujAutomatycznie { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// FPOM_WieleOkienDokumentow and KwitWagowy_WieleOkienDokumentow share no field. Each
        /// returns its own literal, so editing one getter leaves the other unchanged.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool FPOM_WieleOkienDokumentow { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool KwitWagowy_WieleOkienDokumentow { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool FPOM_PCC3_Zbiorcze_PrzeliczajPonownie { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool FPOM_DrukujZanieczyszczenia { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool FPOM_ZezwajZerowe { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool FPOM_Zanieczyszczenia_ZaokraglajMaseNetto { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        #endregion

        #region [Odpady] - Wystaw WZ
        /// <summary>
        /// Returns the int literal 0. Since the setter ignores its argument, there is no range
        /// check: an assignment such as -1 is silently dropped rather than rejected, and the next
        /// read still gives 0.
        /// </summary>
        [Delayed, NonPersistent]
        public static int WZOdpady_PrecyzjaCeny { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads 0 whether or not anything was assigned. A caller cannot tell from the value
        /// whether a default was never chosen or was explicitly set to 0.
        /// </summary>
        [Delayed, NonPersistent]
        public static int WZOdpady_DomyslnyTransportujacy { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_Wyliczaj_KosztMagazynowy_CenyEwidencyjne { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_TransportujeOdbierajacy { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_Faktury_OdejmujZanieczyszczenia { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_NieDrukujMagazynu { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_NieDrukujKodOdpadu { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// WZOdpady_BezMagazynu and WZOdpady_Blokuj_BezMagazynu return the same literal. Code that
        /// consults the second only when the first is on always reaches it.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool WZOdpady_BezMagazynu { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_Blokuj_BezMagazynu { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads 0 regardless of writes. For example, assigning 3 and reading back still gives 0,
        /// because the value passed to the setter is never kept.
        /// </summary>
        [Delayed, NonPersistent]
        public static int WZOdpady_Drukowanie_DodatkoweKopie { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_DrukujKomentarz { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_DrukujOpisPozycji { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_DrukujKodTowaru { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_Faktury_PrzepiszOpisy { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// WZOdpady_DrukujCeneSrednia and its _KosztuMagazynowego variant both return true. Callers
        /// therefore see both enabled together and never one without the other.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool WZOdpady_DrukujCeneSrednia { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_DrukujCeneSrednia_KosztuMagazynowego { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads 0. What that number selects is decided by whatever code reads it, not here.
        /// </summary>
        [Delayed, NonPersistent]
        public static int WZOdpady_TypWydruku { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_DrukujDaneKierowcy { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_DrukujLogo { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_DrukujZysk { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_PelneMasy { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool WZOdpady_UnikatoweNazwy { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        #endregion

        #region [Ustawienia] - Synchronizacja
        [Delayed, NonPersistent]
        public static bool Synchronizacja_WZPolecenia { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// The two notification flags in this region return the same literal, so callers see both
        /// channels enabled at once.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Synchronizacja_PowiadamiajUsluge { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool Synchronizacja_PowiadamiajMailem { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads null. String concatenation treats null as empty, so "VPN: " +
        /// Synchronizacja_NazwaVPN yields "VPN: " instead of throwing.
        /// </summary>
        [Delayed, NonPersistent]
        public static string Synchronizacja_NazwaVPN { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Synchronizacja_NazwaBazyDanych { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Synchronizacja_NazwaLogu { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static string Synchronizacja_NazwaOpenVPN { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads null, so string.IsNullOrWhiteSpace on it is true and any instance call on it
        /// throws NullReferenceException.
        /// </summary>
        [Delayed, NonPersistent]
        public static string Synchronizacja_Ping_Adres { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads 0. A loop written as for (i = 0; i &lt; Synchronizacja_Ping_IloscProb; i++) runs
        /// zero times with this value.
        /// </summary>
        [Delayed, NonPersistent]
        public static int Synchronizacja_Ping_IloscProb { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// This wait time and the two that follow all return 0 from separate getters. Changing one
        /// of them means editing that property's own getter, because they share no storage.
        /// </summary>
        [Delayed, NonPersistent]
        public static int Synchronizacja_Ping_CzasOczekiwania { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static int Synchronizacja_OpenVPN_CzasOczekiwania { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static int Synchronizacja_RestartOpenVPN_CzasOczekiwania { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Synchronizacja_RestartOpenVPN and Synchronizacja_NawiazPolaczenieVPN both return true,
        /// so code that checks them together finds both set.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Synchronizacja_RestartOpenVPN { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool Synchronizacja_NawiazPolaczenieVPN { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Synchronizacja_TylkoKopiaZapasowa and Synchronizacja_TylkoCennik both return true. A
        /// caller that tests the first in an if and the second in an else-if always takes the first
        /// branch.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Synchronizacja_TylkoKopiaZapasowa { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool Synchronizacja_TylkoCennik { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads null. Passing it to new Uri(string) throws ArgumentNullException, so any address
        /// built from it needs a null check first.
        /// </summary>
        [Delayed, NonPersistent]
        public static string Synchronizacja_AdresWS { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Synchronizacja_WZTransportWS and its _CenyZakupu variant both return true, so the
        /// dependent flag is never seen on without its parent, or off while the parent is on.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Synchronizacja_WZTransportWS { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool Synchronizacja_WZTransportWS_CenyZakupu { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// The PMM, PZ and WZ synchronization flags are three independent properties that each
        /// return true, so callers see all three enabled together.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Synchronizacja_PMM { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool Synchronizacja_PZ { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool Synchronizacja_WZ { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Synchronizacja_WysylajKopieBazy and Synchronizacja_WysylajPliki both return true. Code
        /// that checks either one takes its enabled path on every call.
        /// </summary>
        [Delayed, NonPersistent]
        public static bool Synchronizacja_WysylajKopieBazy { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [Delayed, NonPersistent]
        public static bool Synchronizacja_WysylajPliki { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Reads null, and because the setter keeps nothing, a name assigned here is not available
        /// to a later read.
        /// </summary>
        [Delayed, NonPersistent]
        public static string Synchronizacja_FTP_NazwaUzytkownika { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        /// <summary>
        /// Returns null like the user name above it, so the two values of this pair always read
        /// null together.
        /// </summary>
        [Delayed, NonPersistent]
        public static string Synchronizacja_FTP_HasloUzytkownika { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        #endregion
    }
}
