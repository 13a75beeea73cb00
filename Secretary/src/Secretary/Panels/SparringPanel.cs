/*
 * Shows four regulation tables (ages, qualifications, weights, categories) on tabs and keeps each
 * tab caption showing how many rows are visible against the total. On Load, the panel's shared
 * DataSet goes to each table's Init and to four unfiltered binding sources. A ListChanged event on
 * either a table's filtered source or its unfiltered source rewrites that tab's caption. View-mode
 * changes are forwarded to all four tables, and the gender radio buttons rebuild every table's
 * filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Secretary.Panels { 
	public partial class SparringPanel : Controls.DSControl {
		/// <summary>
		/// Each handler is attached to both the table's filtered source and the panel's unfiltered
		/// source, so the caption refreshes after filtering and after edits to the data.
		/// </summary>
		public SparringPanel() {
			InitializeComponent();
			agesTable1.BsDT.ListChanged += Ages_ListChanged;
			qualifsTable1.BsDT.ListChanged += Qualifs_ListChanged;
			weightsTable1.BsDT.ListChanged += Weights_ListChanged;
			categsTable1.BsDT.ListChanged += Categs_ListChanged;
			bsAges.ListChanged += Ages_ListChanged;
			bsQualifs.ListChanged += Qualifs_ListChanged;
			bsWeights.ListChanged += Weights_ListChanged;
			bsCategs.ListChanged += Categs_ListChanged;
		}
		/// <summary>
		/// Removes exactly the eight subscriptions added in the constructor.
		/// </summary>
		protected override void OnHandleDestroyed(EventArgs e) {
			base.OnHandleDestroyed(e);
			agesTable1.BsDT.ListChanged -= Ages_ListChanged;
			qualifsTable1.BsDT.ListChanged -= Qualifs_ListChanged;
			weightsTable1.BsDT.ListChanged -= Weights_ListChanged;
			categsTable1.BsDT.ListChanged -= Categs_ListChanged;
			bsAges.ListChanged -= Ages_ListChanged;
			bsQualifs.ListChanged -= Qualifs_ListChanged;
			bsWeights.ListChanged -= Weights_ListChanged;
			bsCategs.ListChanged -= Categs_ListChanged;
		}
		/// <summary>
		/// Tag holds the bare title because Text is overwritten here. For example, 3 visible weight
		/// rows out of 10 give "Веса (3 из 10)", while 10 out of 10 give "Веса (10)".
		/// </summary>
		private void ShowTextTabPage(TabPage tp, BindingSource bsShown, BindingSource bsAll) {
			if (bsShown.Count == bsAll.Count) {
				tp.Text = string.Format("{0} ({1})", tp.Tag, bsShown.Count);
			} else {
				tp.Text = string.Format("{0} ({1} из {2})", tp.Tag, bsShown.Count, bsAll.Count);
			}
		}
		private void Categs_ListChanged(object sender, ListChangedEventArgs e) {
			ShowTextTabPage(tpCategs, categsTable1.BsDT, bsCategs); 
		}
		private void Weights_ListChanged(object sender, ListChangedEventArgs e) {
			ShowTextTabPage(tpWeights, weightsTable1.BsDT, bsWeights); 
		}
		private void Qualifs_ListChanged(object sender, ListChangedEventArgs e) {
			ShowTextTabPage(tpQualifications, qualifsTable1.BsDT, bsQualifs); 
		}
		private void Ages_ListChanged(object sender, ListChangedEventArgs e) {
			ShowTextTabPage(tpAges, agesTable1.BsDT, bsAges); 
		}
		/// <summary>
		/// Outside the designer, the tables and the unfiltered sources are pointed at the same
		/// DataSet, so the counts they compare refer to the same rows.
		/// </summary>
		private void SparringPanel_Load(object sender, EventArgs e) {
			if (!DesignMode) {
				agesTable1.Init((DataSet)BsDS.DataSource);
				qualifsTable1.Init((DataSet)BsDS.DataSource);
				weightsTable1.Init((DataSet)BsDS.DataSource);
				categsTable1.Init((DataSet)BsDS.DataSource);
				
				bsAges.DataSource = BsDS.DataSource;
				bsQualifs.DataSource = BsDS.DataSource;
				bsWeights.DataSource = BsDS.DataSource;
				bsCategs.DataSource = BsDS.DataSource;
			}
		}
		private void SparringPanel_ViewModeChanged(object sender, bool vm) {
			agesTable1.SetViewMode(vm);
			qualifsTable1.SetViewMode(vm);
			weightsTable1.SetViewMode(vm);
			categsTable1.SetViewMode(vm);
		}

		/// <summary>
		/// All three radio buttons share this handler, which checks the current selection rather
		/// than the sender.
		/// </summary>
		private void rbGenderAll_Click(object sender, EventArgs e) {
			FightersDataSet ds = (FightersDataSet)BsDS.DataSource;
			if (rbGenderAll.Checked) { // не фильтруем
				agesTable1.SetFilter("");
				qualifsTable1.SetFilter("");
				weightsTable1.SetFilter("");
				categsTable1.SetFilter("");
				return;
			}
			if (rbGenderMale.Checked) { // мужчины
				// Filters cascade down the hierarchy. Ages are selected by gender, qualifications
				// by their age's gender, and weights by their qualification's age's gender. Each
				// table is then filtered by the parent rows one level up. Deleted rows are skipped
				// because reading their columns throws.
				var ages = ds.Возраст.Where(q => q.RowState != DataRowState.Deleted && q.Пол == ds.Пол.Male.id).ToArray();
				var quals = ds.Квалификация.Where(q => q.RowState != DataRowState.Deleted && q.ВозрастRow.Пол == ds.Пол.Male.id).ToArray();
				var weights = ds.Вес.Where(q => q.RowState != DataRowState.Deleted && q.КвалификацияRow.ВозрастRow.Пол == ds.Пол.Male.id).ToArray();

				agesTable1.SetFilter(ds.Возраст.GetFilter(new FightersDataSet.ПолRow[] { ds.Пол.Male }));
				qualifsTable1.SetFilter(ds.Квалификация.GetFilter(ages));
				weightsTable1.SetFilter(ds.Вес.GetFilter(quals));
				categsTable1.SetFilter(ds.Категории.GetFilter(weights));
				return;
			}
			if (rbGenderFemale.Checked) { // женщины
				var ages = ds.Возраст.Where(q => q.RowState != DataRowState.Deleted && q.Пол == ds.Пол.Female.id).ToArray();
				var quals = ds.Квалификация.Where(q => q.RowState != DataRowState.Deleted && q.ВозрастRow.Пол == ds.Пол.Female.id).ToArray();
				var weights = ds.Вес.Where(q => q.RowState != DataRowState.Deleted && q.КвалификацияRow.ВозрастRow.Пол == ds.Пол.Female.id).ToArray();

				agesTable1.SetFilter(ds.Возраст.GetFilter(new FightersDataSet.ПолRow[] { ds.Пол.Female }));
				qualifsTable1.SetFilter(ds.Квалификация.GetFilter(ages));
				weightsTable1.SetFilter(ds.Вес.GetFilter(quals));
				categsTable1.SetFilter(ds.Категории.GetFilter(weights));
				return;
			}
		}

	}
}
