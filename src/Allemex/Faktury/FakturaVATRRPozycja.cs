/*
 * Maps one FakturaVATRRPozycja line onto the table pozycje_faktura_vat_rr through DevExpress XPO
 * and derives its money values. GenerujPozycje is the only code here that computes the net, VAT
 * and gross amounts and the gross unit price. The rate is a percentage, so 23 means 23%. The three
 * properties ending in P are NonPersistent and are never stored. GenerujPozycje does not touch
 * them, nor the dates, description, codes or PrzelicznikJednostki, which keep whatever they held
 * before.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace Allemex.Faktury
{
    [Persistent("pozycje_faktura_vat_rr")]
    public class FakturaVATRRPozycja : XPBaseObject
    {
        /// <summary>
        /// Fills this line from a name, price, quantity, VAT rate and its display name, and a unit
        /// of measure; the values are rounded half up to grosze.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GenerujPozycje(string nazwa, decimal cena, decimal ilosc_towaru, decimal stawka, string nazwa_stawki, string jednostka)
        {
            // The inputs are copied first; every computed field below works from the parameters,
            // except VAT, which uses the already rounded WartoscNetto.
            NazwaTowaru = nazwa;
            CenaNetto = cena;
            Ilosc = ilosc_towaru;
            WartoscStawkiVat = stawka;
            NazwaStawkiVat = nazwa_stawki;
            JM = jednostka;
            // Rounds to two places with midpoints away from zero, not Math.Round's default
            // banker's rounding, so 0.025 becomes 0.03 rather than 0.02; for example price 12.35 ×
            // quantity 3 gives 37.05.
            WartoscNetto = Math.Round(cena * ilosc_towaru, 2, MidpointRounding.AwayFromZero);
            // VAT comes from the rounded net value, not from price × quantity: 37.05 × 23 / 100 =
            // 8.5215, which rounds to 8.52.
            WartoscVAT = Math.Round(WartoscNetto * stawka / 100, 2, MidpointRounding.AwayFromZero);
            // Gross is the sum of two values already rounded to grosze, so it needs no rounding of
            // its own: 37.05 + 8.52 = 45.57.
            WartoscBrutto = WartoscNetto + WartoscVAT;
            // The gross unit price is rounded on its own, so CenaBrutto × Ilosc can differ from
            // WartoscBrutto. With price 0.01, quantity 3 and rate 23, net is 0.03, VAT 0.0069
            // rounds to 0.01 and gross is 0.04. CenaBrutto, though, is 0.0123, which rounds to
            // 0.01, and 0.01 × 3 = 0.03.
            CenaBrutto = Math.Round(cena * (100 + stawka) / 100, 2, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// With no Persistent attribute, XPO uses the property name as the column name; Key(true)
        /// has the key generated when the line is first saved.
        /// </summary>
        [Key(true)]
        public int Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("data_wystawienia")]
        public DateTime DataWystawienia { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("data_sprzedazy")]
        public DateTime DataSprzedazy { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("nazwa_towaru")]
        [Size(255)]
        public string NazwaTowaru { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("opis_towaru")]
        [Size(255)]
        public string OpisTowaru { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("kod_odpadu")]
        [Size(50)]
        public string KodOdpadu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("pkwiu")]
        [Size(50)]
        public string PKWIU { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// IloscP, CenaNettoP and CenaBruttoP are NonPersistent, so values put in them are lost
        /// once the object is reloaded from the table.
        /// </summary>
        [NonPersistent]
        public decimal IloscP { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("ilosc")]
        public decimal Ilosc { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [NonPersistent]
        public decimal CenaNettoP { [MethodImpl(MethodImplOptions.NoInlining)] set; [MethodImpl(MethodImplOptions.NoInlining)] get; }
        [Persistent("cena_netto")]
        public decimal CenaNetto { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [NonPersistent]
        public decimal CenaBruttoP { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("cena_brutto")]
        public decimal CenaBrutto { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Net, gross and VAT values are each stored in their own column; GenerujPozycje computes
        /// them from price, quantity and rate.
        /// </summary>
        [Persistent("wartosc_netto")]
        public decimal WartoscNetto { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("wartosc_brutto")]
        public decimal WartoscBrutto { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("wartosc_vat")]
        public decimal WartoscVAT { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// GenerujPozycje ignores this factor, so WartoscNetto is always price × quantity without
        /// it.
        /// </summary>
        [Persistent("przelicznik")]
        public decimal PrzelicznikJednostki { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("jm")]
        [Size(50)]
        public string JM { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("stawka_vat_nazwa")]
        [Size(50)]
        public string NazwaStawkiVat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Holds the percentage GenerujPozycje calculates with. It is stored beside its display
        /// name NazwaStawkiVat, and nothing here checks that the two agree.
        /// </summary>
        [Persistent("stawka_vat_wartosc")]
        public decimal WartoscStawkiVat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FakturaVATRRPozycja()
        {
        }
    }
}
