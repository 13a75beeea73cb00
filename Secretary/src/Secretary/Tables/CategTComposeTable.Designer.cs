namespace Secretary.Tables
{
    partial class CategTComposeTable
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.полBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.видыКвалификацийBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.клубыBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.raDataGridView1 = new Secretary.RADataGridView();
            this.фИОDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.полDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.возрDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.квалDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.клубDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.возрТDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.квалТDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.BsDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.полBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.видыКвалификацийBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.клубыBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.raDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // BsDT
            // 
            this.BsDT.DataMember = "Участники";
            this.BsDT.Position = -1;
            // 
            // полBindingSource
            // 
            this.полBindingSource.DataMember = "Пол";
            this.полBindingSource.DataSource = this.BsDS;
            // 
            // видыКвалификацийBindingSource
            // 
            this.видыКвалификацийBindingSource.DataMember = "ВидыКвалификаций";
            this.видыКвалификацийBindingSource.DataSource = this.BsDS;
            // 
            // клубыBindingSource
            // 
            this.клубыBindingSource.DataMember = "Клубы";
            this.клубыBindingSource.DataSource = this.BsDS;
            // 
            // raDataGridView1
            // 
            this.raDataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.raDataGridView1.AutoGenerateColumns = false;
            this.raDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.raDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.фИОDataGridViewTextBoxColumn,
            this.полDataGridViewComboBoxColumn,
            this.возрDataGridViewTextBoxColumn,
            this.квалDataGridViewComboBoxColumn,
            this.клубDataGridViewComboBoxColumn,
            this.возрТDataGridViewTextBoxColumn,
            this.квалТDataGridViewComboBoxColumn});
            this.raDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.raDataGridView1.DataSource = this.BsDT;
            this.raDataGridView1.Location = new System.Drawing.Point(101, 3);
            this.raDataGridView1.Name = "raDataGridView1";
            this.raDataGridView1.Size = new System.Drawing.Size(648, 284);
            this.raDataGridView1.TabIndex = 0;
            this.raDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.raDataGridView1_CellDoubleClick);
            // 
            // фИОDataGridViewTextBoxColumn
            // 
            this.фИОDataGridViewTextBoxColumn.DataPropertyName = "ФИО";
            this.фИОDataGridViewTextBoxColumn.HeaderText = "ФИО";
            this.фИОDataGridViewTextBoxColumn.Name = "фИОDataGridViewTextBoxColumn";
            this.фИОDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // полDataGridViewComboBoxColumn
            // 
            this.полDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.полDataGridViewComboBoxColumn.DataPropertyName = "Пол";
            this.полDataGridViewComboBoxColumn.DataSource = this.полBindingSource;
            this.полDataGridViewComboBoxColumn.DisplayMember = "Пол";
            this.полDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.полDataGridViewComboBoxColumn.HeaderText = "Пол";
            this.полDataGridViewComboBoxColumn.Name = "полDataGridViewComboBoxColumn";
            this.полDataGridViewComboBoxColumn.ReadOnly = true;
            this.полDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.полDataGridViewComboBoxColumn.ValueMember = "id";
            this.полDataGridViewComboBoxColumn.Width = 40;
            // 
            // возрDataGridViewTextBoxColumn
            // 
            this.возрDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.возрDataGridViewTextBoxColumn.DataPropertyName = "Возр";
            this.возрDataGridViewTextBoxColumn.HeaderText = "Возраст";
            this.возрDataGridViewTextBoxColumn.Name = "возрDataGridViewTextBoxColumn";
            this.возрDataGridViewTextBoxColumn.ReadOnly = true;
            this.возрDataGridViewTextBoxColumn.Width = 60;
            // 
            // квалDataGridViewComboBoxColumn
            // 
            this.квалDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.квалDataGridViewComboBoxColumn.DataPropertyName = "Квал";
            this.квалDataGridViewComboBoxColumn.DataSource = this.видыКвалификацийBindingSource;
            this.квалDataGridViewComboBoxColumn.DisplayMember = "Квалификация";
            this.квалDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.квалDataGridViewComboBoxColumn.HeaderText = "Квалификация";
            this.квалDataGridViewComboBoxColumn.Name = "квалDataGridViewComboBoxColumn";
            this.квалDataGridViewComboBoxColumn.ReadOnly = true;
            this.квалDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.квалDataGridViewComboBoxColumn.ValueMember = "id";
            this.квалDataGridViewComboBoxColumn.Width = 90;
            // 
            // клубDataGridViewComboBoxColumn
            // 
            this.клубDataGridViewComboBoxColumn.DataPropertyName = "Клуб";
            this.клубDataGridViewComboBoxColumn.DataSource = this.клубыBindingSource;
            this.клубDataGridViewComboBoxColumn.DisplayMember = "Название";
            this.клубDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.клубDataGridViewComboBoxColumn.HeaderText = "Клуб";
            this.клубDataGridViewComboBoxColumn.Name = "клубDataGridViewComboBoxColumn";
            this.клубDataGridViewComboBoxColumn.ReadOnly = true;
            this.клубDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.клубDataGridViewComboBoxColumn.ValueMember = "id";
            // 
            // возрТDataGridViewTextBoxColumn
            // 
            this.возрТDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.возрТDataGridViewTextBoxColumn.DataPropertyName = "ВозрТ";
            this.возрТDataGridViewTextBoxColumn.HeaderText = "Возраст кат.";
            this.возрТDataGridViewTextBoxColumn.Name = "возрТDataGridViewTextBoxColumn";
            this.возрТDataGridViewTextBoxColumn.ReadOnly = true;
            this.возрТDataGridViewTextBoxColumn.Width = 75;
            // 
            // квалТDataGridViewComboBoxColumn
            // 
            this.квалТDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.квалТDataGridViewComboBoxColumn.DataPropertyName = "КвалТ";
            this.квалТDataGridViewComboBoxColumn.DataSource = this.видыКвалификацийBindingSource;
            this.квалТDataGridViewComboBoxColumn.DisplayMember = "Квалификация";
            this.квалТDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.квалТDataGridViewComboBoxColumn.HeaderText = "Квалификация кат.";
            this.квалТDataGridViewComboBoxColumn.Name = "квалТDataGridViewComboBoxColumn";
            this.квалТDataGridViewComboBoxColumn.ReadOnly = true;
            this.квалТDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.квалТDataGridViewComboBoxColumn.ValueMember = "id";
            this.квалТDataGridViewComboBoxColumn.Width = 90;
            // 
            // CategTComposeTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.raDataGridView1);
            this.Name = "CategTComposeTable";
            this.Size = new System.Drawing.Size(752, 290);
            this.Action += new DataTableContainer.ActionEventHandler(this.CategTComposeTable_Action);
            this.Controls.SetChildIndex(this.raDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.BsDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.полBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.видыКвалификацийBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.клубыBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.raDataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource полBindingSource;
        private System.Windows.Forms.BindingSource видыКвалификацийBindingSource;
        private System.Windows.Forms.BindingSource клубыBindingSource;
        private Secretary.RADataGridView raDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn фИОDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn полDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn возрDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn квалDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn клубDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn возрТDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn квалТDataGridViewComboBoxColumn;
    }
}
