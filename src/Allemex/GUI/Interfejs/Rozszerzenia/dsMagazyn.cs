using DevExpress.XtraEditors;
using Allemex.Odpady;
namespace Allemex.GUI.Interfejs.Rozszerzenia {
public static class dsMagazyn {
/// <summary>
/// The overloads let the caller pick a storage site either by its object or by its integer Id.
/// </summary>
public static void Wybierz(ComboBoxEdit Lista, Magazyn xMagazyn) { }
public static void Wybierz(ComboBoxEdit Lista, int Id) { }
public static void WybierzDomyslny(ComboBoxEdit Lista) { }
}
}
