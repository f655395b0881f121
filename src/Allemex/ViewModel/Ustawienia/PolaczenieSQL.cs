/*
 * Holds the settings of one SQL connection (type, server, port, user, password and database) as
 * plain properties. The copy constructor builds settings for another database on the same server.
 */
namespace Allemex.ViewModel.Ustawienia
{
    public class PolaczenieSQL
    {
        public string TypPolaczenia { get; set; }
        public string Polaczenie_Serwer { get; set; }
        public int Polaczenie_Port { get; set; }
        public string Polaczenie_Uzytkownik { get; set; }
        public string Polaczenie_Haslo { get; set; }
        public string Polaczenie_BazaDanych { get; set; }

        public PolaczenieSQL()
        {
        }

        /// <summary>
        /// Copies every field from vDane except the database, which comes from BazaDanych. vDane
        /// must not be null, or reading its first property throws NullReferenceException.
        /// </summary>
        public PolaczenieSQL(PolaczenieSQL vDane, string BazaDanych)
        {
            this.TypPolaczenia = vDane.TypPolaczenia;
            this.Polaczenie_Serwer = vDane.Polaczenie_Serwer;
            this.Polaczenie_Port = vDane.Polaczenie_Port;
            this.Polaczenie_Uzytkownik = vDane.Polaczenie_Uzytkownik;
            this.Polaczenie_Haslo = vDane.Polaczenie_Haslo;
            this.Polaczenie_BazaDanych = BazaDanych;
        }
    }

}
