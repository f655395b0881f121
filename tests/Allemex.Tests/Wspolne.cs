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

        /// <summary>Answers the next "Save As" dialog with the given file, or cancels it when plik is null.</summary>
        public static void ZapiszJako(string plik)
        {
            GdyOtwarte<Form>(okno =>
            {
                if (plik != null)
                    okno.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = plik;
                okno.Controls.OfType<Button>().First(b => b.Text == (plik != null ? "Save" : "Cancel")).PerformClick();
            }, okno => okno.Text == "Save As");
        }
    }
}
