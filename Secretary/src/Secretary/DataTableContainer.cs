/*
 * Shows one table of the shared data set through BsDT, optionally filtered to the children of a
 * parent row, and turns its buttons and context-menu items into Action events. Add, Modify and
 * Export act on the current row via ActionProcess, while Delete and View collect the selected rows
 * of the grid assigned to DataGrid. The handler of Action does the work; the control's own code
 * edits no rows. InitEnabledControls recomputes which commands are enabled whenever BsDT's list
 * changes or the view mode is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Secretary
{
    public partial class DataTableContainer : Controls.DSControl
    {
        /// <summary>
        /// Set only by Init(ds, parentRow) and read back through ParentRow; null when the control
        /// was set up with a plain filter.
        /// </summary>
        private DataRow _parentRow = null;
        private RADataGridView _DataGrid;
        private bool _viewMode;       

        public DataTableContainer()
        {
            InitializeComponent();
            // Keeps the enabled state of the commands in step with the rows BsDT exposes,
            // including after filtering.
            BsDT.ListChanged += new ListChangedEventHandler(BsDT_ListChanged);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            base.OnHandleDestroyed(e);
            // Removes the handler added in the constructor; an equal delegate for the same method
            // and target is enough for removal.
            BsDT.ListChanged -= new ListChangedEventHandler(BsDT_ListChanged);
        }
        
        public void Init(DataSet ds, DataRow parentRow)
        {
            _parentRow = parentRow;
            Init(ds, GetFilterByParentRow(parentRow));
        }

        public void Init(DataSet ds, string filter)
        {
            // The data set is bound first, so the filter then applies to the table it brings.
            Init(ds);
            SetFilter(filter);
        }
               
        public void SetFilter(string filter)
        {
            this.BsDT.Filter = filter;
        } 

        /// <summary>
        /// Finds a relation that links the parent row's table to DT by name and whose parent column
        /// is the first primary-key column, then returns "&lt;child column&gt;=&lt;key value&gt;".
        /// For example, key value 5 and child column X give "X=5". With no primary key or no such
        /// relation, it returns an empty string.
        /// </summary>
        private string GetFilterByParentRow(DataRow parentRow)
        {
            if (parentRow.Table.PrimaryKey.Length > 0)
            {
                string key_field = parentRow.Table.PrimaryKey[0].ColumnName;

                foreach (DataRelation childRelation in parentRow.Table.ChildRelations)
                {
                    // A relation sits both in the parent's ChildRelations and in DT's
                    // ParentRelations, so the names are matched. Only the first column of each
                    // side is used.
                    foreach (DataRelation parentRelation in DT.ParentRelations)
                        if (parentRelation.RelationName == childRelation.RelationName && parentRelation.ParentColumns[0].ColumnName == key_field)
                            return (String.Format("{0}={1}", childRelation.ChildColumns[0].ColumnName, parentRow[key_field]));
                }

            } return string.Empty;
        }        

       

        internal DataTable DT
        {
            get
            {
                
                    // Looks the table up in DS by BsDT's DataMember, so it depends on that name
                    // being set.
                    return (DS.Tables[BsDT.DataMember]);
                
            }
        }

        internal DataRow DR
        {
            get
            {
                // Null when the list is empty or the current item is not a row view.
                if (BsDT.Current != null && BsDT.Current is DataRowView)
                    return ((DataRowView)BsDT.Current).Row;
                return null;
            }
        }

        /// <summary>
        /// The Allow flags are read only by InitEnabledControls, so a change takes effect at the
        /// next list change or SetViewMode.
        /// </summary>
        private bool _AllowAdd = true;
        public bool AllowAdd
        {
            get {   return _AllowAdd;    }
            set { _AllowAdd = value;  }
        }

        private bool _AllowModify = true;
        public bool AllowModify
        {
            get { return _AllowModify; }
            set { _AllowModify = value; }
        }

        private bool _AllowDel = true;
        public bool AllowDel
        {
            get { return _AllowDel; }
            set { _AllowDel = value; }
        }

        private bool _AllowView = true;
        public bool AllowView
        {
            get { return _AllowView; }
            set { _AllowView = value; }
        }

        private bool _AllowExport = true;
        public bool AllowExport
        {
            get { return _AllowExport; }
            set { _AllowExport = value; }
        }

        public RADataGridView DataGrid
        {
            get { return _DataGrid; }
            set { _DataGrid = value; }
        }       

        /// <summary>
        /// Raised for every command; handlers switch on ActionEventArgs.Action and take the rows
        /// from DRs.
        /// </summary>
        public event ActionEventHandler Action;

        private void OnAction(object sender, ActionEventArgs e)
        {
            if (Action != null)   
                Action.Invoke(sender, e);
        }
        
        private void tsmiDelete_Click(object sender, EventArgs e)
        {   
            // Nothing is raised with an empty selection; each selected grid row maps back to its
            // DataRow through its DataRowView.
            if (this.DataGrid.SelectedRows.Count > 0)
            {
                var drs = new DataRow[DataGrid.SelectedRows.Count];
                for (int i = 0; i < DataGrid.SelectedRows.Count; i++)
                    drs[i] = ((DataRowView)DataGrid.SelectedRows[i].DataBoundItem).Row;

                OnAction(this, new ActionEventArgs(drs, ActionEventArgs.Actions.Delete));

            }
        }

        /// <summary>
        /// Acts on the current row, not the selection, unlike Delete and View.
        /// </summary>
        private void tsmiModify_Click(object sender, EventArgs e)
        {
                ActionProcess(ActionEventArgs.Actions.Modify);
        }

        private void tsmiExport_Click(object sender, EventArgs e)
        {
            ActionProcess(ActionEventArgs.Actions.Export);
        }        
        
        private void tsmiAdd_Click(object sender, EventArgs e)
        {
                ActionProcess(ActionEventArgs.Actions.Add);
        }

        private void tsmiView_Click(object sender, EventArgs e)
        {   
                if (this.DataGrid.SelectedRows.Count > 0)
                {
                    var drs = new DataRow[DataGrid.SelectedRows.Count];
                    for (int i = 0; i < DataGrid.SelectedRows.Count; i++)
                        drs[i] = ((DataRowView)DataGrid.SelectedRows[i].DataBoundItem).Row;

                    OnAction(this, new ActionEventArgs(drs, ActionEventArgs.Actions.View));

                }
        }                

        public void ActionProcess(ActionEventArgs.Actions action)
        {
            // Wraps DR in a one-element array; with no current row that element is null, as for
            // Add on an empty list.
            ActionProcess(action, new DataRow[] { this.DR });
        }

        public void ActionProcess(ActionEventArgs.Actions action, DataRow[] drs)
        {
            if (this.Action != null)   
                this.OnAction(this, new ActionEventArgs(drs, action));           
        }

        /// <summary>
        /// Each button shares one Enabled value with its menu item. With rows, Add, Modify and
        /// Delete need their flag and no view mode, and View needs only AllowView; with no rows,
        /// only Add can be enabled. In view mode with rows and all flags true, only View is
        /// enabled.
        /// </summary>
        private void InitEnabledControls()
        {
            bool editable = !_viewMode;

            if (this.BsDT.List.Count > 0)
            {
                bAdd.Enabled = tsmiAdd.Enabled = AllowAdd && editable;
                bEdit.Enabled = tsmiModify.Enabled = AllowModify && editable;

                bDelete.Enabled = tsmiDelete.Enabled = AllowDel && editable;
                bView.Enabled = tsmiView.Enabled = AllowView;
            }
            else
            {
                bAdd.Enabled = tsmiAdd.Enabled = AllowAdd && editable;
                bEdit.Enabled = tsmiModify.Enabled = false;

                bDelete.Enabled = tsmiDelete.Enabled = false;
                bView.Enabled = tsmiView.Enabled = false;
            }
        }

        private void BsDT_ListChanged(object sender, ListChangedEventArgs e)
        {            
            InitEnabledControls();
            
        }

        public bool ViewMode { get { return _viewMode; } }
        public DataRow ParentRow { get { return _parentRow; } }

        public void SetViewMode(bool vm)
        {
            // The commands are recomputed at once, since no list change follows a mode change.
            _viewMode = vm;
            InitEnabledControls();
        }

        /// <summary>
        /// Carries the rows and the command; both fields are readonly and set only in the
        /// constructor.
        /// </summary>
        public class ActionEventArgs : EventArgs
        {
            public readonly DataRow[] DRs;
            public readonly Actions Action; 

            public ActionEventArgs(DataRow[] drs, Actions action)
            {
                this.DRs = drs;
                this.Action = action;
            }

            public enum Actions
            {
                Add,
                Modify,
                Delete,
                View,
                Export
            }
        }

        public delegate void ActionEventHandler(object sender, ActionEventArgs e);
    }
}
