/*
 * Shows a QualifsTable filling the whole form for a single Возраст row.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Views
{
    public class AgesView : ViewContainer
    {
        private System.ComponentModel.IContainer components;
        private Secretary.Tables.QualifsTable qualifsTable1;

        public AgesView(BindingSource bsds) : base(bsds)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Call after construction. It hands the row and its owning data set to the table, sets the
        /// table's view mode to vm, and titles the window with the row's Название.
        /// </summary>
        public void Init(FightersDataSet.ВозрастRow row, bool vm)
        {
            FightersDataSet ds = (FightersDataSet)row.Table.DataSet;
            qualifsTable1.Init(ds, row);
            qualifsTable1.SetViewMode(vm);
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

        private void InitializeComponent()
        {
            this.qualifsTable1 = new Secretary.Tables.QualifsTable();
            this.SuspendLayout();
            // 
            // qualifsTable1
            // 
            this.qualifsTable1.AllowAdd = true;
            this.qualifsTable1.AllowDel = true;
            this.qualifsTable1.AllowExport = true;
            this.qualifsTable1.AllowModify = true;
            this.qualifsTable1.AllowView = true;
            this.qualifsTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qualifsTable1.Location = new System.Drawing.Point(0, 0);
            this.qualifsTable1.Name = "qualifsTable1";
            this.qualifsTable1.Size = new System.Drawing.Size(784, 562);
            this.qualifsTable1.TabIndex = 31;
            // 
            // AgesView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.qualifsTable1);
            this.Name = "AgesView";
            this.ResumeLayout(false);
        }
    }
}
