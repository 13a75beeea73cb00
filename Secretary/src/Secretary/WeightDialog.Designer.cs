namespace Secretary
{
    partial class WeightDialog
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
            this.cbQualif = new System.Windows.Forms.ComboBox();
            this.bsQualifs = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tbMax = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbAlias = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).BeginInit();
            this.SuspendLayout();
            // 
            // bsDT
            // 
            this.bsDT.DataMember = "Вес";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Квалификационная категория";
            // 
            // cbQualif
            // 
            this.cbQualif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbQualif.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsDT, "Квалификация", true));
            this.cbQualif.DataSource = this.bsQualifs;
            this.cbQualif.DisplayMember = "Название";
            this.cbQualif.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQualif.Location = new System.Drawing.Point(174, 12);
            this.cbQualif.Name = "cbQualif";
            this.cbQualif.Size = new System.Drawing.Size(254, 21);
            this.cbQualif.TabIndex = 0;
            this.cbQualif.ValueMember = "id";
            this.cbQualif.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            // 
            // bsQualifs
            // 
            this.bsQualifs.DataMember = "Квалификация";
            this.bsQualifs.DataSource = this.BsDS;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(127, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Максимальный вес, кг";
            // 
            // tbMax
            // 
            this.tbMax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "Макс", true));
            this.tbMax.Location = new System.Drawing.Point(174, 39);
            this.tbMax.Name = "tbMax";
            this.tbMax.Size = new System.Drawing.Size(80, 20);
            this.tbMax.TabIndex = 1;
            this.tbMax.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNumber);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Весовая категория";
            // 
            // tbAlias
            // 
            this.tbAlias.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAlias.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "АлВес", true));
            this.tbAlias.Location = new System.Drawing.Point(174, 65);
            this.tbAlias.Name = "tbAlias";
            this.tbAlias.Size = new System.Drawing.Size(254, 20);
            this.tbAlias.TabIndex = 2;
            // 
            // WeightDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(464, 133);
            this.Controls.Add(this.tbAlias);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbMax);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbQualif);
            this.Controls.Add(this.label1);
            this.Name = "WeightDialog";
            this.Text = "Весовая категория";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cbQualif, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.tbMax, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.tbAlias, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbQualif;
        private System.Windows.Forms.BindingSource bsQualifs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbMax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbAlias;
    }
}
