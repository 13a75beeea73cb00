/*
 * Shows one category's bracket in a Table control and prints its diplomas. Init must run first: it
 * stores the row in _categ, fills and titles the view and disables the bracket in view mode. The
 * Diplomas button then reads _categ to pick the print table.
 */
using System.Data;
using System.Windows.Forms;

namespace Secretary.Views
{
    public class CategView : ViewContainer
    {
        private System.ComponentModel.IContainer components;
        private TournamentTableControls.Table table1;
        private System.Windows.Forms.Button bDiplomas;
        private DataRow _categ;

        public CategView(BindingSource bsds) : base(bsds)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shows the bracket of a КатегорииRow or КатегорииТRow; the title is the category's name.
        /// In view mode no result can be set. The bracket grows with its bouts and the window
        /// scrolls.
        /// </summary>
        public void Init(DataRow categ, bool vm)
        {
            FightersDataSet ds = (FightersDataSet)categ.Table.DataSet;
            _categ = categ;
            table1.Init(categ);
            // Disabling a control disables its children, so view mode blocks all input on the
            // bracket.
            table1.Enabled = !vm;
            this.Text = categ[ds.CategNameColumnName].ToString();
        }

        /// <summary>
        /// Opens the diploma layout with one row per place of the category.
        /// </summary>
        private void bDiplomas_Click(object sender, System.EventArgs e)
        {
            FightersDataSet ds = (FightersDataSet)_categ.Table.DataSet;
            // Any row that is not a КатегорииRow is cast to КатегорииТRow, which throws for other
            // types.
            PrinterLib.DSPrint.PrintDataDataTable pdt = _categ is FightersDataSet.КатегорииRow
                ? ds.GetPrintDiplomaTable((FightersDataSet.КатегорииRow)_categ)
                : ds.GetPrintDiplomaTTable((FightersDataSet.КатегорииТRow)_categ);
            new PrinterLib.DiplomaMaket(pdt).ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// bDiplomas is added before table1, so it sits above the bracket in z-order and stays
        /// clickable where they overlap.
        /// </summary>
        private void InitializeComponent()
        {
            this.table1 = new TournamentTableControls.Table();
            this.bDiplomas = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // table1
            // 
            this.table1.AutoSize = true;
            this.table1.BattleHight = 80;
            this.table1.BattleWidth = 200;
            this.table1.Location = new System.Drawing.Point(0, 0);
            this.table1.Name = "table1";
            this.table1.Size = new System.Drawing.Size(784, 562);
            this.table1.TabIndex = 31;
            // 
            // bDiplomas
            // 
            this.bDiplomas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bDiplomas.Location = new System.Drawing.Point(697, 527);
            this.bDiplomas.Name = "bDiplomas";
            this.bDiplomas.Size = new System.Drawing.Size(75, 23);
            this.bDiplomas.TabIndex = 32;
            this.bDiplomas.Text = "Грамоты";
            this.bDiplomas.UseVisualStyleBackColor = true;
            this.bDiplomas.Click += new System.EventHandler(this.bDiplomas_Click);
            // 
            // CategView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.bDiplomas);
            this.Controls.Add(this.table1);
            this.Name = "CategView";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
