using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Secretary
{
    /// <summary>
    /// Base of the edit dialogs. It edits one row of the table named by bsDT.DataMember, on the
    /// caller's data set. A null row means a new row; a parent row presets its key in the new row.
    /// OK validates the fields and commits the row, so the table's Changing and Changed rules run;
    /// a refused commit keeps the dialog open with its reason. Any other close undoes the edit.
    /// </summary>
    public partial class DialogContainer : Forms.DSForm
    {
        private readonly DataRow _row;
        private readonly DataRow _parent;

        public DialogContainer(BindingSource bsds, DataRow row, DataRow parent)
            : base(bsds)
        {
            InitializeComponent();
            _row = row;
            _parent = parent;
        }

        internal DataTable DT
        {
            get { return DS.Tables[bsDT.DataMember]; }
        }

        internal DataRow DR
        {
            get { return bsDT.CurrentRow; }
        }

        internal void SetError(Control c, string msg)
        {
            errorProvider1.SetError(c, msg);
        }

        internal void SetInfo(Control c, string msg)
        {
            infoProvider1.SetError(c, msg);
        }

        /// <summary>
        /// A field must not be empty; its bound values are then written to the row, and a value
        /// the row refuses cancels with the reason.
        /// </summary>
        internal void Validate(object sender, CancelEventArgs e)
        {
            Control c = (Control)sender;
            SetError(c, string.Empty);
            if (c.Text.Trim().Length == 0)
            {
                e.Cancel = true;
                SetError(c, "Обязательно для заполнения.");
                return;
            }
            try
            {
                foreach (Binding b in c.DataBindings)
                    b.WriteValue();
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                SetError(c, ex.Message);
            }
        }

        /// <summary>
        /// Validate for a field that takes a ushort.
        /// </summary>
        internal void ValidateNumber(object sender, CancelEventArgs e)
        {
            Control c = (Control)sender;
            if (!ushort.TryParse(c.Text, out _))
            {
                e.Cancel = true;
                SetError(c, $"Должно быть число от {ushort.MinValue} до {ushort.MaxValue}.");
                return;
            }
            Validate(sender, e);
        }

        /// <summary>
        /// Start of the bracket's range: one above the highest lower Макс among the other rows of
        /// the same group, or start.
        /// </summary>
        internal int RangeStart(string groupColumn, int start)
        {
            int max = (int)DR["Макс"];
            foreach (DataRow r in DT.Rows)
                if (r != DR && r.RowState != DataRowState.Deleted && (int)r[groupColumn] == (int)DR[groupColumn] && (int)r["Макс"] < max)
                    start = Math.Max(start, (int)r["Макс"] + 1);
            return start;
        }

        /// <summary>
        /// The derived designers set bsDT.DataMember after this constructor, so the row is chosen
        /// here. The edited row stays in edit mode until OK or close.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (_row != null)
            {
                bsDT.CurrentRow = _row;
                _row.BeginEdit();
            }
            else
                AddNew(null);
            base.OnLoad(e);
        }

        /// <summary>
        /// The new row is filled by InitNewRow, or with the given values, before it becomes
        /// current (a control cannot show a null value type); the controls then read it.
        /// </summary>
        private void AddNew(object[] values)
        {
            DataRowView drv = (DataRowView)bsDT.AddNew();
            if (values == null)
                InitNewRow(drv.Row);
            else
                SetValues(drv.Row, values);
            bsDT.Position = bsDT.IndexOf(drv);
            foreach (Binding b in bsDT.CurrencyManager.Bindings)
                b.ReadValue();
        }

        private static void SetValues(DataRow row, object[] values)
        {
            foreach (DataColumn c in row.Table.Columns)
                if (!c.ReadOnly)
                    row[c] = values[c.Ordinal];
        }

        /// <summary>
        /// Presets the parent's key through the first relation from the parent's table.
        /// </summary>
        protected virtual void InitNewRow(DataRow row)
        {
            if (_parent == null)
                return;
            foreach (DataRelation rel in row.Table.ParentRelations)
            {
                if (rel.ParentTable == _parent.Table)
                {
                    row[rel.ChildColumns[0]] = _parent[rel.ParentColumns[0]];
                    break;
                }
            }
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            SetError(bOK, string.Empty);
            if (!ValidateChildren())
                return;
            DataRow row = DR;
            object[] values = row.ItemArray;
            string msg = null;
            try
            {
                bsDT.EndEdit();
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }
            // A change the data set's rules refuse is undone: the new row leaves its table, an
            // edited one gets its old values back.
            if (msg == null && (row.RowState == DataRowState.Detached || !SameValues(row, values)))
                msg = "Изменение отменено.";
            if (msg != null)
            {
                // The entered values are put back, so they can be corrected and committed again.
                if (!row.HasVersion(DataRowVersion.Proposed))
                {
                    if (row.RowState == DataRowState.Detached)
                        AddNew(values);
                    else
                    {
                        row.BeginEdit();
                        SetValues(row, values);
                    }
                }
                SetError(bOK, msg);
                return;
            }
            // Closing validates the fields again; with binding suspended nothing is written to the
            // committed row.
            bsDT.SuspendBinding();
            DialogResult = DialogResult.OK;
            Close();
        }

        private static bool SameValues(DataRow row, object[] values)
        {
            foreach (DataColumn c in row.Table.Columns)
                if (!c.ReadOnly && !Equals(row[c], values[c.Ordinal]))
                    return false;
            return true;
        }

        private void DialogContainer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                bsDT.CancelEdit();
                bsDT.SuspendBinding();
            }
        }
    }
}
