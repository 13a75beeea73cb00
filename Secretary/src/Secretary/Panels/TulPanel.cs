/*
 * Panel with three tabs showing the ages, qualifications and categories tables over the shared
 * data set, plus radio buttons that filter all three tables by gender. Each table control shows a
 * filtered list through its BsDT, while bsAges, bsQualifs and bsCategs stay unfiltered over the
 * same tables. A ListChanged on either list rewrites the tab caption as the shown count against
 * the total. On Load the tables and these sources bind to whatever BsDS holds at that moment, so
 * DSControl.Init has to run before the panel loads. Gender filters cascade from ages to
 * qualifications to categories.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Secretary.Controls;
using Secretary.Tables;

namespace Secretary.Panels
{
	public class TulPanel : DSControl
	{
		#region Components, Init and Dispose
		private System.ComponentModel.IContainer components;
		private TabControl tcRegulation;
		private TabPage tpAges;
		private AgesTTable agesTable1;
		private TabPage tpQualifications;
		private QualifsTTable qualifsTable1;
		private TabPage tpCategs;
		private CategsTTable categsTTable1;
		private RadioButton rbGenderAll;
		private RadioButton rbGenderFemale;
		private RadioButton rbGenderMale;
		private BindingSource bsQualifs;
		private BindingSource bsAges;
		private BindingSource bsCategs;

		public TulPanel()
		{
			InitializeComponent();

			// Both the filtered and the unfiltered lists are watched, since a filter change alters
			// only the shown count while an edit can alter both counts.
			agesTable1.BsDT.ListChanged += new ListChangedEventHandler(Ages_ListChanged);
			qualifsTable1.BsDT.ListChanged += new ListChangedEventHandler(Qualifs_ListChanged);
			categsTTable1.BsDT.ListChanged += new ListChangedEventHandler(Categs_ListChanged);

			bsAges.ListChanged += new ListChangedEventHandler(Ages_ListChanged);
			bsQualifs.ListChanged += new ListChangedEventHandler(Qualifs_ListChanged);
			bsCategs.ListChanged += new ListChangedEventHandler(Categs_ListChanged);
		}
		protected override void OnHandleDestroyed(EventArgs e)
		{
			base.OnHandleDestroyed(e);
			// Removing with a new delegate works because delegates compare equal by target and
			// method.
			agesTable1.BsDT.ListChanged -= new ListChangedEventHandler(Ages_ListChanged);
			qualifsTable1.BsDT.ListChanged -= new ListChangedEventHandler(Qualifs_ListChanged);
			categsTTable1.BsDT.ListChanged -= new ListChangedEventHandler(Categs_ListChanged);

			bsAges.ListChanged -= new ListChangedEventHandler(Ages_ListChanged);
			bsQualifs.ListChanged -= new ListChangedEventHandler(Qualifs_ListChanged);
			bsCategs.ListChanged -= new ListChangedEventHandler(Categs_ListChanged);
		}
		#endregion

		/// <summary>
		/// The caption is rebuilt from Tag, which holds the plain title, so counts never pile up.
		/// For example, 5 of 12 rows shown gives "Возрасты (5 из 12)", and 12 of 12 gives "Возрасты
		/// (12)".
		/// </summary>
		void ShowTextTabPage(TabPage tp, BindingSource bsShown, BindingSource bsAll) {
			if (bsShown.Count == bsAll.Count) {
				tp.Text = string.Format("{0} ({1})", tp.Tag, bsShown.Count);
			} else {
				tp.Text = string.Format("{0} ({1} из {2})", tp.Tag, bsShown.Count, bsAll.Count);
			}
		}
		void Categs_ListChanged(object sender, ListChangedEventArgs e) {
			// Whichever list fired, the table's own (filtered) list is compared with the unfiltered one.
			ShowTextTabPage(tpCategs, categsTTable1.BsDT, bsCategs);
		}
		void Qualifs_ListChanged(object sender, ListChangedEventArgs e) {
			ShowTextTabPage(tpQualifications, qualifsTable1.BsDT, bsQualifs);
		}
		void Ages_ListChanged(object sender, ListChangedEventArgs e) {
			ShowTextTabPage(tpAges, agesTable1.BsDT, bsAges);
		}

		void TulPanel_Load(object sender, EventArgs e) {
			if (!DesignMode) {
				this.agesTable1.Init(BsDS.DataSource as DataSet);
				this.qualifsTable1.Init(BsDS.DataSource as DataSet);
				this.categsTTable1.Init(BsDS.DataSource as DataSet);

				// Setting DataSource directly keeps each DataMember table name but detaches these
				// sources from the BsDS chain set up in the designer code.
				bsAges.DataSource = BsDS.DataSource as DataSet;
				bsQualifs.DataSource = BsDS.DataSource as DataSet;
				bsCategs.DataSource = BsDS.DataSource as DataSet;
			}
		}

		#region Gender
		void TulPanel_ViewModeChanged(object sender, bool vm) {
			agesTable1.SetViewMode(vm);
			qualifsTable1.SetViewMode(vm);
			categsTTable1.SetViewMode(vm);
		}

		/// <summary>
		/// Handles Click for all three radio buttons and acts on whichever one is checked.
		/// </summary>
		void rbGenderAll_Click(object sender, EventArgs e) {
			var ds = BsDS.DataSource as FightersDataSet;
			if (rbGenderAll.Checked) {
				agesTable1.SetFilter(String.Empty);
				qualifsTable1.SetFilter(String.Empty);
				categsTTable1.SetFilter(String.Empty);
			} else if (rbGenderMale.Checked) {
				// Deleted rows are skipped because reading a field of a deleted DataRow throws.
				// The age rows of the chosen gender then filter qualifications, and the
				// qualifications whose age row has that gender filter categories.
				var ages = ds.ВозрастТ.Where(q => q.RowState != DataRowState.Deleted && q.Пол == ds.Пол.Male.id).ToArray();
				var quals = ds.КвалификацияТ.Where(q => q.RowState != DataRowState.Deleted && q.ВозрастТRow.Пол == ds.Пол.Male.id).ToArray();
				agesTable1.SetFilter(ds.ВозрастТ.GetFilter(ds.Пол.Male));
				qualifsTable1.SetFilter(ds.КвалификацияТ.GetFilter(ages));
				categsTTable1.SetFilter(ds.КатегорииТ.GetFilter(quals));
			} else if (rbGenderFemale.Checked) {
				var ages = ds.ВозрастТ.Where(q => q.RowState != DataRowState.Deleted && q.Пол == ds.Пол.Female.id).ToArray();
				var quals = ds.КвалификацияТ.Where(q => q.RowState != DataRowState.Deleted && q.ВозрастТRow.Пол == ds.Пол.Female.id).ToArray();
				agesTable1.SetFilter(ds.ВозрастТ.GetFilter(ds.Пол.Female));
				qualifsTable1.SetFilter(ds.КвалификацияТ.GetFilter(ages));
				categsTTable1.SetFilter(ds.КатегорииТ.GetFilter(quals));
			}
		} 
		#endregion

		#region Designer
		/// <summary>
		/// Освободить все используемые ресурсы.
		/// </summary>
		/// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.tcRegulation = new System.Windows.Forms.TabControl();
			this.tpAges = new System.Windows.Forms.TabPage();
			this.agesTable1 = new Secretary.Tables.AgesTTable();
			this.tpQualifications = new System.Windows.Forms.TabPage();
			this.qualifsTable1 = new Secretary.Tables.QualifsTTable();
			this.tpCategs = new System.Windows.Forms.TabPage();
			this.categsTTable1 = new Secretary.Tables.CategsTTable();
			this.rbGenderFemale = new System.Windows.Forms.RadioButton();
			this.rbGenderMale = new System.Windows.Forms.RadioButton();
			this.rbGenderAll = new System.Windows.Forms.RadioButton();
			this.bsQualifs = new System.Windows.Forms.BindingSource(this.components);
			this.bsAges = new System.Windows.Forms.BindingSource(this.components);
			this.bsCategs = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
			this.tcRegulation.SuspendLayout();
			this.tpAges.SuspendLayout();
			this.tpQualifications.SuspendLayout();
			this.tpCategs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAges)).BeginInit();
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
			this.tcRegulation.Controls.Add(this.tpCategs);
			this.tcRegulation.Location = new System.Drawing.Point(0, 0);
			this.tcRegulation.Name = "tcRegulation";
			this.tcRegulation.SelectedIndex = 0;
			this.tcRegulation.Size = new System.Drawing.Size(538, 272);
			this.tcRegulation.TabIndex = 11;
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
			// tpCategs
			// 
			this.tpCategs.Controls.Add(this.categsTTable1);
			this.tpCategs.Location = new System.Drawing.Point(4, 22);
			this.tpCategs.Name = "tpCategs";
			this.tpCategs.Padding = new System.Windows.Forms.Padding(3);
			this.tpCategs.Size = new System.Drawing.Size(530, 246);
			this.tpCategs.TabIndex = 6;
			this.tpCategs.Tag = "Категории";
			this.tpCategs.Text = "Категории";
			this.tpCategs.UseVisualStyleBackColor = true;
			// 
			// categsTTable1
			// 
			this.categsTTable1.AllowAdd = true;
			this.categsTTable1.AllowAddAll = true;
			this.categsTTable1.AllowDel = true;
			this.categsTTable1.AllowView = true;
			this.categsTTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.categsTTable1.Location = new System.Drawing.Point(3, 3);
			this.categsTTable1.Name = "categsTTable1";
			this.categsTTable1.Size = new System.Drawing.Size(524, 240);
			this.categsTTable1.TabIndex = 0;
			// 
			// rbGenderFemale
			// 
			this.rbGenderFemale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.rbGenderFemale.AutoSize = true;
			this.rbGenderFemale.Location = new System.Drawing.Point(236, 278);
			this.rbGenderFemale.Name = "rbGenderFemale";
			this.rbGenderFemale.Size = new System.Drawing.Size(36, 17);
			this.rbGenderFemale.TabIndex = 13;
			this.rbGenderFemale.Text = "Ж";
			this.rbGenderFemale.UseVisualStyleBackColor = true;
			this.rbGenderFemale.Click += new System.EventHandler(this.rbGenderAll_Click);
			// 
			// rbGenderMale
			// 
			this.rbGenderMale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.rbGenderMale.AutoSize = true;
			this.rbGenderMale.Location = new System.Drawing.Point(178, 278);
			this.rbGenderMale.Name = "rbGenderMale";
			this.rbGenderMale.Size = new System.Drawing.Size(34, 17);
			this.rbGenderMale.TabIndex = 14;
			this.rbGenderMale.Text = "М";
			this.rbGenderMale.UseVisualStyleBackColor = true;
			this.rbGenderMale.Click += new System.EventHandler(this.rbGenderAll_Click);
			// 
			// rbGenderAll
			// 
			this.rbGenderAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.rbGenderAll.AutoSize = true;
			this.rbGenderAll.Checked = true;
			this.rbGenderAll.Location = new System.Drawing.Point(110, 278);
			this.rbGenderAll.Name = "rbGenderAll";
			this.rbGenderAll.Size = new System.Drawing.Size(44, 17);
			this.rbGenderAll.TabIndex = 15;
			this.rbGenderAll.TabStop = true;
			this.rbGenderAll.Text = "Все";
			this.rbGenderAll.UseVisualStyleBackColor = true;
			this.rbGenderAll.Click += new System.EventHandler(this.rbGenderAll_Click);
			// 
			// bsQualifs
			// 
			this.bsQualifs.DataMember = "КвалификацияТ";
			this.bsQualifs.DataSource = this.BsDS;
			// 
			// bsAges
			// 
			this.bsAges.DataMember = "ВозрастТ";
			this.bsAges.DataSource = this.BsDS;
			// 
			// bsCategs
			// 
			this.bsCategs.DataMember = "КатегорииТ";
			this.bsCategs.DataSource = this.BsDS;
			// 
			// TulPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.rbGenderFemale);
			this.Controls.Add(this.rbGenderMale);
			this.Controls.Add(this.rbGenderAll);
			this.Controls.Add(this.tcRegulation);
			this.Name = "TulPanel";
			this.ViewModeChanged += new Secretary.Controls.DSControl.ViewModeChangedEventHandler(this.TulPanel_ViewModeChanged);
			this.Load += new System.EventHandler(this.TulPanel_Load);
			((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
			this.tcRegulation.ResumeLayout(false);
			this.tpAges.ResumeLayout(false);
			this.tpQualifications.ResumeLayout(false);
			this.tpCategs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bsQualifs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsCategs)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
