namespace Secretary
{
    partial class QualifDialog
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
            this.cbAge = new System.Windows.Forms.ComboBox();
            this.bsAges = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.cbMax = new System.Windows.Forms.ComboBox();
            this.bsQualifs = new System.Windows.Forms.BindingSource(this.components);
            this.chbThreePlaces = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).BeginInit();
            this.SuspendLayout();
            // 
            // bsDT
            // 
            this.bsDT.DataMember = "Квалификация";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Возрастная категория";
            // 
            // cbAge
            // 
            this.cbAge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAge.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsDT, "Возраст", true));
            this.cbAge.DataSource = this.bsAges;
            this.cbAge.DisplayMember = "Название";
            this.cbAge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAge.Location = new System.Drawing.Point(174, 12);
            this.cbAge.Name = "cbAge";
            this.cbAge.Size = new System.Drawing.Size(254, 21);
            this.cbAge.TabIndex = 0;
            this.cbAge.ValueMember = "id";
            this.cbAge.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            this.cbAge.Validated += new System.EventHandler(this.Qualif_Validated);
            // 
            // bsAges
            // 
            this.bsAges.DataMember = "Возраст";
            this.bsAges.DataSource = this.BsDS;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(152, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Максимальная квалификация";
            // 
            // cbMax
            // 
            this.cbMax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMax.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsDT, "Макс", true));
            this.cbMax.DataSource = this.bsQualifs;
            this.cbMax.DisplayMember = "Квалификация";
            this.cbMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMax.Location = new System.Drawing.Point(174, 39);
            this.cbMax.Name = "cbMax";
            this.cbMax.Size = new System.Drawing.Size(254, 21);
            this.cbMax.TabIndex = 1;
            this.cbMax.ValueMember = "id";
            this.cbMax.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            this.cbMax.Validated += new System.EventHandler(this.Qualif_Validated);
            // 
            // bsQualifs
            // 
            this.bsQualifs.DataMember = "ВидыКвалификаций";
            this.bsQualifs.DataSource = this.BsDS;
            // 
            // chbThreePlaces
            // 
            this.chbThreePlaces.AutoSize = true;
            this.chbThreePlaces.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsDT, "ТриМеста", true));
            this.chbThreePlaces.Location = new System.Drawing.Point(174, 66);
            this.chbThreePlaces.Name = "chbThreePlaces";
            this.chbThreePlaces.Size = new System.Drawing.Size(122, 17);
            this.chbThreePlaces.TabIndex = 2;
            this.chbThreePlaces.Text = "Три призовых места";
            this.chbThreePlaces.UseVisualStyleBackColor = true;
            // 
            // QualifDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(464, 131);
            this.Controls.Add(this.chbThreePlaces);
            this.Controls.Add(this.cbMax);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbAge);
            this.Controls.Add(this.label1);
            this.Name = "QualifDialog";
            this.Text = "Квалификационная категория";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cbAge, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.cbMax, 0);
            this.Controls.SetChildIndex(this.chbThreePlaces, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbAge;
        private System.Windows.Forms.BindingSource bsAges;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbMax;
        private System.Windows.Forms.BindingSource bsQualifs;
        private System.Windows.Forms.CheckBox chbThreePlaces;
    }
}
