// Stand-in for DevExpress XtraEditors: forms, buttons and editors as small subclasses of the matching
// WinForms controls; ErrorText shows the error icon beside the control through an ErrorProvider.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class SimpleButton : Button
    {
        /// <summary>Accepted and kept; the look comes from WinForms.</summary>
        public object StyleController { get; set; }
    }

    /// <summary>Shows its PopupMenu (also as the button's ContextMenuStrip) below itself when clicked.</summary>
    public class DropDownButton : SimpleButton
    {
        PopupMenu dropDown;
        public PopupMenu DropDownControl
        {
            get => dropDown;
            set { dropDown = value; ContextMenuStrip = value?.Menu; }
        }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            dropDown?.Menu.Show(this, new Point(0, Height));
        }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class GroupControl : GroupBox { }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { AutoSize = true; }
    }

    public class TextEdit : TextBox
    {
        readonly BladEdytora blad = new BladEdytora();
        public string ErrorText { get => blad.Tekst; set => blad.Ustaw(this, value); }
    }

    /// <summary>A text box with link-coloured text.</summary>
    public class HyperLinkEdit : TextEdit
    {
        public HyperLinkEdit() { ForeColor = Color.Blue; }
    }

    public class DateEdit : DateTimePicker
    {
        public DateEdit() { Format = DateTimePickerFormat.Short; }
    }

    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Minimum = -1000000000;
            Maximum = 1000000000;
        }
    }

    /// <summary>An editable combo box whose Properties.Items hold any objects (shown by ToString).</summary>
    public class ComboBoxEdit : ComboBox
    {
        readonly BladEdytora blad = new BladEdytora();
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; }
        public string ErrorText { get => blad.Tekst; set => blad.Ustaw(this, value); }

        /// <summary>The text part of the box (here the combo box itself: its Text is that text).</summary>
        public Control MaskBox => this;
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(text, caption, buttons, icon);
    }

    // ErrorText: niepusty tekst pokazuje ikonę błędu obok kontrolki, pusty ją chowa.
    class BladEdytora
    {
        ErrorProvider dostawca;
        public string Tekst { get; private set; } = "";

        public void Ustaw(Control kontrolka, string tekst)
        {
            Tekst = tekst ?? "";
            if (dostawca == null && Tekst.Length == 0)
                return;
            if (dostawca == null)
                dostawca = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
            dostawca.SetError(kontrolka, Tekst);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox
    {
        readonly ComboBox wlasciciel;
        internal RepositoryItemComboBox(ComboBox wlasciciel) { this.wlasciciel = wlasciciel; }
        /// <summary>The combo box's own item list.</summary>
        public ComboBox.ObjectCollection Items => wlasciciel.Items;
    }
}
