/*
 * Shows a ClubsTable filling the form for one Регионы row. The constructor builds the controls,
 * hands the row and its data set to the table, sets view mode vm and titles the window with the
 * region's Название.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Views
{
    public class RegionView : ViewContainer
    {
        private System.ComponentModel.IContainer components;
        private Secretary.Tables.ClubsTable clubsTable1;

        public RegionView(BindingSource bsds, FightersDataSet.РегионыRow row, bool vm)
            : base(bsds)
        {
            InitializeComponent();
            FightersDataSet ds = (FightersDataSet)row.Table.DataSet;
            clubsTable1.Init(ds, row);
            clubsTable1.SetViewMode(vm);
            Text = row.Название;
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
            this.clubsTable1 = new Secretary.Tables.ClubsTable();
            this.SuspendLayout();
            // 
            // clubsTable1
            // 
            this.clubsTable1.AllowAdd = true;
            this.clubsTable1.AllowDel = true;
            this.clubsTable1.AllowExport = true;
            this.clubsTable1.AllowModify = true;
            this.clubsTable1.AllowView = true;
            this.clubsTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clubsTable1.Location = new System.Drawing.Point(0, 0);
            this.clubsTable1.Name = "clubsTable1";
            this.clubsTable1.Size = new System.Drawing.Size(784, 562);
            this.clubsTable1.TabIndex = 38;
            // 
            // RegionView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.clubsTable1);
            this.Name = "RegionView";
            this.ResumeLayout(false);

        }
    }
}
