/*
 * Checks that dsMagazynWydrukow.GenerujMenu builds menus from stored MagazynWydrukow print
 * definitions for a document type. Each test calls Przygotuj to reset and seed the database, then
 * asserts which captions appear, how the menu is attached to a button or submenu, and that a click
 * reaches the supplied handler.
 */
using System.Collections.Generic;
using System.Linq;
using Allemex.Dodatki;
using Allemex.GUI.Interfejs.Rozszerzenia;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;

namespace Allemex.Tests
{
    public class WydrukiTests
    {
        /// <summary>
        /// Seeds two FakturaVATRR definitions (one marked Kontekstowy) and one KZR_Deklaracja,
        /// commits them, and returns a separate UnitOfWork for the test to query.
        /// </summary>
        static UnitOfWork Przygotuj()
        {
            Baza.Nowa();
            var s = new UnitOfWork();
            new MagazynWydrukow(s) { Nazwa = "Faktura RR", Typ = TypDokumentu.FakturaVATRR };
            new MagazynWydrukow(s) { Nazwa = "Faktura RR - kopia dla dokumentu", Typ = TypDokumentu.FakturaVATRR, Kontekstowy = true };
            new MagazynWydrukow(s) { Nazwa = "Deklaracja KZR", Typ = TypDokumentu.KZR_Deklaracja };
            s.CommitChanges();
            return new UnitOfWork();
        }

        [Fact]
        public void PrzyciskOknaDostajePolecenieWydrukuKtoreWywolujeFunkcje()
        {
            UnitOfWork sesja = Przygotuj();
            using (var okno = new XtraForm())
            {
                var przycisk = new DropDownButton();
                okno.Controls.Add(przycisk);
                var menu = new PopupMenu(new BarManager());
                ItemClickEventArgs klikniete = null;

                // Of the two seeded FakturaVATRR definitions, only the one without Kontekstowy is
                // expected in this menu.
                dsMagazynWydrukow.GenerujMenu(sesja, menu, TypDokumentu.FakturaVATRR, true, przycisk, (o, e) => klikniete = e);

                Assert.Same(menu, przycisk.DropDownControl);
                Assert.Equal(new[] { "Faktura RR" }, menu.ItemLinks.Select(l => l.Item.Caption));
                // The click should run the lambda, which stores its event args so the clicked item
                // can be compared.
                menu.ItemLinks[0].Item.PerformClick();
                Assert.Same(menu.ItemLinks[0].Item, klikniete.Item);
            }
        }

        [Fact]
        public void RegulyMenu_FiltrKontekstoweITypDomyslny()
        {
            UnitOfWork sesja = Przygotuj();
            ItemClickEventHandler nic = (o, e) => { };

            var zFiltrem = new PopupMenu(new BarManager());
            // The extra criterion Nazwa = "Inny" matches none of the seeded names, so no items are
            // expected.
            dsMagazynWydrukow.GenerujMenu(sesja, zFiltrem, TypDokumentu.FakturaVATRR, false, nic, new BinaryOperator("Nazwa", "Inny"));
            Assert.Empty(zFiltrem.ItemLinks);

            var dlaDokumentu = new PopupMenu(new BarManager());
            // With this overload, both FakturaVATRR definitions are expected, including the
            // Kontekstowy one.
            dsMagazynWydrukow.GenerujMenu(sesja, dlaDokumentu, TypDokumentu.FakturaVATRR, false, 0, new object(), nic, null);
            Assert.Equal(2, dlaDokumentu.ItemLinks.Count);

            var podmenu = new BarSubItem();
            var poprzednie = new PopupMenu();
            podmenu.DropDownControl = poprzednie;
            // The default document type is expected to leave the existing drop-down in place and
            // add nothing to it.
            dsMagazynWydrukow.GenerujMenu(sesja, podmenu, default(TypDokumentu), false, false, nic);
            Assert.Same(poprzednie, podmenu.DropDownControl);
            Assert.Empty(poprzednie.ItemLinks);

            new MagazynWydrukow(sesja) { Nazwa = "Faktura RR - kopia", Typ = TypDokumentu.FakturaVATRR };
            sesja.CommitChanges();
            var parametry = new Dictionary<string, string> { ["Kopia"] = "1" };
            object odczytane = null;
            var zTekstem = new PopupMenu(new BarManager());
            // "kopia" should keep only the new definition, excluding the Kontekstowy copy, and
            // clicking should pass the parametry dictionary as the item's Tag.
            dsMagazynWydrukow.GenerujMenu(sesja, zTekstem, TypDokumentu.FakturaVATRR, false, parametry, "kopia", (o, e) => odczytane = e.Item.Tag);
            Assert.Equal(new[] { "Faktura RR - kopia" }, zTekstem.ItemLinks.Select(l => l.Item.Caption));
            zTekstem.ItemLinks[0].Item.PerformClick();
            Assert.Same(parametry, odczytane);
        }
    }
}
