namespace Secretary
{
    partial class ClubDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.tbClub = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbRegion = new System.Windows.Forms.ComboBox();
            this.bsRegions = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRegions)).BeginInit();
            this.SuspendLayout();
            // 
            // bsDT
            // 
            this.bsDT.DataMember = "Клубы";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Название";
            // 
            // tbClub
            // 
            this.tbClub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbClub.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "Клуб", true));
            this.tbClub.Location = new System.Drawing.Point(75, 12);
            this.tbClub.Name = "tbClub";
            this.tbClub.Size = new System.Drawing.Size(353, 20);
            this.tbClub.TabIndex = 0;
            this.tbClub.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Регион";
            // 
            // cbRegion
            // 
            this.cbRegion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRegion.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsDT, "Регион", true));
            this.cbRegion.DataSource = this.bsRegions;
            this.cbRegion.DisplayMember = "Название";
            this.cbRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRegion.Location = new System.Drawing.Point(75, 38);
            this.cbRegion.Name = "cbRegion";
            this.cbRegion.Size = new System.Drawing.Size(353, 21);
            this.cbRegion.TabIndex = 1;
            this.cbRegion.ValueMember = "id";
            this.cbRegion.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            // 
            // bsRegions
            // 
            this.bsRegions.DataMember = "Регионы";
            this.bsRegions.DataSource = this.BsDS;
            // 
            // ClubDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(464, 107);
            this.Controls.Add(this.cbRegion);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbClub);
            this.Controls.Add(this.label1);
            this.Name = "ClubDialog";
            this.Text = "Клуб";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.tbClub, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.cbRegion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRegions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbClub;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbRegion;
        private System.Windows.Forms.BindingSource bsRegions;
    }
}
