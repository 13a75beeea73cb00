/*
 * Shows a FightersTable restricted by a filter string that the Участники table builds. Each public
 * Init picks the filter: by weight row, by КвалификацияТ row, or through GetFilterSparring(true)
 * or GetFilterTul(true). It then passes the filter to the private Init, which loads the table and
 * sets its view mode.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Views
{
    public class FightersView : ViewContainer
    {
        private System.ComponentModel.IContainer components;
        private FightersTable fightersTable1;

        public FightersView(BindingSource bsds) : base(bsds)
        {
            InitializeComponent();
        }
        private void Init(DataSet ds, bool vm, string filter)
        {
            fightersTable1.Init(ds, filter);
            fightersTable1.SetViewMode(vm);
        }
        public void Init(FightersDataSet.ВесRow row, bool vm)
        {
            FightersDataSet ds = (FightersDataSet)row.Table.DataSet;
            Init(ds, vm, ds.Участники.GetFilter(row));
            // Reads the title through the Название column indexer and ToString, so a DBNull value
            // gives an empty title.
            this.Text = row[ds.Вес.НазваниеColumn].ToString();
        }
        public void Init(FightersDataSet.КвалификацияТRow row, bool vm)
        {
            FightersDataSet ds = (FightersDataSet)row.Table.DataSet;
            Init(ds, vm, ds.Участники.GetFilter(row));
            this.Text = row.Название;
        }
        /// <summary>
        /// This and InitWithoutTul leave the window title unchanged.
        /// </summary>
        public void InitWithoutSparring(FightersDataSet ds, bool vm)
        {
            Init(ds, vm, ds.Участники.GetFilterSparring(true));
        }
        public void InitWithoutTul(FightersDataSet ds, bool vm)
        {
            Init(ds, vm, ds.Участники.GetFilterTul(true));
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
            this.fightersTable1.Size = new System.Drawing.Size(784, 480);
            this.fightersTable1.TabIndex = 31;
            // 
            // FightersView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(784, 480);
            this.Controls.Add(this.fightersTable1);
            this.Name = "FightersView";
            this.ResumeLayout(false);

        }
    }
}
