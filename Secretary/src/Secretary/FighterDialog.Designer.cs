namespace Secretary
{
    partial class FighterDialog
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
            this.tbF = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbI = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbO = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbGender = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dtpFighter = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.cbQualif = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbWeight = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbClub = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbTrainer = new System.Windows.Forms.TextBox();
            this.chbSparring = new System.Windows.Forms.CheckBox();
            this.chbTul = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbCategSparring = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbCategTul = new System.Windows.Forms.ComboBox();
            this.bsGenders = new System.Windows.Forms.BindingSource(this.components);
            this.bsQualifs = new System.Windows.Forms.BindingSource(this.components);
            this.bsClubs = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsClubs)).BeginInit();
            this.SuspendLayout();
            // 
            // bsDT
            // 
            this.bsDT.DataMember = "Участники";
            // 
            // bsGenders
            // 
            this.bsGenders.DataMember = "Пол";
            this.bsGenders.DataSource = this.BsDS;
            // 
            // bsQualifs
            // 
            this.bsQualifs.DataMember = "ВидыКвалификаций";
            this.bsQualifs.DataSource = this.BsDS;
            // 
            // bsClubs
            // 
            this.bsClubs.DataMember = "Клубы";
            this.bsClubs.DataSource = this.BsDS;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Фамилия";
            // 
            // tbF
            // 
            this.tbF.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbF.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "Ф", true));
            this.tbF.Location = new System.Drawing.Point(130, 12);
            this.tbF.Name = "tbF";
            this.tbF.Size = new System.Drawing.Size(298, 20);
            this.tbF.TabIndex = 0;
            this.tbF.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Имя";
            // 
            // tbI
            // 
            this.tbI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "И", true));
            this.tbI.Location = new System.Drawing.Point(130, 38);
            this.tbI.Name = "tbI";
            this.tbI.Size = new System.Drawing.Size(298, 20);
            this.tbI.TabIndex = 1;
            this.tbI.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "Отчество";
            // 
            // tbO
            // 
            this.tbO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "О", true));
            this.tbO.Location = new System.Drawing.Point(130, 64);
            this.tbO.Name = "tbO";
            this.tbO.Size = new System.Drawing.Size(298, 20);
            this.tbO.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Пол";
            // 
            // cbGender
            // 
            this.cbGender.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsDT, "Пол", true));
            this.cbGender.DataSource = this.bsGenders;
            this.cbGender.DisplayMember = "Пол";
            this.cbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGender.Location = new System.Drawing.Point(130, 90);
            this.cbGender.Name = "cbGender";
            this.cbGender.Size = new System.Drawing.Size(80, 21);
            this.cbGender.TabIndex = 3;
            this.cbGender.ValueMember = "id";
            this.cbGender.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            this.cbGender.Validated += new System.EventHandler(this.Fighter_Validated);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "Дата рождения";
            // 
            // dtpFighter
            // 
            this.dtpFighter.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFighter.Location = new System.Drawing.Point(130, 116);
            this.dtpFighter.Name = "dtpFighter";
            this.dtpFighter.ShowCheckBox = true;
            this.dtpFighter.Size = new System.Drawing.Size(120, 20);
            this.dtpFighter.TabIndex = 4;
            this.dtpFighter.Validating += new System.ComponentModel.CancelEventHandler(this.dtpFighter_Validating);
            this.dtpFighter.Validated += new System.EventHandler(this.Fighter_Validated);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "Квалификация";
            // 
            // cbQualif
            // 
            this.cbQualif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbQualif.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsDT, "Квал", true));
            this.cbQualif.DataSource = this.bsQualifs;
            this.cbQualif.DisplayMember = "Квалификация";
            this.cbQualif.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQualif.Location = new System.Drawing.Point(130, 142);
            this.cbQualif.Name = "cbQualif";
            this.cbQualif.Size = new System.Drawing.Size(298, 21);
            this.cbQualif.TabIndex = 5;
            this.cbQualif.ValueMember = "id";
            this.cbQualif.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            this.cbQualif.Validated += new System.EventHandler(this.Fighter_Validated);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Вес, кг";
            // 
            // tbWeight
            // 
            this.tbWeight.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "Вес", true));
            this.tbWeight.Location = new System.Drawing.Point(130, 168);
            this.tbWeight.Name = "tbWeight";
            this.tbWeight.Size = new System.Drawing.Size(80, 20);
            this.tbWeight.TabIndex = 6;
            this.tbWeight.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateNumber);
            this.tbWeight.Validated += new System.EventHandler(this.Fighter_Validated);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "Клуб";
            // 
            // cbClub
            // 
            this.cbClub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbClub.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsDT, "Клуб", true));
            this.cbClub.DataSource = this.bsClubs;
            this.cbClub.DisplayMember = "Название";
            this.cbClub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClub.Location = new System.Drawing.Point(130, 194);
            this.cbClub.Name = "cbClub";
            this.cbClub.Size = new System.Drawing.Size(298, 21);
            this.cbClub.TabIndex = 7;
            this.cbClub.ValueMember = "id";
            this.cbClub.Validating += new System.ComponentModel.CancelEventHandler(this.Validate);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 13);
            this.label9.TabIndex = 28;
            this.label9.Text = "Тренер";
            // 
            // tbTrainer
            // 
            this.tbTrainer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTrainer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDT, "Тренер", true));
            this.tbTrainer.Location = new System.Drawing.Point(130, 220);
            this.tbTrainer.Name = "tbTrainer";
            this.tbTrainer.Size = new System.Drawing.Size(298, 20);
            this.tbTrainer.TabIndex = 8;
            // 
            // chbSparring
            // 
            this.chbSparring.AutoSize = true;
            this.chbSparring.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsDT, "Спарринг", true));
            this.chbSparring.Location = new System.Drawing.Point(130, 248);
            this.chbSparring.Name = "chbSparring";
            this.chbSparring.Size = new System.Drawing.Size(80, 17);
            this.chbSparring.TabIndex = 9;
            this.chbSparring.Text = "Спарринг";
            this.chbSparring.UseVisualStyleBackColor = true;
            this.chbSparring.Validated += new System.EventHandler(this.Fighter_Validated);
            // 
            // chbTul
            // 
            this.chbTul.AutoSize = true;
            this.chbTul.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsDT, "Туль", true));
            this.chbTul.Location = new System.Drawing.Point(230, 248);
            this.chbTul.Name = "chbTul";
            this.chbTul.Size = new System.Drawing.Size(80, 17);
            this.chbTul.TabIndex = 10;
            this.chbTul.Text = "Туль";
            this.chbTul.UseVisualStyleBackColor = true;
            this.chbTul.Validated += new System.EventHandler(this.Fighter_Validated);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 275);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(133, 13);
            this.label10.TabIndex = 29;
            this.label10.Text = "Категория спарринга";
            // 
            // cbCategSparring
            // 
            this.cbCategSparring.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCategSparring.DisplayMember = "Код";
            this.cbCategSparring.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCategSparring.Location = new System.Drawing.Point(130, 272);
            this.cbCategSparring.Name = "cbCategSparring";
            this.cbCategSparring.Size = new System.Drawing.Size(298, 21);
            this.cbCategSparring.TabIndex = 11;
            this.cbCategSparring.SelectionChangeCommitted += new System.EventHandler(this.cbCategSparring_SelectionChangeCommitted);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 301);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 13);
            this.label11.TabIndex = 30;
            this.label11.Text = "Категория туля";
            // 
            // cbCategTul
            // 
            this.cbCategTul.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCategTul.DisplayMember = "Название";
            this.cbCategTul.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCategTul.Location = new System.Drawing.Point(130, 298);
            this.cbCategTul.Name = "cbCategTul";
            this.cbCategTul.Size = new System.Drawing.Size(298, 21);
            this.cbCategTul.TabIndex = 12;
            this.cbCategTul.SelectionChangeCommitted += new System.EventHandler(this.cbCategTul_SelectionChangeCommitted);
            // 
            // FighterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(464, 366);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbCategTul);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbCategSparring);
            this.Controls.Add(this.chbTul);
            this.Controls.Add(this.chbSparring);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbTrainer);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbClub);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbWeight);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbQualif);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dtpFighter);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbGender);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbO);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbI);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbF);
            this.Name = "FighterDialog";
            this.Text = "Участник";
            this.Load += new System.EventHandler(this.FighterDialog_Load);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.tbF, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.tbI, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.tbO, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.cbGender, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.dtpFighter, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.cbQualif, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.tbWeight, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.cbClub, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.tbTrainer, 0);
            this.Controls.SetChildIndex(this.chbSparring, 0);
            this.Controls.SetChildIndex(this.chbTul, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.cbCategSparring, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.cbCategTul, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsClubs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbF;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbI;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbO;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbGender;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtpFighter;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbQualif;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbWeight;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbClub;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbTrainer;
        private System.Windows.Forms.CheckBox chbSparring;
        private System.Windows.Forms.CheckBox chbTul;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbCategSparring;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbCategTul;
        private System.Windows.Forms.BindingSource bsGenders;
        private System.Windows.Forms.BindingSource bsQualifs;
        private System.Windows.Forms.BindingSource bsClubs;
    }
}
