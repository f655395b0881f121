/*
 * Extension that selects a value in a ComboBoxEdit. A string is written straight into the editor's
 * text box. An object of type T selects the first list item of type T that has the same class info
 * and the same "Kod" value compared as text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.CompilerServices;

using DevExpress.Xpo;
using DevExpress.XtraEditors;

namespace Allemex.GUI.Interfejs.Rozszerzenia
{
    public static class dsComboBoxEdit
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Wybierz<T>(this ComboBoxEdit comboBoxEdit, Object Wartosc)
        {
            // The type of the value; null has none, so only a value of the type T enters the
            // second branch.
            Type TypWartosci = Wartosc?.GetType();

            if (Wartosc is String)
                comboBoxEdit.MaskBox.Text = Wartosc.ToString();
            else if (typeof(T).IsAssignableFrom(TypWartosci))
            {
                // Both the items and the value are cast to XPLiteObject, so T must derive from it.
                // If no item matches, the current selection stays as it was.
                XPLiteObject SzukanyElement = (XPLiteObject)comboBoxEdit.Properties.Items.Cast<object>().Where(p => p is T).Where(p => ((XPLiteObject)p).ClassInfo == ((XPLiteObject)Wartosc).ClassInfo
                                                    && (((XPLiteObject)p).GetMemberValue("Kod").ToString() == ((XPLiteObject)Wartosc).GetMemberValue("Kod").ToString())).FirstOrDefault();
                if (SzukanyElement != null)
                    comboBoxEdit.SelectedIndex = comboBoxEdit.Properties.Items.IndexOf(SzukanyElement);
            };

        }
    }
}
