/*
 * Checks that KonfiguracjaUstawien keeps settings in the currently open database. Values persist
 * when the same file is reopened, a new database starts from defaults, and typed lookups fall back
 * to the caller's default when a key is missing.
 */
using Allemex.Dodatki;
using Xunit;

namespace Allemex.Tests
{
    public class KonfiguracjaUstawienTests
    {
        [Fact]
        public void UstawienieWracaZTejSamejBazyIMaDomyslnaWNowej()
        {
            var plik = Baza.Nowa();
            KonfiguracjaUstawien.Synchronizacja_FTP_Folder = "/inny/folder/";
            KonfiguracjaUstawien.FPOM_DrukujOswiadczenieVAT = false;

            // Reopening the same file must return the changed values, which shows they were stored
            // in it.
            Baza.Otworz(plik);
            Assert.Equal("/inny/folder/", KonfiguracjaUstawien.Synchronizacja_FTP_Folder);
            Assert.False(KonfiguracjaUstawien.FPOM_DrukujOswiadczenieVAT);

            // A new database must not inherit them and must show the built-in defaults again.
            Baza.Nowa();
            Assert.Equal("/home/waste/public_html/synchro/", KonfiguracjaUstawien.Synchronizacja_FTP_Folder);
            Assert.True(KonfiguracjaUstawien.FPOM_DrukujOswiadczenieVAT);
        }

        [Fact]
        public void ZapisIOdczytWierszyUstawien()
        {
            Baza.Nowa();
            // The trailing decimal is optional; "Jeden" is saved without one.
            KonfiguracjaUstawien.ZapiszUstawienie("Dwa", "Modul", "Opis", 2, "dwa", 2.5m);
            KonfiguracjaUstawien.ZapiszUstawienie("Jeden", "Modul", "Opis", 1, "jeden");
            Assert.Equal(2, KonfiguracjaUstawien.PobierzUstawienie_Int("Dwa", "Modul", "Opis", 0));
            Assert.Equal("dwa", KonfiguracjaUstawien.PobierzUstawienie_String("Dwa", "Modul", "Opis", "brak"));
            Assert.Equal(2.5m, KonfiguracjaUstawien.PobierzUstawienie_Decimal("Dwa", "Modul", "Opis", 0m));
            // Unknown keys return the passed default unchanged, for every value type.
            Assert.Equal(7, KonfiguracjaUstawien.PobierzUstawienie_Int("Nieznane", "Modul", "Opis", 7));
            Assert.Equal("brak", KonfiguracjaUstawien.PobierzUstawienie_String("Nieznane", "Modul", "Opis", "brak"));
            Assert.Equal(1.5m, KonfiguracjaUstawien.PobierzUstawienie_Decimal("Nieznane", "Modul", "Opis", 1.5m));

            KonfiguracjaUstawien.ZapiszWartoscBool("Flaga", false);
            Assert.False(KonfiguracjaUstawien.PobierzWartoscBool("Flaga"));
            // Writing the same key again overwrites the value instead of adding a second one,
            // since the read now gives true.
            KonfiguracjaUstawien.ZapiszWartoscBool("Flaga", true);
            Assert.True(KonfiguracjaUstawien.PobierzWartoscBool("Flaga"));

            // WartoscBool is a view over WartoscInt: 1 reads true, 2 reads false.
            Assert.True(KonfiguracjaUstawien.PobierzWartoscBool("Jeden"));
            Assert.False(KonfiguracjaUstawien.PobierzWartoscBool("Dwa"));
        }
    }
}
