/*
 * Checks ProtokolPrzerobu.Przelicz and Drukuj. Przelicz sums quantity times metal share over the
 * source items into declared content per metal. For obtained goods under contract CU it sums the
 * delivery amounts and takes RoznicaCU as our amount minus the client's. Drukuj previews the
 * protocol named by UUID.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Allemex.Handlowo.Model;
using Allemex.Odpady.Model;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Xunit;

namespace Allemex.Tests
{
    public class ProtokolPrzerobuTests
    {
        /// <summary>
        /// A null kod adds an item with no Towar; otherwise a new Towar with the given recovery
        /// code and metal share.
        /// </summary>
        static void Zrodlowa(ProtokolPrzerobu p, decimal ilosc, string kod, decimal udzial)
        {
            p.PozycjeZrodlowe.Add(new ProtokolPrzerobu_PozycjaZrodlowa(p.Session) { Ilosc = ilosc, Towar = kod == null ? null : new Towar(p.Session) { OrganizacjaOdzyskaWO_Kod = kod, UdzialMetalu = udzial } });
        }

        /// <summary>
        /// umowa fills UmowaOdzysku_Numer, which decides whether the row counts toward the CU
        /// totals.
        /// </summary>
        static void Uzyskany(ProtokolPrzerobu p, string umowa, decimal dostawa, decimal klient)
        {
            p.UzyskaneTowary.Add(new ProtokolPrzerobu_UzyskanyTowar(p.Session) { UmowaOdzysku_Numer = umowa, IloscWDostawie = dostawa, IloscWDostawie_Klient = klient });
        }

        [Fact]
        public void Przelicz_ZapisanegoProtokolu_DajeZawartosciIRozniceCU()
        {
            Baza.Nowa();
            var uow = LokalnaBaza.GetLokalnaBaza().GetSession();
            var p = new ProtokolPrzerobu(uow) { UUID = "p-1" };
            Zrodlowa(p, 500, "AL", 12);
            Zrodlowa(p, 200, "CU", 50);
            Zrodlowa(p, 100, "Pb", 10);
            Zrodlowa(p, 300, "PB", 40);
            Uzyskany(p, "CU", 120, 100);
            uow.CommitChanges();

            // Read through another session, so Przelicz works on collections loaded from the
            // database.
            var odczyt = LokalnaBaza.GetLokalnaBaza().GetSession().FindObject<ProtokolPrzerobu>(new BinaryOperator("UUID", "p-1"));
            odczyt.Przelicz();

            // Worked: AL 500×12/100 = 60, CU 200×50/100 = 100, Pb 100×10/100 = 10 with the item
            // coded PB not added. Delivery amounts 120 and 100 give RoznicaCU 120 − 100 = 20.
            Assert.Equal(new[] { 60m, 100m, 10m, 120m, 100m, 20m },
                new[] { odczyt.DeklarowanaZawartosc_AL, odczyt.DeklarowanaZawartosc_CU, odczyt.DeklarowanaZawartosc_Pb, odczyt.IloscWDostawie_Cu, odczyt.IloscWDostawie_Klient_Cu, odczyt.RoznicaCU });
        }

        [Fact]
        public void Przelicz_PomijaPozycjeBezTowaruNiedodatnieIloscIInneUmowy()
        {
            Baza.Nowa();
            var p = new ProtokolPrzerobu(LokalnaBaza.GetLokalnaBaza().GetSession());
            // A protocol with no items sums to zero.
            p.Przelicz();
            Assert.Equal(0m, p.DeklarowanaZawartosc_AL + p.DeklarowanaZawartosc_CU + p.DeklarowanaZawartosc_Pb + p.RoznicaCU);

            Zrodlowa(p, 300, null, 0);
            Zrodlowa(p, 10, "CU", 100);
            Uzyskany(p, "CU", 50, 80);
            Uzyskany(p, "CU", -5, 0);
            Uzyskany(p, "CU", 0, -7);
            Uzyskany(p, "AL", 1000, 1000);
            // The item without Towar, the non-positive amounts and the AL contract are left out.
            // So CU is 10×100/100 = 10 and RoznicaCU is 50 − 80 = −30.
            p.Przelicz();

            Assert.Equal(10m, p.DeklarowanaZawartosc_CU);
            Assert.Equal(50m, p.IloscWDostawie_Cu);
            Assert.Equal(80m, p.IloscWDostawie_Klient_Cu);
            Assert.Equal(-30m, p.RoznicaCU);
        }

        [Fact]
        public void Drukuj_ZPodgladem_OtwieraPodgladTegoProtokolu()
        {
            Baza.Nowa();
            var uow = LokalnaBaza.GetLokalnaBaza().GetSession();
            new ProtokolPrzerobu(uow) { UUID = "a-1", Numer = "PP/1/2024" };
            new ProtokolPrzerobu(uow) { UUID = "b-2", Numer = "PP/2/2024" };
            uow.CommitChanges();

            // Called on a new unsaved protocol with b-2, so the preview must follow the UUID
            // argument and not the instance.
            new ProtokolPrzerobu(LokalnaBaza.GetLokalnaBaza().GetSession()).Drukuj(true, "b-2");
            // Lets the preview window appear before it is looked up as the last visible open form.
            Application.DoEvents();

            Form podglad = Application.OpenForms.Cast<Form>().Last(f => f.Visible);
            var komorki = podglad.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>()
                .SelectMany(w => w.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value)).ToList();
            Assert.Contains("PP/2/2024", komorki);
            Assert.DoesNotContain("PP/1/2024", komorki);
            podglad.Close();
        }
    }
}
