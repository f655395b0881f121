// Stand-in for the client of the GUS company register (REGON service), which cannot be reached
// here: it answers from a small register file named by the "RejestrGUS" setting, one company a line
// as "NIP;nazwa". An unreadable register file throws, as an unreachable service does.
using System;
using System.Configuration;
using System.IO;
using System.Linq;

namespace Allemex.Klasy
{
    public class Regon
    {
        /// <summary>The register file; by default the one the "RejestrGUS" setting names.</summary>
        public static string PlikRejestru = ConfigurationManager.AppSettings["RejestrGUS"] ?? "RejestrGUS.txt";

        public string NIP { get; set; }

        /// <summary>Looks the tax number up; the answer has an empty name when the register does not know it (a number without digits never is known).</summary>
        public DaneRegon Command(string nip)
        {
            string szukany = Cyfry(nip);
            string wpis = File.ReadAllLines(PlikRejestru)
                .FirstOrDefault(w => szukany != "" && w.Contains(";") && Cyfry(w.Substring(0, w.IndexOf(';'))) == szukany);
            return new DaneRegon { nazwa = wpis == null ? "" : wpis.Substring(wpis.IndexOf(';') + 1).Trim() };
        }

        static string Cyfry(string tekst)
        {
            return new string((tekst ?? "").Where(char.IsDigit).ToArray());
        }
    }

    public class DaneRegon
    {
        public string nazwa;
    }
}
