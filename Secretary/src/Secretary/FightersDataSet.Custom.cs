/*
 * Extends the typed fighters data set with its starting rows, row filters and change
 * notifications. Each table's OnRowChanged passes adds and edits to ApplyChange. If the table has
 * a Changing rule, the edit is checked and then either undone or accepted at once, and after that
 * Changed and CommonChanged are raised. The tables' Delete methods go through DeleteRows, which
 * asks a veto for each row, deletes the rest, accepts the whole data set and then raises the
 * events. The filter methods turn sets of parent rows into DataColumn expression strings. The
 * single-row properties find fixed ids that InitDefaultRows creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Secretary
{
    /// <summary>
    /// Result of a bout.
    /// </summary>
    public enum BattleStatus { Other = 0, WinRed = 1, WinBlue = 2 }

    /// <summary>
    /// Place of a bout in the bracket: the loser of HalfFinal3 is third, the loser of HalfFinal4
    /// fourth, and the winner of Extra third (GetThird, GetFourth).
    /// </summary>
    public enum BattleType { Other = 0, Final = 1, HalfFinal3 = 2, HalfFinal4 = 3, Extra = 4 }

    partial class FightersDataSet
    {
        /// <summary>
        /// Upper bound of the open weight class.
        /// </summary>
        public const ushort WEIGHT_MAX = 999;

        /// <summary>
        /// Add and Change reach a Changing rule from ApplyChange, and Delete reaches it from
        /// DeleteRows.
        /// </summary>
        public enum ChangingType { Add, Delete, Change }

        /// <summary>
        /// A handler sets cancel to true to veto the row; it stays false if no handler changes it.
        /// </summary>
        public delegate void ChangingTypeEventhandler(object sender, DataRow row, ref bool cancel, ChangingType cht);
        public delegate void JerebSparringClearingEventHandler(object sender, string name, ref DialogResult dr);
        public delegate void JerebTulClearingEventHandler(object sender, string name, ref DialogResult dr);
        public delegate void BattleDeletingEventHandler(object sender, DataRow categ);
        public delegate void FighterDeletingEventHandler(object sender, DataRow row, ref bool cancel, ref DialogResult dr);

        /// <summary>
        /// Rows that neither LoadDefault nor LoadFromFile brings: the lookups, and the single
        /// competition and statistics rows. A rank is its id: 1..10 are 10..1 гып, 11..16 are
        /// 1..6 дан.
        /// </summary>
        private void InitDefaultRows() {
            // The ids are the GenderEnum values, 0 for Мужской and 1 for Женский, which the Male
            // and Female properties look up.
            Пол.AddПолRow((int)УчастникиDataTable.GenderEnum.Мужской, "М", "М");
            Пол.AddПолRow((int)УчастникиDataTable.GenderEnum.Женский, "Ж", "Ж");
            // For example, rank 1 is shown as "10г", rank 10 as "1г", rank 11 as "1д" and rank 16
            // as "6д".
            for (int rank = 1; rank <= 16; rank++)
                ВидыКвалификаций.AddВидыКвалификацийRow(rank, GetQualifRangeAliase(rank, rank), rank <= 10 ? (11 - rank) + "г" : (rank - 10) + "д");
            // Id 0 is the row that the Evenly property finds.
            ТипыЖереб.AddТипыЖеребRow(0, "Равномерная");
            ТипыЖереб.AddТипыЖеребRow(1, "Случайная");
            // Ids 0 and 1 are the rows that the Sparring and Tul properties find.
            Программы.AddПрограммыRow(0, "Спарринг");
            Программы.AddПрограммыRow(1, "Туль");
            // Id 0 is the row that every Compet lookup returns.
            Соревнования.AddСоревнованияRow(0, null, DateTime.Today, null, null, 11, 11, 16, 16, null, null, null, null);
            ClearDataCompet(DateTime.Today);
            // Id 0 is the row that Stat returns, and it points to the competition row just added.
            Статистика.AddСтатистикаRow(0, Соревнования.Compet, 0, 0, 0, 0, 0, 0);
            // Accepting marks the defaults as unchanged, so they are not counted as pending
            // additions.
            AcceptChanges();
        }

        /// <summary>
        /// "column=id" joined by OR; with no ids, "id=-1", which matches nothing.
        /// </summary>
        private static string GetIdFilter(DataColumn column, IEnumerable<int> ids) {
            var fb = new FilterBuilder();
            foreach (int id in ids)
                fb.AppendOR(new FilterBuilder(column.ColumnName, id).ToString());
            string filter = fb.ToString();
            // The fallback uses the first primary-key column, so the table needs a primary key, or
            // indexing the empty key array throws.
            return filter.Length > 0 ? filter : new FilterBuilder(column.Table.PrimaryKey[0].ColumnName, -1).ToString();
        }

        /// <summary>
        /// An added or edited row reaches the rules once its new values are in Current and the
        /// accepted ones still in Original. If changing cancels, the edit is undone; otherwise it
        /// is accepted at once, so that Original holds the values before the next edit. Changed
        /// and CommonChanged follow.
        /// </summary>
        private static void ApplyChange(DataRowChangeEventArgs e, Func<ChangingType, bool> changing, EventHandler changed, EventHandler common_changed) {
            // Commit and Rollback pass through here as well, raised by the AcceptChanges and
            // RejectChanges below, and are dropped so that this method does not run again for its
            // own calls.
            if (e.Action != DataRowAction.Add && e.Action != DataRowAction.Change)
                return;
            if (changing != null) {
                if (changing(e.Action == DataRowAction.Add ? ChangingType.Add : ChangingType.Change)) {
                    // Rejecting an added row removes it from the table, and rejecting an edit
                    // restores the accepted values.
                    e.Row.RejectChanges();
                    return;
                }
                // Without a Changing rule the row is not accepted here and keeps its pending
                // state.
                e.Row.AcceptChanges();
            }
            // A vetoed change never reaches Changed or CommonChanged; the table is passed as the
            // sender.
            if (changed != null)
                changed(e.Row.Table, EventArgs.Empty);
            if (common_changed != null)
                common_changed(e.Row.Table, EventArgs.Empty);
        }

        /// <summary>
        /// Asks the table's Changing rule about row; true cancels.
        /// </summary>
        private static bool Cancelled(ChangingTypeEventhandler changing, DataTable table, DataRow row, ChangingType cht) {
            bool cancel = false;
            // With no subscriber the change is allowed.
            changing?.Invoke(table, row, ref cancel, cht);
            return cancel;
        }

        /// <summary>
        /// Each row is asked while it can still be read, and only the rows not cancelled are
        /// deleted. The deletions and their cascades are accepted at once; then, if anything
        /// went, the handlers in deleted are raised.
        /// </summary>
        private static void DeleteRows(DataRow[] drs, Func<DataRow, bool> deleting, params EventHandler[] deleted) {
            // Stays null unless at least one row is deleted; it then holds the table of the last
            // deleted row.
            DataTable table = null;
            foreach (DataRow row in drs) {
                // The deleting function returns true to keep the row.
                if (!deleting(row)) {
                    table = row.Table;
                    row.Delete();
                }
            }
            // An empty array, or one in which every row was vetoed, accepts nothing and raises no
            // event.
            if (table == null)
                return;
            // The accept covers the whole data set, so pending changes in other tables are
            // committed along with the deletions.
            table.DataSet.AcceptChanges();
            // Handlers run in the order given, for example Changed before CommonChanged; null
            // entries are skipped.
            foreach (EventHandler handler in deleted)
                if (handler != null)
                    handler(table, EventArgs.Empty);
        }

        partial class КатегорииDataTable
        {
            public event EventHandler CommonChanged;

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (КатегорииRowChanging != null)
                    КатегорииRowChanging(this, new КатегорииRowChangeEvent((КатегорииRow)e.Row, e.Action));
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (КатегорииRowChanged != null)
                    КатегорииRowChanged(this, new КатегорииRowChangeEvent((КатегорииRow)e.Row, e.Action));
                // Category rows have no Changing rule, so adds and edits stay pending and only
                // CommonChanged is raised.
                ApplyChange(e, null, null, CommonChanged);
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (КатегорииRowDeleting != null)
                    КатегорииRowDeleting(this, new КатегорииRowChangeEvent((КатегорииRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (КатегорииRowDeleted != null)
                    КатегорииRowDeleted(this, new КатегорииRowChangeEvent((КатегорииRow)e.Row, e.Action));
            }

            public string GetFilter(ВесRow[] rows) {
                // Matches the category rows that belong to any of the given weights.
                return GetIdFilter(ВесColumn, rows.Select(q => q.id));
            }
        }

        partial class КатегорииТDataTable
        {
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Tul categories, like sparring ones, only raise CommonChanged.
                ApplyChange(e, null, null, CommonChanged);
            }

            public string GetFilter(КвалификацияТRow[] rows) {
                return GetIdFilter(КвалификацияColumn, rows.Select(q => q.id));
            }
        }

        partial class БоиDataTable
        {
            public event БоиRowChangeEventHandler БоиRowChanged;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (БоиRowChanged != null)
                    БоиRowChanged(this, new БоиRowChangeEvent((БоиRow)e.Row, e.Action));
                // Bout rows only raise the typed event and CommonChanged; nothing vetoes them or
                // accepts them here.
                ApplyChange(e, null, null, CommonChanged);
            }
        }

        partial class БоиТDataTable
        {
            public event БоиТRowChangeEventHandler БоиТRowChanged;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (БоиТRowChanged != null)
                    БоиТRowChanged(this, new БоиТRowChangeEvent((БоиТRow)e.Row, e.Action));
                ApplyChange(e, null, null, CommonChanged);
            }
        }

        partial class ВесDataTable
        {
            public event ChangingTypeEventhandler Changing;
            public event EventHandler Changed;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Changing is checked for subscribers before the call. With none, the edit is not
                // accepted, and with one, the lambda asks it later with the type that ApplyChange
                // passes.
                ApplyChange(e, Changing == null ? null : new Func<ChangingType, bool>(cht => Cancelled(Changing, this, e.Row, cht)), Changed, CommonChanged);
            }

            public void Delete(DataRow[] drs) {
                // Each row goes to Changing as a Delete, and any row a handler vetoes stays in the
                // table.
                DeleteRows(drs, row => Cancelled(Changing, this, row, ChangingType.Delete), Changed, CommonChanged);
            }

            public string GetFilter(КвалификацияRow[] rows) {
                // Matches the weight rows under any of the given rank levels.
                return GetIdFilter(КвалификацияColumn, rows.Select(q => q.id));
            }
        }

        partial class КвалификацияDataTable
        {
            public event ChangingTypeEventhandler Changing;
            public event EventHandler Changed;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                ApplyChange(e, Changing == null ? null : new Func<ChangingType, bool>(cht => Cancelled(Changing, this, e.Row, cht)), Changed, CommonChanged);
            }

            public void Delete(DataRow[] drs) {
                DeleteRows(drs, row => Cancelled(Changing, this, row, ChangingType.Delete), Changed, CommonChanged);
            }

            public string GetFilter(ВозрастRow[] rows) {
                // Matches the rank levels under any of the given age levels.
                return GetIdFilter(ВозрастColumn, rows.Select(q => q.id));
            }
        }

        partial class ВозрастDataTable
        {
            public event ChangingTypeEventhandler Changing;
            public event EventHandler Changed;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                ApplyChange(e, Changing == null ? null : new Func<ChangingType, bool>(cht => Cancelled(Changing, this, e.Row, cht)), Changed, CommonChanged);
            }

            public void Delete(DataRow[] drs) {
                DeleteRows(drs, row => Cancelled(Changing, this, row, ChangingType.Delete), Changed, CommonChanged);
            }

            public string GetFilter(ПолRow[] rows) {
                // Matches the age levels of any of the given genders.
                return GetIdFilter(ПолColumn, rows.Select(q => q.id));
            }
        }

        partial class КвалификацияТDataTable
        {
            public event ChangingTypeEventhandler Changing;
            public event EventHandler Changed;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                ApplyChange(e, Changing == null ? null : new Func<ChangingType, bool>(cht => Cancelled(Changing, this, e.Row, cht)), Changed, CommonChanged);
            }

            public void Delete(DataRow[] drs) {
                DeleteRows(drs, row => Cancelled(Changing, this, row, ChangingType.Delete), Changed, CommonChanged);
            }

            public string GetFilter(ВозрастТRow[] rows) {
                return GetIdFilter(ВозрастColumn, rows.Select(q => q.id));
            }
        }

        partial class ВозрастТDataTable
        {
            public event ChangingTypeEventhandler Changing;
            public event EventHandler Changed;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                ApplyChange(e, Changing == null ? null : new Func<ChangingType, bool>(cht => Cancelled(Changing, this, e.Row, cht)), Changed, CommonChanged);
            }

            public void Delete(DataRow[] drs) {
                DeleteRows(drs, row => Cancelled(Changing, this, row, ChangingType.Delete), Changed, CommonChanged);
            }

            public string GetFilter(ПолRow row) {
                // Tul age levels are filtered by a single gender.
                return GetIdFilter(ПолColumn, new[] { row.id });
            }
        }

        partial class УчастникиDataTable
        {
            /// <summary>
            /// The values 0 and 1 are also the ids of the Пол rows.
            /// </summary>
            public enum GenderEnum { Мужской, Женский }

            public delegate void ChangingEventhandler(object sender, DataRow row, ref bool cancel);
            public delegate void DeletingEventhandler(object sender, DataRow row, ref bool cancel, ref DialogResult dr);

            public event ChangingEventhandler Changing;
            public event EventHandler Changed;
            public event DeletingEventhandler Deleting;
            public event EventHandler CommonChanged;

            private bool _readXLSX;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The fighters' Changing rule does not receive the change type, so it sees adds
                // and edits alike.
                ApplyChange(e, Changing == null ? null : new Func<ChangingType, bool>(cht => { bool cancel = false; Changing(this, e.Row, ref cancel); return cancel; }), Changed, CommonChanged);
            }

            /// <summary>
            /// One answer dr is passed from row to row.
            /// </summary>
            public void Delete(DataRow[] drs) {
                // Starts at OK for the first row; whatever a handler stores in it carries over to
                // the next rows.
                DialogResult dr = DialogResult.OK;
                DeleteRows(drs, row => { bool cancel = false; Deleting?.Invoke(this, row, ref cancel, ref dr); return cancel; }, Changed, CommonChanged);
            }

            /// <summary>
            /// Sparring counterpart of GetFilter(КвалификацияТRow): the fighters whose current
            /// category (ВозрС, КвалС, ВесС) is the category of the weight.
            /// </summary>
            public string GetFilter(FightersDataSet.ВесRow weight) {
                var strb = new System.Text.StringBuilder();
                // The boolean is formatted as True, which a DataColumn expression accepts.
                strb.AppendFormat("{0}={1}", this.СпаррингColumn.ColumnName, true);
                strb.Append(" AND ");
                // Gender comes from the age level, because weights and ranks hang under an age.
                strb.AppendFormat("{0}={1}", ПолColumn.ColumnName, weight.КвалификацияRow.ВозрастRow.Пол);
                strb.Append(" AND ");
                strb.AppendFormat("({0})", this.GetFilterByParams(weight));
                return strb.ToString();
            }

            /// <summary>
            /// Each level is bounded below by the next lower row of its parent, as GetCategSparring
            /// chooses the first row whose Макс is not less than the value.
            /// </summary>
            private string GetFilterByParams(ВесRow weight) {
                var parent = (FightersDataSet)this.DataSet;
                var qualif = weight.КвалификацияRow;
                var age = qualif.ВозрастRow;
                // Deleted rows are skipped because reading their values throws. For example, with
                // age limits 11, 14 and 17 for one gender, the weight under age 14 takes ВозрС
                // from 12 to 14, because the lower bound is 11.
                var prev_age = parent.Возраст.Where(q => q.RowState != DataRowState.Deleted && q.Пол == age.Пол).OrderBy(q => q.Макс).Where(q => q.Макс < age.Макс).LastOrDefault();
                var prev_qualif = parent.Квалификация.Where(q => q.RowState != DataRowState.Deleted && q.Возраст == age.id).OrderBy(q => q.Макс).Where(q => q.Макс < qualif.Макс).LastOrDefault();
                var prev_weight = parent.Вес.Where(q => q.RowState != DataRowState.Deleted && q.Квалификация == qualif.id).OrderBy(q => q.Макс).Where(q => q.Макс < weight.Макс).LastOrDefault();
                var strb = new System.Text.StringBuilder();
                // The lowest age level has no previous row, so its range starts at the
                // competition's СпаррингВозрастМин.
                strb.AppendFormat("({0}>{1} AND {0}<={2})", ВозрСColumn.ColumnName, prev_age != null ? prev_age.Макс : parent.Соревнования.Compet.СпаррингВозрастМин - 1, age.Макс);
                strb.Append(" AND ");
                // The lowest rank level starts at its age's КвалификацияМин; for example, a
                // minimum of 5 gives КвалС > 4.
                strb.AppendFormat("({0}>{1} AND {0}<={2})", КвалСColumn.ColumnName, prev_qualif != null ? prev_qualif.Макс : age.КвалификацияМин - 1, qualif.Макс);
                strb.Append(" AND ");
                // The lightest class has a lower bound of -1, so it takes any weight from 0 up to
                // its Макс.
                strb.AppendFormat("({0}>{1} AND {0}<={2})", ВесСColumn.ColumnName, prev_weight != null ? prev_weight.Макс : -1, weight.Макс);
                return strb.ToString();
            }

            /// <summary>
            /// Fighters entered for sparring whose entered age, rank and weight fit no category
            /// (not) or fit one.
            /// </summary>
            public string GetFilterSparring(bool not) {
                var parent = (FightersDataSet)this.DataSet;
                // When not is true, the filter keeps fighters with no base category; when it is
                // false, it keeps fighters that have one. The selected rows are then passed to the
                // row-array GetFilter.
                return this.GetFilter(this.Where(q => q.RowState != DataRowState.Deleted && q.Спарринг && (parent.GetBaseCategSparring(q) == null) == not).ToArray());
            }

            /// <summary>
            /// Fighters whose current sparring category is not the one their entry gives.
            /// </summary>
            public string GetFilterChangedSparring() {
                var parent = (FightersDataSet)this.DataSet;
                var rows = new List<УчастникиRow>();
                // The filter keeps only fighters with a base category, so the base category's id
                // can be read for each row below.
                foreach (УчастникиRow row in this.Select(this.GetFilterSparring(false))) {
                    var current_categ = parent.GetCurrentCategSparring(row);
                    // A fighter whose current bounds fit no category counts as changed as well.
                    if (current_categ == null || current_categ.id != parent.GetBaseCategSparring(row).id) {
                        rows.Add(row);
                    }
                }
                return this.GetFilter(rows.ToArray());
            }
        }

        partial class КлубыDataTable
        {
            public delegate void DeletingEventhandler(object sender, DataRow row, ref bool cancel, ref DialogResult dr);

            public event DeletingEventhandler Deleting;
            public event EventHandler Deleted;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                ApplyChange(e, null, null, CommonChanged);
            }

            public void Delete(DataRow[] drs) {
                DialogResult dr = DialogResult.OK;
                // Clubs work as fighters do, but their vetoed deletions are followed by Deleted
                // instead of Changed.
                DeleteRows(drs, row => { bool cancel = false; Deleting?.Invoke(this, row, ref cancel, ref dr); return cancel; }, Deleted, CommonChanged);
            }
        }

        partial class РегионыDataTable
        {
            public delegate void DeletingEventhandler(object sender, DataRow row, ref bool cancel, ref DialogResult dr);

            public event DeletingEventhandler Deleting;
            public event EventHandler Deleted;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                ApplyChange(e, null, null, CommonChanged);
            }

            public void Delete(DataRow[] drs) {
                DialogResult dr = DialogResult.OK;
                // Regions share one answer across all rows, as clubs do, and raise Deleted and
                // CommonChanged after the deletions.
                DeleteRows(drs, row => { bool cancel = false; Deleting?.Invoke(this, row, ref cancel, ref dr); return cancel; }, Deleted, CommonChanged);
            }

            /// <summary>
            /// The regions named as row, row itself included if it is in the table.
            /// </summary>
            public РегионыRow[] FindSame(РегионыRow row) {
                // Names are compared with string equality, so case and spaces must match exactly.
                return this.Where(q => q.RowState != DataRowState.Deleted && q.Название == row.Название).ToArray();
            }
        }

        partial class СоревнованияDataTable
        {
            public delegate void ChangingEventhandler(object sender, DataRow row, ref bool cancel);

            public event ChangingEventhandler Changing;
            public event EventHandler Changed;
            public event EventHandler CommonChanged;

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // As for fighters, the competition's Changing rule does not receive the change
                // type.
                ApplyChange(e, Changing == null ? null : new Func<ChangingType, bool>(cht => { bool cancel = false; Changing(this, e.Row, ref cancel); return cancel; }), Changed, CommonChanged);
            }

            /// <summary>
            /// Finds the row with id 0 that InitDefaultRows adds; FindByid returns null if that row
            /// is missing.
            /// </summary>
            public СоревнованияRow Compet { get { return FindByid(0); } }
        }

        partial class СтатистикаDataTable
        {
            public СтатистикаRow Stat { get { return FindByid(0); } }
        }

        partial class ПолDataTable
        {
            /// <summary>
            /// The enum values are the ids that InitDefaultRows gives the two gender rows.
            /// </summary>
            public ПолRow Male { get { return FindByid((int)УчастникиDataTable.GenderEnum.Мужской); } }
            public ПолRow Female { get { return FindByid((int)УчастникиDataTable.GenderEnum.Женский); } }
        }

        partial class ТипыЖеребDataTable
        {
            public ТипыЖеребRow Evenly { get { return FindByid(0); } }
        }

        partial class ПрограммыDataTable
        {
            public ПрограммыRow Sparring { get { return FindByid(0); } }
            public ПрограммыRow Tul { get { return FindByid(1); } }
        }

        /// <summary>
        /// A rank is its id: N гып is 11 - N, N дан is 10 + N.
        /// </summary>
        partial class ВидыКвалификацийDataTable
        {
            public ВидыКвалификацийRow Gyp1 { get { return FindByid(10); } }
            public ВидыКвалификацийRow Gyp2 { get { return FindByid(9); } }
            public ВидыКвалификацийRow Gyp4 { get { return FindByid(7); } }
            public ВидыКвалификацийRow Dan1 { get { return FindByid(11); } }
            public ВидыКвалификацийRow Dan2 { get { return FindByid(12); } }
            public ВидыКвалификацийRow Dan3 { get { return FindByid(13); } }
            public ВидыКвалификацийRow Dan4 { get { return FindByid(14); } }
            public ВидыКвалификацийRow Dan5 { get { return FindByid(15); } }
            public ВидыКвалификацийRow Dan6 { get { return FindByid(16); } }
        }
    }
}
