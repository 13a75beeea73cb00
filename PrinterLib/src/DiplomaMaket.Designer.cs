namespace PrinterLib
{
    partial class DiplomaMaket
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.diploma1 = new PrinterLib.Diploma();
            this.c_Name = new PrinterLib.Caption();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsPrint1 = new PrinterLib.DSPrint();
            this.c_Categ = new PrinterLib.Caption();
            this.c_Place = new PrinterLib.Caption();
            this.c_Date = new PrinterLib.Caption();
            this.c_Judge = new PrinterLib.Caption();
            this.c_Compet = new PrinterLib.Caption();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.button4 = new System.Windows.Forms.Button();
            this.bPrint = new System.Windows.Forms.Button();
            this.cbDiplomas = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbSelected = new System.Windows.Forms.RadioButton();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.bCancel = new System.Windows.Forms.Button();
            this.chbDetPrint = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.diploma1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPrint1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.diploma1);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(369, 508);
            this.panel1.TabIndex = 3;
            // 
            // diploma1
            // 
            this.diploma1.BackColor = System.Drawing.SystemColors.Control;
            this.diploma1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.diploma1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.diploma1.Controls.Add(this.c_Name);
            this.diploma1.Controls.Add(this.c_Categ);
            this.diploma1.Controls.Add(this.c_Place);
            this.diploma1.Controls.Add(this.c_Date);
            this.diploma1.Controls.Add(this.c_Judge);
            this.diploma1.Controls.Add(this.c_Compet);
            this.diploma1.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::PrinterLib.Properties.Settings.Default, "DiplLoc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.diploma1.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::PrinterLib.Properties.Settings.Default, "DiplSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.diploma1.Location = global::PrinterLib.Properties.Settings.Default.DiplLoc;
            this.diploma1.Name = "diploma1";
            this.diploma1.Size = global::PrinterLib.Properties.Settings.Default.DiplSize;
            this.diploma1.TabIndex = 0;
            // 
            // c_Name
            // 
            this.c_Name.BackColor = System.Drawing.Color.Transparent;
            this.c_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_Name.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::PrinterLib.Properties.Settings.Default, "NameFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Name.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::PrinterLib.Properties.Settings.Default, "NameLoc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Name.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::PrinterLib.Properties.Settings.Default, "NameSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Name", true));
            this.c_Name.Font = global::PrinterLib.Properties.Settings.Default.NameFont;
            this.c_Name.Location = global::PrinterLib.Properties.Settings.Default.NameLoc;
            this.c_Name.MinimumSize = new System.Drawing.Size(30, 13);
            this.c_Name.Name = "c_Name";
            this.c_Name.Size = global::PrinterLib.Properties.Settings.Default.NameSize;
            this.c_Name.TabIndex = 1;
            this.c_Name.Text = "Фамилия Имя";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "PrintData";
            this.bindingSource1.DataSource = this.dsPrint1;
            // 
            // dsPrint1
            // 
            this.dsPrint1.DataSetName = "DSPrint";
            this.dsPrint1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // c_Categ
            // 
            this.c_Categ.BackColor = System.Drawing.Color.Transparent;
            this.c_Categ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_Categ.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::PrinterLib.Properties.Settings.Default, "CategFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Categ.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::PrinterLib.Properties.Settings.Default, "CategLoc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Categ.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::PrinterLib.Properties.Settings.Default, "CategSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Categ.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Categ", true));
            this.c_Categ.Font = global::PrinterLib.Properties.Settings.Default.CategFont;
            this.c_Categ.Location = global::PrinterLib.Properties.Settings.Default.CategLoc;
            this.c_Categ.MinimumSize = new System.Drawing.Size(30, 13);
            this.c_Categ.Name = "c_Categ";
            this.c_Categ.Size = global::PrinterLib.Properties.Settings.Default.CategSize;
            this.c_Categ.TabIndex = 1;
            this.c_Categ.Text = "Название категории";
            // 
            // c_Place
            // 
            this.c_Place.BackColor = System.Drawing.Color.Transparent;
            this.c_Place.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_Place.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::PrinterLib.Properties.Settings.Default, "PlaceFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Place.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::PrinterLib.Properties.Settings.Default, "PlaceLoc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Place.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::PrinterLib.Properties.Settings.Default, "PlaceSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Place.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Place", true));
            this.c_Place.Font = global::PrinterLib.Properties.Settings.Default.PlaceFont;
            this.c_Place.Location = global::PrinterLib.Properties.Settings.Default.PlaceLoc;
            this.c_Place.MinimumSize = new System.Drawing.Size(30, 13);
            this.c_Place.Name = "c_Place";
            this.c_Place.Size = global::PrinterLib.Properties.Settings.Default.PlaceSize;
            this.c_Place.TabIndex = 1;
            this.c_Place.Text = "Место";
            // 
            // c_Date
            // 
            this.c_Date.BackColor = System.Drawing.Color.Transparent;
            this.c_Date.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_Date.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::PrinterLib.Properties.Settings.Default, "DateFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Date.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::PrinterLib.Properties.Settings.Default, "DateLoc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Date.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::PrinterLib.Properties.Settings.Default, "DateSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Date.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Date", true));
            this.c_Date.Font = global::PrinterLib.Properties.Settings.Default.DateFont;
            this.c_Date.Location = global::PrinterLib.Properties.Settings.Default.DateLoc;
            this.c_Date.MinimumSize = new System.Drawing.Size(30, 13);
            this.c_Date.Name = "c_Date";
            this.c_Date.Size = global::PrinterLib.Properties.Settings.Default.DateSize;
            this.c_Date.TabIndex = 1;
            this.c_Date.Text = "Дата";
            // 
            // c_Judge
            // 
            this.c_Judge.BackColor = System.Drawing.Color.Transparent;
            this.c_Judge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_Judge.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::PrinterLib.Properties.Settings.Default, "JudgeFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Judge.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::PrinterLib.Properties.Settings.Default, "JudgeLoc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Judge.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::PrinterLib.Properties.Settings.Default, "JudgeSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Judge.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Judge", true));
            this.c_Judge.Font = global::PrinterLib.Properties.Settings.Default.JudgeFont;
            this.c_Judge.Location = global::PrinterLib.Properties.Settings.Default.JudgeLoc;
            this.c_Judge.MinimumSize = new System.Drawing.Size(30, 13);
            this.c_Judge.Name = "c_Judge";
            this.c_Judge.Size = global::PrinterLib.Properties.Settings.Default.JudgeSize;
            this.c_Judge.TabIndex = 1;
            this.c_Judge.Text = "Главный судья";
            // 
            // c_Compet
            // 
            this.c_Compet.BackColor = System.Drawing.Color.Transparent;
            this.c_Compet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_Compet.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::PrinterLib.Properties.Settings.Default, "CompetFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Compet.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::PrinterLib.Properties.Settings.Default, "CompetLoc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Compet.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::PrinterLib.Properties.Settings.Default, "CompetSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.c_Compet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Compet", true));
            this.c_Compet.Font = global::PrinterLib.Properties.Settings.Default.CompetFont;
            this.c_Compet.Location = global::PrinterLib.Properties.Settings.Default.CompetLoc;
            this.c_Compet.MinimumSize = new System.Drawing.Size(30, 15);
            this.c_Compet.Name = "c_Compet";
            this.c_Compet.Size = global::PrinterLib.Properties.Settings.Default.CompetSize;
            this.c_Compet.TabIndex = 0;
            this.c_Compet.Text = "Название соревнования";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(112, 88);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(45, 23);
            this.button2.TabIndex = 11;
            this.button2.Text = "-";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Фон";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(61, 88);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(45, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "+";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Подложка|*.png|все файлы|*.*";
            this.openFileDialog1.RestoreDirectory = true;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(6, 116);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(239, 23);
            this.button4.TabIndex = 13;
            this.button4.Text = "Сброс";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // bPrint
            // 
            this.bPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bPrint.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bPrint.Location = new System.Drawing.Point(492, 497);
            this.bPrint.Name = "bPrint";
            this.bPrint.Size = new System.Drawing.Size(75, 23);
            this.bPrint.TabIndex = 12;
            this.bPrint.Text = "Печать";
            this.bPrint.UseVisualStyleBackColor = true;
            this.bPrint.Click += new System.EventHandler(this.bPrint_Click);
            // 
            // cbDiplomas
            // 
            this.cbDiplomas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDiplomas.DataSource = this.bindingSource1;
            this.cbDiplomas.DisplayMember = "Aliase";
            this.cbDiplomas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDiplomas.FormattingEnabled = true;
            this.cbDiplomas.Location = new System.Drawing.Point(6, 65);
            this.cbDiplomas.Name = "cbDiplomas";
            this.cbDiplomas.Size = new System.Drawing.Size(242, 21);
            this.cbDiplomas.TabIndex = 14;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.rbSelected);
            this.groupBox1.Controls.Add(this.cbDiplomas);
            this.groupBox1.Controls.Add(this.rbAll);
            this.groupBox1.Location = new System.Drawing.Point(399, 168);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(254, 94);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Грамоты";
            // 
            // rbSelected
            // 
            this.rbSelected.AutoSize = true;
            this.rbSelected.Location = new System.Drawing.Point(6, 42);
            this.rbSelected.Name = "rbSelected";
            this.rbSelected.Size = new System.Drawing.Size(81, 17);
            this.rbSelected.TabIndex = 0;
            this.rbSelected.TabStop = true;
            this.rbSelected.Text = "Выборочно";
            this.rbSelected.UseVisualStyleBackColor = true;
            // 
            // rbAll
            // 
            this.rbAll.AutoSize = true;
            this.rbAll.Location = new System.Drawing.Point(6, 19);
            this.rbAll.Name = "rbAll";
            this.rbAll.Size = new System.Drawing.Size(44, 17);
            this.rbAll.TabIndex = 0;
            this.rbAll.TabStop = true;
            this.rbAll.Text = "Все";
            this.rbAll.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Увеличение";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.trackBar1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.button4);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Location = new System.Drawing.Point(399, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(254, 150);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Макет";
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(9, 35);
            this.trackBar1.Maximum = 300;
            this.trackBar1.Minimum = 100;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(236, 45);
            this.trackBar1.TabIndex = 18;
            this.trackBar1.TickFrequency = 10;
            this.trackBar1.Value = 150;
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // bCancel
            // 
            this.bCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(578, 497);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(75, 23);
            this.bCancel.TabIndex = 12;
            this.bCancel.Text = "Отмена";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // chbDetPrint
            // 
            this.chbDetPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDetPrint.AutoSize = true;
            this.chbDetPrint.Location = new System.Drawing.Point(399, 268);
            this.chbDetPrint.Name = "chbDetPrint";
            this.chbDetPrint.Size = new System.Drawing.Size(124, 17);
            this.chbDetPrint.TabIndex = 17;
            this.chbDetPrint.Text = "Раздельная печать";
            this.chbDetPrint.UseVisualStyleBackColor = true;
            // 
            // DiplomaMaket
            // 
            this.AcceptButton = this.bPrint;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bCancel;
            this.ClientSize = new System.Drawing.Size(665, 532);
            this.Controls.Add(this.chbDetPrint);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.bCancel);
            this.Controls.Add(this.bPrint);
            this.Controls.Add(this.panel1);
            this.Name = "DiplomaMaket";
            this.Text = "Макет грамоты";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.panel1.ResumeLayout(false);
            this.diploma1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPrint1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Diploma diploma1;
        private Caption c_Compet;
        private Caption c_Place;
        private Caption c_Date;
        private Caption c_Categ;
        private Caption c_Name;
        private Caption c_Judge;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button bPrint;
        private System.Windows.Forms.ComboBox cbDiplomas;
        private DSPrint dsPrint1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbAll;
        private System.Windows.Forms.RadioButton rbSelected;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.CheckBox chbDetPrint;
        private System.Windows.Forms.TrackBar trackBar1;
    }
}
