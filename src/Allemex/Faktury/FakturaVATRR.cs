/*
 * Maps the FakturaVATRR document header onto the table dokumenty_faktura_vat_rr through DevExpress
 * XPO, with each attributed property stored as a column. Sprzedawca is a reference to an
 * xKontrahent record, held in kontrahent_id_sprzedawca. Pozycje is an aggregated child collection,
 * so XPO saves and deletes its objects together with the header. The Size attributes set the
 * column lengths, and so cap how much text each field can hold.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using Allemex.Dodatki;
using Allemex.Kontrahenci;

namespace Allemex.Faktury
{
    /// <summary>
    /// The table name is given explicitly, so the mapping does not depend on the class name;
    /// FakturaVATRRTyp uses the same id_serii, typ_dokumentu and tytul_dokumentu column names.
    /// </summary>
    [Persistent("dokumenty_faktura_vat_rr")]
    public class FakturaVATRR : XPBaseObject
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SprawdzSerieFVAT()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GenerujPozycjeStawekVAT()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FakturaVATPozycjaStawkaVAT ZnajdzPozycjeVAT(decimal stawka)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Drukuj(bool podglad)
        {
        }
        /// <summary>
        /// Key(true) lets XPO generate the key when a new header is first saved, so on an unsaved
        /// object Id is not yet the stored value.
        /// </summary>
        [Key(true)]
        [Persistent("id")]
        public int Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// IdSerii, IdDokumentuZrodlowego, IdMagazynu and IdKasy are plain int columns, not XPO
        /// references, so XPO neither loads nor checks the rows they point at; a new object holds 0
        /// in each until it is set.
        /// </summary>
        [Persistent("id_serii")]
        public int IdSerii { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("id_dokumentu_zrodlowego")]
        public int IdDokumentuZrodlowego { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("typ_dokumentu_zrodlowego")]
        public int TypDokumentuZrodlowego { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("id_magazynu")]
        public int IdMagazynu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Allows up to 512 characters, twice the 255 of the other text columns in this class.
        /// </summary>
        [Persistent("nazwa_banku")]
        [Size(512)]
        public string NazwaBanku { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("numer_konta")]
        [Size(255)]
        public string NumerKonta { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("id_kasy")]
        public int IdKasy { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Stored in typ_platnosci separately from the free-text FormaPlatnosci column; nothing in
        /// this class keeps the two in step.
        /// </summary>
        [Persistent("typ_platnosci")]
        public TypPlatnosci TypPlatnosci { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("wystawil")]
        [Size(255)]
        public string Wystawil { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("typ_dokumentu")]
        public int TypDokumentu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("komentarz")]
        [Size(255)]
        public string Komentarz { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("numer_rachunku")]
        [Size(255)]
        public string NumerRachunku { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("tytul_dokumentu")]
        [Size(255)]
        public string TytulDokumentu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// DateTime columns are not nullable, so on a new header each date, including
        /// DataZaplacenia, holds DateTime.MinValue until it is assigned.
        /// </summary>
        [Persistent("data_wystawienia")]
        public DateTime DataWystawienia { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("data_sprzedazy")]
        public DateTime DataSprzedazy { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("termin_platnosci")]
        public DateTime TerminPlatnosci { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("data_zaplacenia")]
        public DateTime DataZaplacenia { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("numer")]
        [Size(255)]
        public string Numer { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("forma_platnosci")]
        [Size(255)]
        public string FormaPlatnosci { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Kept as its own column; no code here derives TerminPlatnosci from it or the other way
        /// round.
        /// </summary>
        [Persistent("liczba_dni")]
        public int LiczbaDni { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// RazemNetto, RazemVAT, RazemBrutto and KwotaRozliczona have neither Persistent nor
        /// NonPersistent, so under XPO's default they are mapped as columns named after the
        /// properties; none of them is computed in this class.
        /// </summary>
        public decimal RazemNetto { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public decimal RazemVAT { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public decimal RazemBrutto { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public decimal KwotaRozliczona { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// XPO stores the referenced record's key in the column kontrahent_id_sprzedawca and loads
        /// the object when the property is read.
        /// </summary>
        [Persistent("kontrahent_id_sprzedawca")]
        public xKontrahent Sprzedawca { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Get-only, so callers add or remove items in the collection instead of replacing it;
        /// Aggregated makes deleting the header delete its items too.
        /// </summary>
        [Aggregated]
        public XPCollection Pozycje { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FakturaVATRR()
        {
        }
    }
}
