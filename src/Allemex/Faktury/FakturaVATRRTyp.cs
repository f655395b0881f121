/*
 * Maps rows of the table dokumenty_faktura_vat_rr_typy through DevExpress XPO. Each row holds a
 * generated key, a series id, a document type number and a title of up to 255 characters, under
 * the same three column names that FakturaVATRR stores on each header.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace Allemex.Faktury
{
    [Persistent("dokumenty_faktura_vat_rr_typy")]
    public class FakturaVATRRTyp : XPBaseObject
    {
        /// <summary>
        /// Key(true) lets the store generate Id when a new row is first saved.
        /// </summary>
        [Key(true)]
        [Persistent("id")]
        public int Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("id_serii")]
        public int IdSerii { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("typ_dokumentu")]
        public int TypDokumentu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [Persistent("tytul_dokumentu")]
        [Size(255)]
        public string TytulDokumentu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FakturaVATRRTyp()
        {
        }
    }
}
