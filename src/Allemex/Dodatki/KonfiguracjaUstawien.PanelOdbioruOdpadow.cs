/*
 * Declares static settings on a partial XPO class, plus static helpers that read and write setting
 * rows matched by NazwaUstawienia. Each static setting property here returns a literal from its
 * getter (true, 0 or null) and has an empty setter, so these properties keep no state and never
 * reach the database. The helpers all find rows through ZnajdzUstawienie. Overloads that take a
 * session work inside the caller's unit of work and leave committing to the caller. Overloads
 * without a session open a UnitOfWork on XpoDefault.DataLayer and, for writes, commit it
 * themselves. A value written through a caller's session is seen by the session-less readers only
 * after that session commits, because they read through a separate unit of work.
 */
using DevExpress.Xpo;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Allemex.Dodatki
{
    public partial class KonfiguracjaUstawien : XPLiteObject
    {


        #region KonfiguracjaPanelOdbioruOdpadow

        #region Rodzaj Rejestracji

        /// <summary>
        /// The static settings share one shape: [NonPersistent] keeps XPO from mapping the member
        /// to a column, the getter returns a literal and the setter body is empty. An assigned
        /// value is therefore not kept. For example, setting KPO_Drukuj_PozycjeOddzielnie to false
        /// and reading it back still yields true. Being static, these settings are shared across
        /// all instances and need no session.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KPO_Drukuj_PozycjeOddzielnie
        {
            // NoInlining stops the JIT from inlining this accessor, so every read of the setting
            // stays a real method call with its own stack frame.
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            // The empty setter accepts any value and does nothing with it; no change notification
            // and no save follow an assignment.
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Reads give true whatever was assigned before, like the flag above.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KPO_DrukujKomentarz
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }


        /// <summary>
        /// Also a constant true flag; writing false to it has no effect on later reads.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KPO_NieDrukujZer
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        [Delayed]
        [NonPersistent]
        public static Boolean KPO_Magazyn_DrukujOpisy
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// A constant true flag like the others in this group.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KPO_Drukowanie_PrzyjecieTylkoNumerObcy
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }


        /// <summary>
        /// The first of the int settings: the getter returns 0. After KPO_TypWydruku = 2, a read
        /// still returns 0, so any code choosing a print variant from this value always lands on
        /// the 0 case.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static int KPO_TypWydruku
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Reads give 0 regardless of earlier assignments.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static int KPO_DomyslnyTypDokumentu
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Reads give 0, so a loop bounded by this value runs no times.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static int KPO_IloscWydrukow
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Constant 0, independent of KPO_TypWydruku above; the two do not share storage.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static int KPO_TypWydrukuListy
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Constant 0; an assigned page count is dropped.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static int KPO_Magazyn_IloscStron
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// The first string setting: the getter returns null, not an empty string. Callers must
        /// check for null before calling string members on the result.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static String KPO_DomyslnaJednostka_ZSEiE
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion




        #region NOWY PANEL ODBIORU ODPADÓW



        /// <summary>
        /// Settings in this region follow the same pattern: ints read 0, flags read true and texts
        /// read null.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static int PrzyjeciePojazdu_RodzajWydruku
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Constant 0; a loop bounded by this value runs no times.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static int PrzyjeciePojazdu_IloscWydrukow
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// The attributes appear here in reverse order from the earlier block; attribute order has
        /// no effect in C#.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean PrzyjeciePojazdu_Upowazniony_NieDotyczy
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean PrzyjeciePojazdu_BDO_Przeslij
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag; assignments are discarded.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean PrzyjeciePojazdu_WylaczPodpowiadanie
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean PrzyjeciePojazdu_DZ_Wydruk_DomyslneOswiadczenie
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Returns null, so code that prints or concatenates this text gets null rather than an
        /// empty string.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static String PrzyjeciePojazdu_TrescKW
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Constant 0 for the copy count, whatever was set.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static int PrzyjeciePojazdu_DZ_IloscKopiiWydruku
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Returns null; callers must handle a missing title.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static String PrzyjeciePojazdu_DZ_Wydruk_TytulDokumentu
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Returns null, so a lookup of a template by this name receives null.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static String PrzyjeciePojazdu_DZ_SzablonPCC
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Returns null, like the other texts in this region.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static String PrzyjeciePojazdu_DZ_Wydruk_DomyslnyKomentarz
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }


        /// <summary>
        /// Constant true flag.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean PrzyjeciePojazdu_DrukujKodKreskowy
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }


        #endregion NOWY PANEL ODBIORU ODPADÓW

        #endregion KonfiguracjaPanelOdbioruOdpadow


        #region KonfiguracjaEwidencjaOdpadow


        /// <summary>
        /// In this region too, flags read true and the int reads 0.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean KEO_AutomatycznaEwidencjaWydan
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// KEO_DodajMiesiace and KEOP_DodajMiesiace below are separate properties that both read
        /// true. Writing one affects neither the other nor itself.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean KEO_DodajMiesiace
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static Boolean KEOP_DodajMiesiace
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant 0, unaffected by assignment.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static int KEZSEiE_DrukowanieListy
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean KEZSEiE_AutomatyczniePobierajDaneKPO
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// This member carries a KPO_ prefix but sits in this region; #region placement has no
        /// effect on behaviour.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean KPO_AutomatycznieWykrywajKEO
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Constant true flag.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean KPO_TransportujeOdbiorca
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag, separate from KPO_NieDrukujZer.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KEZSEiE_NieDrukujZer
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Constant true flag.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KEZSEiE_MiesiecznePDS
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Constant true flag.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KEZSEiE_MiesiecznePrzyjecia
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// This flag reads true while the KPO_DomyslnyKomentarz text below reads null. A caller
        /// that prints that text whenever this flag is set therefore gets null.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KPO_Drukuj_DomyslnyKomentarz
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns null; callers must not rely on a default code being present.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static string KPO_DomyslnyKodOdpadu
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }


        /// <summary>
        /// Text setting that returns null; it is a separate member from the flag
        /// KPO_Drukuj_DomyslnyKomentarz.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static string KPO_DomyslnyKomentarz
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }


        /// <summary>
        /// KASA_KW_TypWydruku and KASA_KP_TypWydruku both read 0, so their values never differ.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static int KASA_KW_TypWydruku
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static int KASA_KP_TypWydruku
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag; an assigned false is dropped.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean KASA_StanUjemny
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean KASA_Drukuj_LokalnyOddzial
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KEZSEiE_WerfikujMaseWytworzonychWydanychOdpadow
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion KonfiguracjaEwidencjaOdpadow

        #region KonfiguracjaPanelOdbioruOdpadow

        #region Rodzaj Rejestracji

        /// <summary>
        /// The region names KonfiguracjaPanelOdbioruOdpadow and Rodzaj Rejestracji open again here.
        /// #region only groups code for the editor, so these members belong to the class exactly
        /// like those in the first block.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KPO_NiePrzenos_Do_ZakladuPrzetwarzania
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }



        /// <summary>
        /// Constant true flag.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean KPO_NiedrukujWniosku
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        #endregion

        #endregion KonfiguracjaPanelOdbioruOdpadow

        #region KonfiguracjaFakturaWe



#region Drukowanie

        /// <summary>
        /// Returns null for the default template name.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static String FakturaWE_DomyslnySzablon
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant 0 for the copy count.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static int FakturaWE_Drukowanie_IloscKopii
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

#endregion
#endregion

        #region KonfiguracjaPZSprzet

        /// <summary>
        /// Unlike its neighbours, this member and PZSprzet_KomentarzFirma carry neither [Delayed]
        /// nor [NonPersistent]. They still store nothing: the getter returns null and the setter is
        /// empty.
        /// </summary>
        public static String PZSprzet_KomentarzFizyczne
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns null; an assigned comment is dropped.
        /// </summary>
        public static String PZSprzet_KomentarzFirma
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }


        /// <summary>
        /// Int32 is the same type as int, so this reads 0 like the other int settings.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Int32 PZSprzet_TypWydrukuDokumentu
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean PZSprzet_DrukujKomentarz
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag, separate from KPO_AutomatycznieWykrywajKEO.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean PZSprzet_WykrywajKEO
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Constant true flag.
        /// </summary>
        [Delayed]
        [NonPersistent]
        public static Boolean PZSprzet_SkutekKasowy
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }


        #endregion

        #region KonfiguracjaPZZlecenieOdbioru

        /// <summary>
        /// ZlecenieOdbioru_Transportujacy and ZlecenieOdbioru_Zleceniodawca both read 0, whatever
        /// was set.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Int32 ZlecenieOdbioru_Transportujacy
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        [Delayed]
        [NonPersistent]
        public static Int32 ZlecenieOdbioru_Zleceniodawca
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        #endregion

        #region KonfiguracjaParagon
        /// <summary>
        /// Constant true flag.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean Paragon_SkutekMagazynowy
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        #endregion

        #region CRM

        /// <summary>
        /// Both CRM flags in this region read true.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean CRM_MapaKontrahentow_BlokujPrzesuwanie
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        [NonPersistent]
        [Delayed]
        public static Boolean CRM_Zamowienia_BlokujAutomatycznie
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }

        #endregion

        #region KPO_Ustawienia

        /// <summary>
        /// Both flags in this region read true.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean KPOK_IgnorujOddzial
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Constant true flag.
        /// </summary>
        [NonPersistent]
        [Delayed]
        public static Boolean KPOK_ImportBDO_TypPrzyjecia_TypKontrahenta
        {
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { }
        }







        #endregion

        #region Funkcje

        #region Funkcje Statyczne
        
        

        /// <summary>
        /// The row of this name in the given session, or null when there is none. With utworz, a
        /// missing row is created there with this name (saved when the session commits).
        /// </summary>
        private static KonfiguracjaUstawien ZnajdzUstawienie(DevExpress.Xpo.Session sesja, String Nazwa, Boolean utworz = false)
        {
            // A BinaryOperator with two arguments builds an equality test on NazwaUstawienia, and
            // FindObject returns one matching object or null. If several rows share a name, only
            // one comes back, and the criteria give no order that decides which.
            var u = sesja.FindObject<KonfiguracjaUstawien>(new DevExpress.Data.Filtering.BinaryOperator("NazwaUstawienia", Nazwa));
            // Without utworz, a miss stays null. With it, the new object exists only in this
            // session until it is saved and the session commits.
            if (u == null && utworz)
                u = new KonfiguracjaUstawien(sesja) { NazwaUstawienia = Nazwa };
            return u;
        }

        /// <summary>
        /// Reads one value of the row of this name in a unit of work of its own, or the default
        /// when there is no such row.
        /// </summary>
        private static T PobierzWartosc<T>(String Nazwa, Func<KonfiguracjaUstawien, T> wartosc, T DomyslnaWartosc)
        {
            // The unit of work is disposed when the using block ends, so wartosc runs inside it
            // and must extract a plain value. PobierzWartoscBool, for instance, passes u =>
            // u.WartoscBool.
            using (var sesja = new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer))
            {
                var u = ZnajdzUstawienie(sesja, Nazwa);
                // The default is used only when no row matches. An existing row's value is
                // returned even when it equals the default.
                return u == null ? DomyslnaWartosc : wartosc(u);
            }
        }

        /// <summary>
        /// Looks up a setting by name within the caller's unit of work. It returns null when no row
        /// has this name, so callers must handle a null result before reading Modul or any value.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static KonfiguracjaUstawien PobierzUstawienie(DevExpress.Xpo.UnitOfWork Sesja, String Nazwa)
        {
            // Passes utworz as false, so this never creates a row.
            return ZnajdzUstawienie(Sesja, Nazwa);
        }

        /// <summary>
        /// Overload without a session. It looks the row up in a unit of work of its own, which the
        /// returned row keeps, and returns null when there is none, like the session overload.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static KonfiguracjaUstawien PobierzUstawienie(String Nazwa)
        {
            
            // The new UnitOfWork is not in a using block, so it stays open behind the returned
            // object. Changes made to that row are written only when its session is committed.
            return ZnajdzUstawienie(new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer), Nazwa);
        }

        
        /// <summary>
        /// The int and bool overloads differ only in the last parameter. A literal true, false or a
        /// number picks the overload at compile time. Each variant writes the values into the row
        /// of this name, creating it when there is none, and returns that row. These two work in a
        /// unit of work of their own and commit it.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static KonfiguracjaUstawien UtworzUstawienie(String Nazwa, String Opis, String Modul, String WartoscString, int WartoscInt)
        {
            // Opens its own unit of work on the default data layer. Other sessions see the row
            // only after the commit below.
            var sesja = new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer);
            // Passes false for the flag and then sets the number. UtworzUstawienie("A", "opis",
            // "mod", null, 5) saves WartoscBool false and WartoscInt 5.
            var u = UtworzUstawienie(sesja, Nazwa, Opis, Modul, WartoscString, false);
            // This assignment comes after the session overload has called Save and before the
            // commit, making it the last write to the row.
            u.WartoscInt = WartoscInt;
            sesja.CommitChanges();
            return u;

        }
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static KonfiguracjaUstawien UtworzUstawienie(String Nazwa, String Opis, String Modul, String WartoscString, Boolean WartoscBool)
        {
            // Same flow as the int overload, but the flag goes straight to the session overload
            // and WartoscInt is left as the row had it.
            var sesja = new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer);
            var u = UtworzUstawienie(sesja, Nazwa, Opis, Modul, WartoscString, WartoscBool);
            // Without this commit, the saved row would stay only in this unit of work.
            sesja.CommitChanges();
            return u;
           
        }

        /// <summary>
        /// Takes a Session rather than a UnitOfWork, so it accepts any XPO session type. It saves
        /// the row in that session and leaves committing to the caller.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static KonfiguracjaUstawien UtworzUstawienie(DevExpress.Xpo.Session sesja, String Nazwa, String Opis, String Modul, String WartoscString, Boolean WartoscBool)
        {
            // With utworz true, u is never null here. An existing row is reused and its values are
            // overwritten.
            var u = ZnajdzUstawienie(sesja, Nazwa, true);
            u.OpisUstawienia = Opis;
            // Opis, Modul, WartoscString and WartoscBool are replaced, while WartoscInt is not
            // assigned. An existing row therefore keeps its old WartoscInt.
            u.Modul = Modul;
            u.WartoscString = WartoscString;
            u.WartoscBool = WartoscBool;
            // Save registers the object with the session for persisting; in a unit of work the
            // write reaches the database when that unit commits.
            u.Save();
            return u;
            
        }
        /// <summary>
        /// Writes the text into the row of this name in the caller's unit of work, creating the row
        /// when there is none. The caller commits the unit of work.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ZapiszWartoscString(DevExpress.Xpo.UnitOfWork sesja, string Nazwa, string Wartosc)
        {
            // Creates the row if it is missing. Only WartoscString changes, so the other values of
            // an existing row stay as they were, and a new row gets just its name and this text.
            var u = ZnajdzUstawienie(sesja, Nazwa, true);
            u.WartoscString = Wartosc;
            u.Save();
        }
        /// <summary>
        /// Flag counterpart of ZapiszWartoscString: it writes into the caller's unit of work,
        /// creates the row when missing, leaves the other values alone and leaves committing to the
        /// caller.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ZapiszWartoscBool(DevExpress.Xpo.UnitOfWork sesja, string Nazwa, Boolean Wartosc)
        {
            var u = ZnajdzUstawienie(sesja, Nazwa, true);
            u.WartoscBool = Wartosc;
            u.Save();
        }
        /// <summary>
        /// Overload without a session. It writes the flag in a unit of work of its own and commits
        /// it, so a later read sees the value written here.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ZapiszWartoscBool(string Nazwa, Boolean Wartosc)
        {
            // The using block disposes the unit of work after the commit. If the write throws, the
            // commit is skipped and the pending change is discarded with the unit.
            using (var sesja = new UnitOfWork(DevExpress.Xpo.XpoDefault.DataLayer))
            {
                ZapiszWartoscBool(sesja, Nazwa, Wartosc);
                sesja.CommitChanges();
            }
        }

        /// <summary>
        /// Returns the flag stored under this name (WartoscInt 1 = true), or false for null or
        /// unknown names. It reads in a unit of work of its own.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Boolean PobierzWartoscBool(string Nazwa)
        {
            
            // false is the default when no row matches. The lambda runs before the unit of work is
            // disposed.
            return PobierzWartosc(Nazwa, u => u.WartoscBool, false);
        }
        /// <summary>
        /// Same result as the overload without a session, read in the given session.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Boolean PobierzWartoscBool(DevExpress.Xpo.UnitOfWork sesja, string Nazwa)
        {
            
            // Reads within the caller's session, so a flag that session has changed but not yet
            // committed is read from its own copy of the row.
            var u = ZnajdzUstawienie(sesja, Nazwa);
            // The null check short-circuits, so a missing row yields false without dereferencing
            // u.
            return u != null && u.WartoscBool;
        }
        #endregion

        #endregion
    }

}
