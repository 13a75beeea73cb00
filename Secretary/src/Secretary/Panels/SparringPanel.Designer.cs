namespace Secretary.Panels {
	partial class SparringPanel {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.tcRegulation = new System.Windows.Forms.TabControl();
			this.tpAges = new System.Windows.Forms.TabPage();
			this.agesTable1 = new Secretary.Tables.AgesTable();
			this.tpQualifications = new System.Windows.Forms.TabPage();
			this.qualifsTable1 = new Secretary.Tables.QualifsTable();
			this.tpWeights = new System.Windows.Forms.TabPage();
			this.weightsTable1 = new Secretary.Tables.WeightsTable();
			this.tpCategs = new System.Windows.Forms.TabPage();
			this.categsTable1 = new Secretary.Tables.CategsTable();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.rbGenderAll = new System.Windows.Forms.RadioButton();
			this.rbGenderMale = new System.Windows.Forms.RadioButton();
			this.rbGenderFemale = new System.Windows.Forms.RadioButton();
			this.bsQualifs = new System.Windows.Forms.BindingSource(this.components);
			this.bsAges = new System.Windows.Forms.BindingSource(this.components);
			this.bsWeights = new System.Windows.Forms.BindingSource(this.components);
			this.bsCategs = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
			this.tcRegulation.SuspendLayout();
			this.tpAges.SuspendLayout();
			this.tpQualifications.SuspendLayout();
			this.tpWeights.SuspendLayout();
			this.tpCategs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAges)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsWeights)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsCategs)).BeginInit();
			this.SuspendLayout();
			// 
			// tcRegulation
			// 
			this.tcRegulation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tcRegulation.Controls.Add(this.tpAges);
			this.tcRegulation.Controls.Add(this.tpQualifications);
			this.tcRegulation.Controls.Add(this.tpWeights);
			this.tcRegulation.Controls.Add(this.tpCategs);
			this.tcRegulation.Location = new System.Drawing.Point(0, 0);
			this.tcRegulation.Name = "tcRegulation";
			this.tcRegulation.SelectedIndex = 0;
			this.tcRegulation.Size = new System.Drawing.Size(538, 272);
			this.tcRegulation.TabIndex = 10;
			// 
			// tpAges
			// 
			this.tpAges.Controls.Add(this.agesTable1);
			this.tpAges.Location = new System.Drawing.Point(4, 22);
			this.tpAges.Name = "tpAges";
			this.tpAges.Padding = new System.Windows.Forms.Padding(3);
			this.tpAges.Size = new System.Drawing.Size(530, 246);
			this.tpAges.TabIndex = 2;
			this.tpAges.Tag = "Возрасты";
			this.tpAges.Text = "Возрасты";
			this.tpAges.UseVisualStyleBackColor = true;
			// 
			// agesTable1
			// 
			this.agesTable1.AllowAdd = true;
			this.agesTable1.AllowDel = true;
			this.agesTable1.AllowExport = true;
			this.agesTable1.AllowModify = true;
			this.agesTable1.AllowView = true;
			this.agesTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.agesTable1.Location = new System.Drawing.Point(3, 3);
			this.agesTable1.Name = "agesTable1";
			this.agesTable1.Size = new System.Drawing.Size(524, 240);
			this.agesTable1.TabIndex = 0;
			// 
			// tpQualifications
			// 
			this.tpQualifications.Controls.Add(this.qualifsTable1);
			this.tpQualifications.Location = new System.Drawing.Point(4, 22);
			this.tpQualifications.Name = "tpQualifications";
			this.tpQualifications.Padding = new System.Windows.Forms.Padding(3);
			this.tpQualifications.Size = new System.Drawing.Size(530, 246);
			this.tpQualifications.TabIndex = 3;
			this.tpQualifications.Tag = "Квалификации";
			this.tpQualifications.Text = "Квалификации";
			this.tpQualifications.UseVisualStyleBackColor = true;
			// 
			// qualifsTable1
			// 
			this.qualifsTable1.AllowAdd = true;
			this.qualifsTable1.AllowDel = true;
			this.qualifsTable1.AllowExport = true;
			this.qualifsTable1.AllowModify = true;
			this.qualifsTable1.AllowView = true;
			this.qualifsTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.qualifsTable1.Location = new System.Drawing.Point(3, 3);
			this.qualifsTable1.Name = "qualifsTable1";
			this.qualifsTable1.Size = new System.Drawing.Size(524, 240);
			this.qualifsTable1.TabIndex = 0;
			// 
			// tpWeights
			// 
			this.tpWeights.Controls.Add(this.weightsTable1);
			this.tpWeights.Location = new System.Drawing.Point(4, 22);
			this.tpWeights.Name = "tpWeights";
			this.tpWeights.Padding = new System.Windows.Forms.Padding(3);
			this.tpWeights.Size = new System.Drawing.Size(530, 246);
			this.tpWeights.TabIndex = 4;
			this.tpWeights.Tag = "Веса";
			this.tpWeights.Text = "Веса";
			this.tpWeights.UseVisualStyleBackColor = true;
			// 
			// weightsTable1
			// 
			this.weightsTable1.AllowAdd = true;
			this.weightsTable1.AllowDel = true;
			this.weightsTable1.AllowExport = true;
			this.weightsTable1.AllowModify = true;
			this.weightsTable1.AllowView = true;
			this.weightsTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.weightsTable1.Location = new System.Drawing.Point(3, 3);
			this.weightsTable1.Name = "weightsTable1";
			this.weightsTable1.Size = new System.Drawing.Size(524, 240);
			this.weightsTable1.TabIndex = 0;
			// 
			// tpCategs
			// 
			this.tpCategs.Controls.Add(this.categsTable1);
			this.tpCategs.Controls.Add(this.flowLayoutPanel2);
			this.tpCategs.Location = new System.Drawing.Point(4, 22);
			this.tpCategs.Name = "tpCategs";
			this.tpCategs.Padding = new System.Windows.Forms.Padding(3);
			this.tpCategs.Size = new System.Drawing.Size(530, 246);
			this.tpCategs.TabIndex = 6;
			this.tpCategs.Tag = "Категории";
			this.tpCategs.Text = "Категории";
			this.tpCategs.UseVisualStyleBackColor = true;
			// 
			// categsTable1
			// 
			this.categsTable1.AllowAdd = true;
			this.categsTable1.AllowAddAll = true;
			this.categsTable1.AllowDel = true;
			this.categsTable1.AllowView = true;
			this.categsTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.categsTable1.Location = new System.Drawing.Point(3, 3);
			this.categsTable1.Name = "categsTable1";
			this.categsTable1.Size = new System.Drawing.Size(524, 240);
			this.categsTable1.TabIndex = 14;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 243);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(524, 0);
			this.flowLayoutPanel2.TabIndex = 13;
			// 
			// rbGenderAll
			// 
			this.rbGenderAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.rbGenderAll.AutoSize = true;
			this.rbGenderAll.Checked = true;
			this.rbGenderAll.Location = new System.Drawing.Point(110, 278);
			this.rbGenderAll.Name = "rbGenderAll";
			this.rbGenderAll.Size = new System.Drawing.Size(44, 17);
			this.rbGenderAll.TabIndex = 12;
			this.rbGenderAll.TabStop = true;
			this.rbGenderAll.Text = "Все";
			this.rbGenderAll.UseVisualStyleBackColor = true;
			this.rbGenderAll.Click += new System.EventHandler(this.rbGenderAll_Click);
			// 
			// rbGenderMale
			// 
			this.rbGenderMale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.rbGenderMale.AutoSize = true;
			this.rbGenderMale.Location = new System.Drawing.Point(178, 278);
			this.rbGenderMale.Name = "rbGenderMale";
			this.rbGenderMale.Size = new System.Drawing.Size(34, 17);
			this.rbGenderMale.TabIndex = 12;
			this.rbGenderMale.Text = "М";
			this.rbGenderMale.UseVisualStyleBackColor = true;
			this.rbGenderMale.Click += new System.EventHandler(this.rbGenderAll_Click);
			// 
			// rbGenderFemale
			// 
			this.rbGenderFemale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.rbGenderFemale.AutoSize = true;
			this.rbGenderFemale.Location = new System.Drawing.Point(236, 278);
			this.rbGenderFemale.Name = "rbGenderFemale";
			this.rbGenderFemale.Size = new System.Drawing.Size(36, 17);
			this.rbGenderFemale.TabIndex = 12;
			this.rbGenderFemale.Text = "Ж";
			this.rbGenderFemale.UseVisualStyleBackColor = true;
			this.rbGenderFemale.Click += new System.EventHandler(this.rbGenderAll_Click);
			// 
			// bsQualifs
			// 
			this.bsQualifs.DataMember = "Квалификация";
			this.bsQualifs.DataSource = this.BsDS;
			// 
			// bsAges
			// 
			this.bsAges.DataMember = "Возраст";
			this.bsAges.DataSource = this.BsDS;
			// 
			// bsWeights
			// 
			this.bsWeights.DataMember = "Вес";
			this.bsWeights.DataSource = this.BsDS;
			// 
			// bsCategs
			// 
			this.bsCategs.DataMember = "Категории";
			this.bsCategs.DataSource = this.BsDS;
			// 
			// SparringPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.tcRegulation);
			this.Controls.Add(this.rbGenderFemale);
			this.Controls.Add(this.rbGenderMale);
			this.Controls.Add(this.rbGenderAll);
			this.Name = "SparringPanel";
			this.ViewModeChanged += new Secretary.Controls.DSControl.ViewModeChangedEventHandler(this.SparringPanel_ViewModeChanged);
			this.Load += new System.EventHandler(this.SparringPanel_Load);
			((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
			this.tcRegulation.ResumeLayout(false);
			this.tpAges.ResumeLayout(false);
			this.tpQualifications.ResumeLayout(false);
			this.tpWeights.ResumeLayout(false);
			this.tpCategs.ResumeLayout(false);
			this.tpCategs.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsWeights)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsCategs)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.TabControl tcRegulation;
		private System.Windows.Forms.TabPage tpAges;
		private Secretary.Tables.AgesTable agesTable1;
		private System.Windows.Forms.TabPage tpQualifications;
		private Secretary.Tables.QualifsTable qualifsTable1;
		private System.Windows.Forms.TabPage tpWeights;
		private Secretary.Tables.WeightsTable weightsTable1;
		private System.Windows.Forms.TabPage tpCategs;
		private Secretary.Tables.CategsTable categsTable1;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.RadioButton rbGenderAll;
		private System.Windows.Forms.RadioButton rbGenderMale;
		private System.Windows.Forms.RadioButton rbGenderFemale;
		private System.Windows.Forms.BindingSource bsQualifs;
		private System.Windows.Forms.BindingSource bsAges;
		private System.Windows.Forms.BindingSource bsWeights;
		private System.Windows.Forms.BindingSource bsCategs;
	}
}
