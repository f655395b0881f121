/*
 * Round-trips JPKPodmiot1 through XmlSerializer to check how the FA_4 types map to XML. The
 * ItemElementName choice decides which element name the identifier is written under. The runtime
 * type of Item decides which address element appears. Zapisz and Odczytaj use a fresh serializer
 * over in-memory text.
 */
using System.IO;
using System.Xml.Serialization;
using Allemex.Dodatki.JPK.FA_4;
using Xunit;

namespace Allemex.Tests
{
    public class JpkTests
    {
        static string Zapisz(JPKPodmiot1 p)
        {
            var w = new StringWriter();
            new XmlSerializer(typeof(JPKPodmiot1)).Serialize(w, p);
            return w.ToString();
        }

        static JPKPodmiot1 Odczytaj(string xml) => (JPKPodmiot1)new XmlSerializer(typeof(JPKPodmiot1)).Deserialize(new StringReader(xml));

        [Fact]
        public void PodmiotZNIPiAdresemPolskimZapisujeSieIWracaTakiSam()
        {
            var p = new JPKPodmiot1
            {
                IdentyfikatorPodmiotu = new TIdentyfikatorOsobyNiefizycznej1 { Item = "5260001246", ItemElementName = ItemChoiceType.NIP, PelnaNazwa = "Odzysk Sp. z o.o." },
                Item = new TAdresPolski1 { KodKraju = TKodKraju.PL, Wojewodztwo = "mazowieckie", Powiat = "Warszawa", Gmina = "Warszawa", Ulica = "Prosta", NrDomu = "5", NrLokalu = "2", Miejscowosc = "Warszawa", KodPocztowy = "00-850" }
            };
            var xml = Zapisz(p);
            Assert.Contains("<NIP>5260001246</NIP>", xml);
            Assert.Contains(">Odzysk Sp. z o.o.</PelnaNazwa>", xml);
            // The trailing space in the expected text allows for attributes on the address
            // element.
            Assert.Contains("<AdresPodmiotu ", xml);
            Assert.Contains(">00-850</KodPocztowy>", xml);
            Assert.Contains(">PL</KodKraju>", xml);

            var q = Odczytaj(xml);
            Assert.Equal(ItemChoiceType.NIP, q.IdentyfikatorPodmiotu.ItemElementName);
            Assert.Equal("5260001246", q.IdentyfikatorPodmiotu.Item);
            Assert.Equal("Odzysk Sp. z o.o.", q.IdentyfikatorPodmiotu.PelnaNazwa);
            var a = Assert.IsType<TAdresPolski1>(q.Item);
            Assert.Equal(new[] { "mazowieckie", "Warszawa", "Warszawa", "Prosta", "5", "2", "Warszawa", "00-850" },
                new[] { a.Wojewodztwo, a.Powiat, a.Gmina, a.Ulica, a.NrDomu, a.NrLokalu, a.Miejscowosc, a.KodPocztowy });
            Assert.Equal(TKodKraju.PL, a.KodKraju);
            // Serializing the object that was read back must reproduce identical text, so no field
            // is lost or reordered on the way in.
            Assert.Equal(xml, Zapisz(q));
        }

        [Fact]
        public void ElementIdentyfikatoraIAdresuWynikaZWyboru()
        {
            // Each non-NIP identifier kind must appear under its own element name and never fall
            // back to NIP.
            foreach (var (rodzaj, element) in new[] { (ItemChoiceType.IMPLVATID, "IMPLVATID"), (ItemChoiceType.EUPLVATID, "EUPLVATID") })
            {
                // A foreign address type must be written as AdresPodmiotu2, not the AdresPodmiotu
                // used for TAdresPolski1.
                var p = new JPKPodmiot1
                {
                    IdentyfikatorPodmiotu = new TIdentyfikatorOsobyNiefizycznej1 { Item = "DE123456789", ItemElementName = rodzaj, PelnaNazwa = "Recycling GmbH" },
                    Item = new TAdresZagraniczny { KodKraju = TKodKraju.CH, Miejscowosc = "Zürich", Ulica = "Bahnhofstr.", NrDomu = "1" }
                };
                var xml = Zapisz(p);
                Assert.Contains($"<{element}>DE123456789</{element}>", xml);
                Assert.DoesNotContain("<NIP>", xml);
                Assert.Contains("<AdresPodmiotu2 ", xml);
                Assert.Contains(">CH</KodKraju>", xml);

                var q = Odczytaj(xml);
                Assert.Equal(rodzaj, q.IdentyfikatorPodmiotu.ItemElementName);
                var a = Assert.IsType<TAdresZagraniczny>(q.Item);
                // Only the country code and the city are compared; the tuple equality checks both
                // at once.
                Assert.Equal((TKodKraju.CH, "Zürich"), (a.KodKraju, a.Miejscowosc));
            }
        }
    }
}
