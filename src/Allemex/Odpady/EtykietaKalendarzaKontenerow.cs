/*
 * Defines an XPO object whose deletes remove the row at once instead of marking it, and whose
 * saves are checked by optimistic locking.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.Xpo;

namespace Allemex.Odpady
{
    [DeferredDeletion(false)]
    [OptimisticLocking(true)]
    public class EtykietaKalendarzaKontenerow : XPBaseObject
    {
        [NonPersistent]
        public Color KolorRGB { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EtykietaKalendarzaKontenerow()
        {
        }
    }
}
