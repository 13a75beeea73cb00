namespace Secretary
{
    partial class AgeDialog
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
            this.cbGender = new System.Windows.Forms.ComboBox();
            this.bsGenders = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tbMax = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbQualifMin = new System.Windows.Forms.ComboBox();
            this.bsQualifs = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).BeginInit();
            this.SuspendLayout();
            // 
            // bsDT
            // 
            this.bsDT.DataMember = "Возраст";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Пол";
            // 
            // cbGender
            // 
            this.cbGender.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsDT, "Пол", true));
            this.cbGender.DataSource = this.bsGenders;
            this.cbGender.DisplayMember = "Пол";
            this.cbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGender.Location = new System.Drawing.Point(174, 12);
            this.cbGender.Name = "cbGender";
            this.cbGender.Size = new System.Drawing.Size(80, 21);
            this.cbGender.TabIndex = 0;
            this.cbGender.ValueMember = "id";
            this.cbGender.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            this.cbGender.Validated += new System.EventHandler(this.Age_Validated);
            // 
            // bsGenders
            // 
            this.bsGenders.DataMember = "Пол";
            this.bsGenders.DataSource = this.BsDS;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Максимальный возраст, лет";
            // 
            // tbMax
            // 
            this.tbMax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "Макс", true));
            this.tbMax.Location = new System.Drawing.Point(174, 39);
            this.tbMax.Name = "tbMax";
            this.tbMax.Size = new System.Drawing.Size(80, 20);
            this.tbMax.TabIndex = 1;
            this.tbMax.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNumber);
            this.tbMax.Validated += new System.EventHandler(this.Age_Validated);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Минимальная квалификация";
            // 
            // cbQualifMin
            // 
            this.cbQualifMin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbQualifMin.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsDT, "КвалификацияМин", true));
            this.cbQualifMin.DataSource = this.bsQualifs;
            this.cbQualifMin.DisplayMember = "Квалификация";
            this.cbQualifMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQualifMin.Location = new System.Drawing.Point(174, 65);
            this.cbQualifMin.Name = "cbQualifMin";
            this.cbQualifMin.Size = new System.Drawing.Size(254, 21);
            this.cbQualifMin.TabIndex = 2;
            this.cbQualifMin.ValueMember = "id";
            this.cbQualifMin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            // 
            // bsQualifs
            // 
            this.bsQualifs.DataMember = "ВидыКвалификаций";
            this.bsQualifs.DataSource = this.BsDS;
            // 
            // AgeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(464, 133);
            this.Controls.Add(this.cbQualifMin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbMax);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbGender);
            this.Controls.Add(this.label1);
            this.Name = "AgeDialog";
            this.Text = "Возрастная категория";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cbGender, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.tbMax, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbQualifMin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbGender;
        private System.Windows.Forms.BindingSource bsGenders;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbMax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbQualifMin;
        private System.Windows.Forms.BindingSource bsQualifs;
    }
}
