/*
 * An edit dialog for one Регионы row that binds a text box through bsDT to the Название column.
 * Validation refuses a name that another region already has.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Secretary.Properties;

namespace Secretary
{
    public class RegionDialog : DialogContainer
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox tbRegion;
        private System.Windows.Forms.Label label1;

        public RegionDialog(BindingSource bsds, FightersDataSet.РегионыRow row)
            : base(bsds, row, null)
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Clearing the bindings once the handle is gone stops the text box from following bsDT.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            base.OnHandleDestroyed(e);
            tbRegion.DataBindings.Clear();
        }
        /// <summary>
        /// Runs the shared Validate first. If that passes and bsDT holds rows, FindSame returns the
        /// rows matching the current one. The name is accepted only when the sole match is the
        /// edited row itself: [row] passes, while [other] or [row, other] fail. Any exception
        /// during the lookup also cancels, with no error text.
        /// </summary>
        private void tbRegion_Validating(object sender, CancelEventArgs e)
        {
            TextBox tb = (sender as TextBox);
            Validate(tb, e);
            if (!e.Cancel && this.bsDT.List.Count > 0)
            {
                FightersDataSet.РегионыRow row = (FightersDataSet.РегионыRow)DR;
                FightersDataSet.РегионыDataTable table = (FightersDataSet.РегионыDataTable)DT;
                try
                {
                    FightersDataSet.РегионыRow[] drs = table.FindSame(row);
                    if (drs.Length == 1 && drs[0] != row || drs.Length > 1)
                    {
                        e.Cancel = true;
                        SetError(tb, "Значение должно быть уникальным.");
                    }
                }
                catch (System.Exception)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Once validation passes, ReadValue sets each bound property of the control from its data
        /// source.
        /// </summary>
        private void tbRegion_Validated(object sender, EventArgs e)
        {
            foreach (Binding b in (sender as Control).DataBindings)
            {
                b.ReadValue();
            }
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
            this.tbRegion = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            this.SuspendLayout();
            // 
            // bsDT
            // 
            this.bsDT.DataMember = "Регионы";
            this.bsDT.Position = -1;
            // 
            // tbRegion
            // 
            this.tbRegion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRegion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "Название", true));
            this.tbRegion.Location = new System.Drawing.Point(75, 12);
            this.tbRegion.Name = "tbRegion";
            this.tbRegion.Size = new System.Drawing.Size(353, 20);
            this.tbRegion.TabIndex = 0;
            this.tbRegion.Validating += new System.ComponentModel.CancelEventHandler(this.tbRegion_Validating);
            this.tbRegion.Validated += new System.EventHandler(this.tbRegion_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 45;
            this.label1.Text = "Название";
            // 
            // RegionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(464, 81);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbRegion);
            this.Name = "RegionDialog";
            this.Text = "Регион";
            this.Controls.SetChildIndex(this.tbRegion, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
