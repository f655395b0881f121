/*
 * Starts the desktop application. It points XPO's default data layer at the SQLite file named by
 * the Baza setting, then picks one of five WinForms screens by the first command-line argument and
 * runs it as the main form. A missing or unknown screen name prints usage and returns exit code 1.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Allemex.Dokumenty;
using Allemex.Faktury;
using Allemex.GUI.EwidencjaOdpadow;

namespace Allemex
{
    /// <summary>
    /// Start programu: otwiera bazę SQLite wskazaną w pliku .config i ekran podany jako pierwszy
    /// argument.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            string baza = ConfigurationManager.AppSettings["Baza"] ?? "Allemex.db";
            // DatabaseAndSchema creates the file and any missing tables on first use; sessions
            // opened later without a data layer of their own use this one.
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(SQLiteConnectionProvider.GetConnectionString(baza), AutoCreateOption.DatabaseAndSchema);

            Form okno = args.Length > 0 ? UtworzOkno(args[0]) : null;
            if (okno == null)
            {
                Console.WriteLine("Użycie: Allemex.exe <ekran>, ekrany: KontaBankowe, WezwaniaDoZaplaty, GenerowanieFVAT, ListaFVATRR, DeklaracjeKZR");
                return 1;
            }
            Application.EnableVisualStyles();
            Application.Run(okno);
            return 0;
        }

        static Form UtworzOkno(string ekran)
        {
            // Names are matched exactly and case-sensitively, so kontabankowe falls to default,
            // returns null and leads to the usage message.
            switch (ekran)
            {
                case "KontaBankowe": return new KontoBankoweListaOkno();
                case "WezwaniaDoZaplaty": return new GenerowanieWezwanDoZaplatyOkno();
                case "GenerowanieFVAT": return new GenerowanieFVATOkno_UWN();
                case "ListaFVATRR": return new ListaFVATRR_Okno();
                case "DeklaracjeKZR": return new KZR_Deklaracja_Lista();
                default: return null;
            }
        }
    }
}
