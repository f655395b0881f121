/*
 * Tests the RR invoice list window and the line-value calculation. Faktura saves an invoice and
 * its seller through XpoDefault.Session, and the window's private grid view and buttons are
 * reached by reflection through Pole. The list tests check column binding, deletion of the focused
 * row, and that a refresh keeps focus on the same document when rows shift. The last test checks
 * half-up rounding in GenerujPozycje.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Allemex.Faktury;
using Allemex.Kontrahenci;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Allemex.Tests
{
    public class FakturyRRTests
    {
        static T Pole<T>(object o, string nazwa) => (T)o.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        static FakturaVATRR Faktura(string numer, decimal brutto)
        {
            // Net is brutto minus 1 and VAT is 1, so RR/2 stores 19 net, 1 VAT and 20 gross.
            var f = new FakturaVATRR { Numer = numer, DataWystawienia = new DateTime(2024, 5, 2), RazemNetto = brutto - 1, RazemVAT = 1, RazemBrutto = brutto,
                Sprzedawca = new xKontrahent(XpoDefault.Session) { Nazwa = "Rolnik " + numer } };
            f.Sprzedawca.Save();
            f.Save();
            return f;
        }

        [Fact]
        public void ListaFakturRRUsuwanieIOdswiezanie()
        {
            Baza.Nowa();
            XpoDefault.Session = new Session();
            FakturaVATRR a = Faktura("RR/1", 10m), b = Faktura("RR/2", 20m), c = Faktura("RR/3", 30m);
            using (var okno = new ListaFVATRR_Okno())
            {
                okno.Otworz();
                var widok = Pole<GridView>(okno, "WidokListy");
                Assert.Equal(3, widok.RowCount);
                Assert.Equal("RR/2", widok.GetRowCellValue(1, "Numer"));
                Assert.Equal(new DateTime(2024, 5, 2), widok.GetRowCellValue(1, "DataWystawienia"));
                Assert.Equal("Rolnik RR/2", widok.GetRowCellValue(1, "Sprzedawca.Nazwa"));
                Assert.Equal(20m, widok.GetRowCellValue(1, "RazemBrutto"));

                widok.FocusedRowHandle = 1;
                // Row 1 is RR/2; after it is deleted, RR/3 moves up into row 1.
                Pole<DevExpress.XtraBars.BarButtonItem>(okno, "PrzyciskUsunDokument").PerformClick();
                Assert.Equal(2, widok.RowCount);
                Assert.Equal("RR/3", widok.GetRowCellValue(1, "Numer"));

                var odswiez = Pole<DevExpress.XtraBars.BarButtonItem>(okno, "PrzyciskOdswiez");
                Faktura("RR/4", 40m); Faktura("RR/5", 50m);
                odswiez.PerformClick();
                // After the refresh the rows are RR/1, RR/3, RR/4 and RR/5, so row 2 is RR/4.
                widok.FocusedRowHandle = 2;
                using (var inna = new UnitOfWork())
                {
                    // Deleting RR/1 from another unit of work moves RR/4 to row 1; the assertion
                    // requires focus to follow RR/4 rather than stay on row 2, which would now
                    // hold RR/5.
                    inna.GetObjectByKey<FakturaVATRR>(a.Id).Delete();
                    inna.CommitChanges();
                }
                odswiez.PerformClick();
                Assert.Equal(3, widok.RowCount);
                Assert.Equal("RR/4", widok.GetRowCellValue(widok.FocusedRowHandle, "Numer"));
            }
        }

        [Fact]
        public void ZnajdzWierszNieznanegoDokumentu()
        {
            Baza.Nowa();
            XpoDefault.Session = new Session();
            FakturaVATRR a = Faktura("RR/1", 10m), b = Faktura("RR/2", 20m);
            using (var okno = new ListaFVATRR_Okno())
            {
                okno.Otworz();
                MethodInfo znajdz = typeof(ListaFVATRR_Okno).GetMethod("ZnajdzWiersz", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Equal(1, znajdz.Invoke(okno, new object[] { b.Id }));
                // An Id that no row carries yields InvalidRowHandle instead of throwing.
                Assert.Equal(GridControl.InvalidRowHandle, znajdz.Invoke(okno, new object[] { b.Id + 100 }));
            }
        }

        [Fact]
        public void GenerujPozycjeZaokraglaPolowyWGore()
        {
            var p = new FakturaVATRRPozycja();
            // 10.50 × 3 = 31.50 net, and 7% of that is 2.205, which must round up to 2.21. That
            // gives 33.71 gross and a gross unit price of 33.71 / 3 = 11.2366…, rounded to 11.24.
            p.GenerujPozycje("Złom", 10.50m, 3m, 7m, "7%", "kg");
            Assert.Equal(new object[] { "Złom", 3m, "7%", "kg", 31.50m, 2.21m, 33.71m, 11.24m },
                new object[] { p.NazwaTowaru, p.Ilosc, p.NazwaStawkiVat, p.JM, p.WartoscNetto, p.WartoscVAT, p.WartoscBrutto, p.CenaBrutto });
            // 0.125 must round to 0.13, where banker's rounding would give 0.12; at a 0 rate gross
            // equals net.
            p.GenerujPozycje("Kabel", 0.125m, 1m, 0m, "0%", "szt");
            Assert.Equal(0.13m, p.WartoscNetto);
            Assert.Equal(0.13m, p.WartoscBrutto);
        }
    }
}
