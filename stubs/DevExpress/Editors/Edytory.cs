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
        public CheckEdit()
        {
            AutoSize = true;
            Properties = new RepositoryItemCheckEdit(this);
        }
        public RepositoryItemCheckEdit Properties { get; }
        public object EditValue { get => Checked; set => Checked = Convert.ToBoolean(value); }
        public event EventHandler EditValueChanged;
        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); EditValueChanged?.Invoke(this, e); }
    }

    public class TextEdit : TextBox
    {
        readonly BladEdytora blad = new BladEdytora();
        public string ErrorText { get => blad.Tekst; set => blad.Ustaw(this, value); }
        public object EditValue { get => Text; set => Text = Convert.ToString(value); }
        public event EventHandler EditValueChanged;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); EditValueChanged?.Invoke(this, e); }
    }

    /// <summary>A text box with link-coloured text.</summary>
    public class HyperLinkEdit : TextEdit
    {
        public HyperLinkEdit() { ForeColor = Color.Blue; }
    }

    public class DateEdit : DateTimePicker
    {
        readonly BladEdytora blad = new BladEdytora();
        public DateEdit() { Format = DateTimePickerFormat.Short; }
        public string ErrorText { get => blad.Tekst; set => blad.Ustaw(this, value); }

        /// <summary>Dates before the picker's first date (DateTime.MinValue: "no date") leave the value as it is.</summary>
        public DateTime DateTime { get => Value; set { if (value >= MinDate) Value = value; } }
        public object EditValue { get => Value; set { if (value != null) DateTime = Convert.ToDateTime(value); } }
        public event EventHandler EditValueChanged;
        protected override void OnValueChanged(EventArgs e) { base.OnValueChanged(e); EditValueChanged?.Invoke(this, e); }
    }

    public class SpinEdit : NumericUpDown
    {
        readonly BladEdytora blad = new BladEdytora();
        public SpinEdit()
        {
            Minimum = -1000000000;
            Maximum = 1000000000;
        }
        public string ErrorText { get => blad.Tekst; set => blad.Ustaw(this, value); }
        public object EditValue { get => Value; set => Value = Convert.ToDecimal(value); }
        public event EventHandler EditValueChanged;
        protected override void OnValueChanged(EventArgs e) { base.OnValueChanged(e); EditValueChanged?.Invoke(this, e); }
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

        /// <summary>The selected item, else the typed text; setting selects the item or writes the text.</summary>
        public object EditValue
        {
            get => SelectedItem ?? Text;
            set
            {
                if (value != null && Items.Contains(value)) SelectedItem = value;
                else Text = Convert.ToString(value);
            }
        }
        public event EventHandler EditValueChanged;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); EditValueChanged?.Invoke(this, e); }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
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
    public class RepositoryItemCheckEdit
    {
        readonly CheckBox wlasciciel;
        internal RepositoryItemCheckEdit(CheckBox wlasciciel) { this.wlasciciel = wlasciciel; }
        /// <summary>The text beside the box (the check box's Text).</summary>
        public string Caption { get => wlasciciel.Text; set => wlasciciel.Text = value; }
    }

    public class RepositoryItemComboBox
    {
        readonly ComboBox wlasciciel;
        internal RepositoryItemComboBox(ComboBox wlasciciel) { this.wlasciciel = wlasciciel; }
        /// <summary>The combo box's own item list.</summary>
        public ComboBox.ObjectCollection Items => wlasciciel.Items;
    }
}
