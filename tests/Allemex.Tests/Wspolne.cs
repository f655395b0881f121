using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Xunit;

// The tests share XpoDefault.DataLayer and the WinForms message loop, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Allemex.Tests
{
    static class Baza
    {
        /// <summary>Points the program's data layer at a new, empty SQLite file and returns its path.</summary>
        public static string Nowa()
        {
            string plik = Path.Combine(Path.GetTempPath(), "allemex-" + Guid.NewGuid().ToString("N") + ".db");
            Otworz(plik);
            return plik;
        }

        /// <summary>Opens a new data layer on the given file, as a new run of the program would.</summary>
        public static void Otworz(string plik)
        {
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(SQLiteConnectionProvider.GetConnectionString(plik), AutoCreateOption.DatabaseAndSchema);
            XpoDefault.Session = null;
        }
    }

    static class Okna
    {
        /// <summary>
        /// Runs akcja on the first visible form of type T as soon as it is open (e.g. a modal dialog
        /// that the code under test shows), from the WinForms message loop.
        /// </summary>
        public static void GdyOtwarte<T>(Action<T> akcja, Func<T, bool> warunek = null) where T : Form
        {
            var zegar = new Timer { Interval = 50 };
            zegar.Tick += (s, e) =>
            {
                T okno = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (warunek == null || warunek(f)));
                if (okno == null) return;
                zegar.Stop();
                zegar.Dispose();
                akcja(okno);
            };
            zegar.Start();
        }

        /// <summary>A new, empty working folder, so that a file dialog lists it quickly.</summary>
        public static string PustyKatalog()
        {
            string katalog = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "allemex-" + Guid.NewGuid().ToString("N"))).FullName;
            Directory.SetCurrentDirectory(katalog);
            return katalog;
        }

        /// <summary>
        /// Answers the next "Save As" dialog with the given file, or cancels it when plik is null. It waits
        /// until the dialog has listed its folder: Mono's dialog lists it on a thread that fails if the
        /// dialog is already closed.
        /// </summary>
        public static void ZapiszJako(string plik)
        {
            int stabilne = 0, poprzednio = -1;
            var zegar = new Timer { Interval = 50 };
            zegar.Tick += (s, e) =>
            {
                Form okno = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == "Save As");
                ListView pliki = okno?.Controls.OfType<ListView>().FirstOrDefault();
                if (pliki == null) return;
                stabilne = pliki.Items.Count == poprzednio ? stabilne + 1 : 0;
                poprzednio = pliki.Items.Count;
                if (stabilne < 10) return;
                zegar.Stop();
                zegar.Dispose();
                if (plik != null)
                    okno.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = plik;
                okno.Controls.OfType<Button>().First(b => b.Text == (plik != null ? "Save" : "Cancel")).PerformClick();
            };
            zegar.Start();
        }
    }
}
