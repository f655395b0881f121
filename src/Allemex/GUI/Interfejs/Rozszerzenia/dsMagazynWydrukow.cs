using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using DevExpress.Data.Filtering;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.Xpo;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using Allemex.Dodatki;

namespace Allemex.GUI.Interfejs.Rozszerzenia
{
    public static partial class dsMagazynWydrukow
    {
        /// <summary>
        /// Tworzenie menu na przycisku otwierajacym menu kontekstowe
        /// </summary>
        /// <param name="Sesja">Sesja Xpo.</param>
        /// <param name="Menu">Menu na którym zostana utworzone polecenia.</param>
        /// <param name="Typ">Typ raportów które maja znalesc sie w menu.</param>
        /// <param name="Podglad">Czy wyswietlac podglad przed wydrukiem.</param>
        /// <param name="Funkcja">Funkcja wywolywana w momencie uruchomienia raportu.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, BarSubItem Menu, TypDokumentu Typ, Boolean Podglad, ItemClickEventHandler Funkcja)
        {
            // Forwards with no filter.
            GenerujMenu(Sesja, Menu, Typ, Podglad, Funkcja, null);
        }

        /// <summary>
        /// Utworzenie danych dla mageta do menu ze wszystkich zarejestrowanych wydruków danego akapitu(w drzewie), z pominieciem wydruków kontekstowych.
        /// </summary>
        /// <param name="Sesja">Sesja Xpo.</param>
        /// <param name="Menu">Menu na którym zostana utworzone polecenia.</param>
        /// <param name="Typ">Typ raportów które maja znalesc sie w menu.</param>
        /// <param name="Funkcja">Funkcja wywolywana w momencie uruchomienia raportu.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, BarSubItem Menu, TypDokumentu Typ, Boolean Podglad, ItemClickEventHandler Funkcja, CriteriaOperator Filtr)
        {
            // Forwards with saving switched off.
            GenerujMenu(Sesja, Menu, Typ, Podglad, false, Funkcja, Filtr);
        }

        /// <summary>
        /// Utworzenie menu na przycisku otwierajacym menu kontekstowe
        /// </summary>
        /// <param name="Sesja">Sesja Xpo.</param>
        /// <param name="Menu">Menu na którym zostana utworzone polecenia.</param>
        /// <param name="Typ">Typ raportów które maja znalesc sie w menu.</param>
        /// <param name="Podglad">Czy wyswietlac podglad przed wydrukiem.</param>
        /// <param name="Funkcja">Funkcja wywolywana w momencie uruchomienia raportu.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, BarSubItem Menu, TypDokumentu Typ, Boolean Podglad, DropDownButton Przycisk, ItemClickEventHandler Funkcja)
        {
            // Przycisk drukowania
            Przycisk.DropDownControl = new PopupMenu();

            // A fresh popup menu replaces any previous drop-down on the button before it is
            // filled.
            GenerujMenu(Sesja, (PopupMenu)Przycisk.DropDownControl, Typ, Podglad, Przycisk, Funkcja);
        }

        /// <summary>
        /// Utworzenie menu na przycisku otwierajacym menu kontekstowe
        /// </summary>
        /// <param name="Sesja">Sesja Xpo.</param>
        /// <param name="Menu">Menu na którym zostana utworzone polecenia.</param>
        /// <param name="Typ">Typ raportów które maja znalesc sie w menu.</param>
        /// <param name="Podglad">Czy wyswietlac podglad przed wydrukiem.</param>
        /// <param name="Funkcja">Funkcja wywolywana w momencie uruchomienia raportu.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, PopupMenu Menu, TypDokumentu Typ, Boolean Podglad, DropDownButton Przycisk, ItemClickEventHandler Funkcja)
        {
            // The given menu becomes the button's drop-down before items are added to it.
            Przycisk.DropDownControl = Menu;

            GenerujMenu(Sesja, Menu, Typ, Podglad, Funkcja);
        }

        /// <summary>
        /// Utworzenie danych dla mageta do menu ze wszystkich zarejestrowanych wydruków danego akapitu(w drzewie), z pominieciem wydruków kontekstowych.
        /// </summary>
        /// <param name="Sesja">Sesja Xpo.</param>
        /// <param name="Menu">Menu na którym zostana utworzone polecenia.</param>
        /// <param name="Typ">Typ raportów które maja znalesc sie w menu.</param>
        /// <param name="Funkcja">Funkcja wywolywana w momencie uruchomienia raportu.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, BarSubItem Menu, TypDokumentu Typ, Boolean Podglad, Boolean Zapisz, ItemClickEventHandler Funkcja)
        {

            // The default document type produces no menu and leaves the existing drop-down
            // untouched.
            if (Typ == default(TypDokumentu))
                return;
            // The sub item gets a new popup on every call, and it shares the sub item's ribbon so
            // the commands belong to the same bar manager.
            Menu.DropDownControl = new PopupMenu();
            Menu.DropDownControl.Ribbon = Menu.Ribbon;

            GenerujMenu(Sesja, (PopupMenu)Menu.DropDownControl, Typ, Podglad, Zapisz, Funkcja);

        }

        /// <summary>
        /// Utworzenie danych dla mageta do menu ze wszystkich zarejestrowanych wydruków danego akapitu(w drzewie), z pominieciem wydruków kontekstowych.
        /// </summary>
        /// <param name="Sesja">Sesja Xpo.</param>
        /// <param name="Menu">Menu na którym zostana utworzone polecenia.</param>
        /// <param name="Typ">Typ raportów które maja znalesc sie w menu.</param>
        /// <param name="Podglad">Czy wyswietlac podglad przed wydrukiem.</param>
        /// <param name="Funkcja">Funkcja wywolywana w momencie uruchomienia raportu.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, PopupMenu Menu, TypDokumentu Typ, Boolean Podglad, ItemClickEventHandler Funkcja)
        {
            GenerujMenu(Sesja, Menu, Typ, Podglad, Funkcja, null);
        }

        /// <summary>
        /// Utworzenie danych dla mageta do menu ze wszystkich zarejestrowanych wydruków danego akapitu(w drzewie), z pominieciem wydruków kontekstowych.
        /// </summary>
        /// <param name="Sesja">Sesja Xpo.</param>
        /// <param name="Menu">Menu na którym zostana utworzone polecenia.</param>
        /// <param name="Typ">Typ raportów które maja znalesc sie w menu.</param>
        /// <param name="Funkcja">Funkcja wywolywana w momencie uruchomienia raportu.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, PopupMenu Menu, TypDokumentu Typ, Boolean Podglad, ItemClickEventHandler Funkcja, CriteriaOperator Filtr)
        {
            // Forwards with zero, no extra value and the given filter.
            GenerujMenu(Sesja, Menu, Typ, Podglad, 0, null, Funkcja, Filtr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, PopupMenu Menu, TypDokumentu Typ, Boolean Podglad, Dictionary<String, String> Parametry, String Tekst, ItemClickEventHandler Funkcja)
        {
            // Forwards with the parameter dictionary and text and no filter.
            GenerujMenu(Sesja, Menu, Typ, Podglad, 0, null, Funkcja, null, Parametry, Tekst);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GenerujMenu(Session Sesja, BarSubItem Menu, TypDokumentu Typ, Boolean Podglad, Dictionary<String, String> Parametry, String Tekst, ItemClickEventHandler Funkcja)
        {
            // As in the other sub item overload, a new popup tied to the same ribbon is created
            // first.
            Menu.DropDownControl = new PopupMenu();
            Menu.DropDownControl.Ribbon = Menu.Ribbon;

            GenerujMenu(Sesja, (PopupMenu)Menu.DropDownControl, Typ, Podglad, 0, null, Funkcja, null, Parametry, Tekst);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DodajPolecenie(String Nazwa, PopupMenu Menu, Boolean Podglad, ItemClickEventHandler Funkcja)
        {
            // The command is created in the popup menu's own bar manager.
            BarButtonItem Polecenie = new BarButtonItem(Menu.Manager, Nazwa);

            Polecenie.ItemClick += delegate
            {
                Funkcja(null, new ItemClickEventArgs(Polecenie, null));
            };

            Menu.AddItem(Polecenie);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DodajPolecenie(String Nazwa, BarSubItem Menu, Boolean Podglad, ItemClickEventHandler Funkcja)
        {
            // This overload takes its manager from the sub item's ribbon, so the sub item must
            // belong to a ribbon.
            BarButtonItem Polecenie = new BarButtonItem(Menu.Ribbon.Manager, Nazwa);

            Polecenie.ItemClick += delegate
            {
                // The callback receives a null sender and event arguments that point at the new
                // command.
                Funkcja(null, new ItemClickEventArgs(Polecenie, null));
            };

            Menu.AddItem(Polecenie);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DodajPolecenie(String Nazwa, BarSubItem Menu, Boolean Podglad, Boolean Zapisz, ItemClickEventHandler Funkcja)
        {
            // Unlike the overload above, this one takes the manager straight from the sub item.
            BarButtonItem Polecenie = new BarButtonItem(Menu.Manager, Nazwa);

            Polecenie.ItemClick += delegate
            {
                Funkcja(null, new ItemClickEventArgs(Polecenie, null));
            };

            Menu.AddItem(Polecenie);
        }

    }
}
