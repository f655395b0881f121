/*
 * Helpers that select a Magazyn in a combo box by instance, by Id or by its Domyslne flag.
 */
using DevExpress.XtraEditors;
using Allemex.Odpady;
namespace Allemex.GUI.Interfejs.Rozszerzenia {
public static class dsMagazyn {
public static void Wybierz(ComboBoxEdit Lista, Magazyn xMagazyn) { Lista.Wybierz<Magazyn>(xMagazyn); }
public static void Wybierz(ComboBoxEdit Lista, int Id) { Wybierz(Lista, m => m.Id == Id); }
public static void WybierzDomyslny(ComboBoxEdit Lista) { Wybierz(Lista, m => m.Domyslne); }
/// <summary>
/// The first matching item wins; if nothing matches, SelectedIndex stays unchanged.
/// </summary>
static void Wybierz(ComboBoxEdit Lista, System.Func<Magazyn, bool> Warunek) {
foreach (object Element in Lista.Properties.Items)
if (Element is Magazyn xMagazyn && Warunek(xMagazyn)) { Lista.SelectedIndex = Lista.Properties.Items.IndexOf(Element); return; }
}
}
}
