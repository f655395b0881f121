using DevExpress.Xpo;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Allemex.Faktury
{
    /// <summary>
    /// Dialog asking for additional information about an account. The files use only mode 4: it
    /// asks whether the account becomes the default one and on OK makes it so in the given session
    /// and commits it; SesjaInformacji is that session.
    /// </summary>
    public class DodatkoweInformacje : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem Kontener_Pusty;
        private DevExpress.XtraEditors.LabelControl EtykietaPytanie;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_EtykietaPytanie;
        private DevExpress.XtraEditors.SimpleButton PrzyciskOK;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PrzyciskOK;
        private DevExpress.XtraEditors.SimpleButton PrzyciskAnuluj;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_PrzyciskAnuluj;

        private KontoBankowe xKonto;

        public UnitOfWork SesjaInformacji { get; private set; }

        public DodatkoweInformacje(int tryb, UnitOfWork sesja, KontoBankowe konto)
        {
            InitializeComponent();

            SesjaInformacji = sesja;
            // The account is taken from the given session, which may not be the one it was read in.
            var kb = new XPCollection<KontoBankowe>(sesja);
            kb.Filter = new DevExpress.Data.Filtering.BinaryOperator("Id", konto.Id);
            xKonto = kb[0];
            EtykietaPytanie.Text = "Czy ustawić konto \"" + xKonto.Nazwa + "\" jako domyślne?";
        }

        private void PrzyciskOK_Click(object sender, EventArgs e)
        {
            xKonto.Domyslne = true;
            xKonto.Save();
            SesjaInformacji.CommitChanges();
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.PrzyciskAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.PrzyciskOK = new DevExpress.XtraEditors.SimpleButton();
            this.EtykietaPytanie = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Kontener_EtykietaPytanie = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PrzyciskOK = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_PrzyciskAnuluj = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_Pusty = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaPytanie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskAnuluj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_Pusty)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.PrzyciskAnuluj);
            this.layoutControl1.Controls.Add(this.PrzyciskOK);
            this.layoutControl1.Controls.Add(this.EtykietaPytanie);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(384, 86);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // PrzyciskAnuluj
            // 
            this.PrzyciskAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.PrzyciskAnuluj.Location = new System.Drawing.Point(262, 52);
            this.PrzyciskAnuluj.Name = "PrzyciskAnuluj";
            this.PrzyciskAnuluj.Size = new System.Drawing.Size(110, 22);
            this.PrzyciskAnuluj.StyleController = this.layoutControl1;
            this.PrzyciskAnuluj.TabIndex = 6;
            this.PrzyciskAnuluj.Text = "Anuluj";
            // 
            // PrzyciskOK
            // 
            this.PrzyciskOK.Location = new System.Drawing.Point(148, 52);
            this.PrzyciskOK.Name = "PrzyciskOK";
            this.PrzyciskOK.Size = new System.Drawing.Size(110, 22);
            this.PrzyciskOK.StyleController = this.layoutControl1;
            this.PrzyciskOK.TabIndex = 5;
            this.PrzyciskOK.Text = "OK";
            this.PrzyciskOK.Click += new System.EventHandler(this.PrzyciskOK_Click);
            // 
            // EtykietaPytanie
            // 
            this.EtykietaPytanie.Location = new System.Drawing.Point(12, 12);
            this.EtykietaPytanie.Name = "EtykietaPytanie";
            this.EtykietaPytanie.Size = new System.Drawing.Size(360, 36);
            this.EtykietaPytanie.StyleController = this.layoutControl1;
            this.EtykietaPytanie.TabIndex = 4;
            this.EtykietaPytanie.Text = "Czy ustawić konto jako domyślne?";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Kontener_EtykietaPytanie,
            this.Kontener_PrzyciskOK,
            this.Kontener_PrzyciskAnuluj,
            this.Kontener_Pusty});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(384, 86);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // Kontener_EtykietaPytanie
            // 
            this.Kontener_EtykietaPytanie.Control = this.EtykietaPytanie;
            this.Kontener_EtykietaPytanie.Location = new System.Drawing.Point(0, 0);
            this.Kontener_EtykietaPytanie.Name = "Kontener_EtykietaPytanie";
            this.Kontener_EtykietaPytanie.Size = new System.Drawing.Size(364, 40);
            this.Kontener_EtykietaPytanie.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_EtykietaPytanie.TextVisible = false;
            // 
            // Kontener_PrzyciskOK
            // 
            this.Kontener_PrzyciskOK.Control = this.PrzyciskOK;
            this.Kontener_PrzyciskOK.Location = new System.Drawing.Point(136, 40);
            this.Kontener_PrzyciskOK.Name = "Kontener_PrzyciskOK";
            this.Kontener_PrzyciskOK.Size = new System.Drawing.Size(114, 26);
            this.Kontener_PrzyciskOK.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PrzyciskOK.TextVisible = false;
            // 
            // Kontener_PrzyciskAnuluj
            // 
            this.Kontener_PrzyciskAnuluj.Control = this.PrzyciskAnuluj;
            this.Kontener_PrzyciskAnuluj.Location = new System.Drawing.Point(250, 40);
            this.Kontener_PrzyciskAnuluj.Name = "Kontener_PrzyciskAnuluj";
            this.Kontener_PrzyciskAnuluj.Size = new System.Drawing.Size(114, 26);
            this.Kontener_PrzyciskAnuluj.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_PrzyciskAnuluj.TextVisible = false;
            // 
            // Kontener_Pusty
            // 
            this.Kontener_Pusty.AllowHotTrack = false;
            this.Kontener_Pusty.Location = new System.Drawing.Point(0, 40);
            this.Kontener_Pusty.Name = "Kontener_Pusty";
            this.Kontener_Pusty.Size = new System.Drawing.Size(136, 26);
            this.Kontener_Pusty.TextSize = new System.Drawing.Size(0, 0);
            // 
            // DodatkoweInformacje
            // 
            this.AcceptButton = this.PrzyciskOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.PrzyciskAnuluj;
            this.ClientSize = new System.Drawing.Size(384, 86);
            this.Controls.Add(this.layoutControl1);
            this.Name = "DodatkoweInformacje";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konto domyślne";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_EtykietaPytanie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_PrzyciskAnuluj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_Pusty)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
