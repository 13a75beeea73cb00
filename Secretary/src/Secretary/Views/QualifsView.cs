/*
 * Shows a WeightsTable filling the form for one Квалификация row. Unlike the Init-based views, the
 * constructor itself builds the controls and hands the row and its data set to the table. It also
 * sets view mode vm and titles the window with the row's Название.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Views
{
    public class QualifsView : ViewContainer
    {
        private System.ComponentModel.IContainer components;
        private Secretary.Tables.WeightsTable weightsTable1;

        public QualifsView(BindingSource bsds, FightersDataSet.КвалификацияRow row, bool vm)
            : base(bsds)
        {
            InitializeComponent();
            FightersDataSet ds = (FightersDataSet)row.Table.DataSet;
            weightsTable1.Init(ds, row);
            weightsTable1.SetViewMode(vm);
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
            this.weightsTable1 = new Secretary.Tables.WeightsTable();
            this.SuspendLayout();
            // 
            // weightsTable1
            // 
            this.weightsTable1.AllowAdd = true;
            this.weightsTable1.AllowDel = true;
            this.weightsTable1.AllowExport = true;
            this.weightsTable1.AllowModify = true;
            this.weightsTable1.AllowView = true;
            this.weightsTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.weightsTable1.Location = new System.Drawing.Point(0, 0);
            this.weightsTable1.Name = "weightsTable1";
            this.weightsTable1.Size = new System.Drawing.Size(784, 562);
            this.weightsTable1.TabIndex = 31;
            // 
            // QualifsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.weightsTable1);
            this.Name = "QualifsView";
            this.ResumeLayout(false);
        }
    }
}
