/*
 * Shows a FightersTable filling the form for one club row. After construction, Init passes the row
 * and its data set to the table, sets the table's view mode and titles the window with the club's
 * Название.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Views
{
    public class ClubView : ViewContainer
    {
        private System.ComponentModel.IContainer components;
        private FightersTable fightersTable1;

        public ClubView(BindingSource bsds)
            : base(bsds)
        {
            InitializeComponent();
        }
        public void Init(FightersDataSet.КлубыRow row, bool vm)
        {
            FightersDataSet ds = (FightersDataSet)row.Table.DataSet;
            fightersTable1.Init(ds, row);
            fightersTable1.SetViewMode(vm);
            this.Text = row.Название;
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
        /// Viewing is turned off for this table, while adding, deleting, exporting and modifying
        /// are on.
        /// </summary>
        private void InitializeComponent()
        {
            this.fightersTable1 = new Secretary.FightersTable();
            this.SuspendLayout();
            // 
            // fightersTable1
            // 
            this.fightersTable1.AllowAdd = true;
            this.fightersTable1.AllowDel = true;
            this.fightersTable1.AllowExport = true;
            this.fightersTable1.AllowModify = true;
            this.fightersTable1.AllowView = false;
            this.fightersTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fightersTable1.Location = new System.Drawing.Point(0, 0);
            this.fightersTable1.Name = "fightersTable1";
            this.fightersTable1.Size = new System.Drawing.Size(784, 562);
            this.fightersTable1.TabIndex = 31;
            // 
            // ClubView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.fightersTable1);
            this.Name = "ClubView";
            this.ResumeLayout(false);
        }
    }
}
