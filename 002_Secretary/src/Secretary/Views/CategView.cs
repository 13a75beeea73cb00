using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Views
{
    public class CategView : ViewContainer
    {
        private System.ComponentModel.IContainer components;
        private TournamentTableControls.Table table1;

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
            table1.Init(categ);
            table1.Enabled = !vm;
            this.Text = categ[ds.CategNameColumnName].ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.table1 = new TournamentTableControls.Table();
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
            // CategView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.table1);
            this.Name = "CategView";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
