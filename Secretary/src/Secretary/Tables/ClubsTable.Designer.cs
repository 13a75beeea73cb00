namespace Secretary.Tables
{
    partial class ClubsTable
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
            this.регионыBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.raDataGridView1 = new Secretary.RADataGridView();
            this.клубDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.регионDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.BsDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.регионыBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.raDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // BsDT
            // 
            this.BsDT.DataMember = "Клубы";
            this.BsDT.Position = -1;
            // 
            // регионыBindingSource
            // 
            this.регионыBindingSource.DataMember = "Регионы";
            this.регионыBindingSource.DataSource = this.BsDS;
            // 
            // raDataGridView1
            // 
            this.raDataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.raDataGridView1.AutoGenerateColumns = false;
            this.raDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.raDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.клубDataGridViewTextBoxColumn,
            this.регионDataGridViewComboBoxColumn});
            this.raDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.raDataGridView1.DataSource = this.BsDT;
            this.raDataGridView1.Location = new System.Drawing.Point(101, 3);
            this.raDataGridView1.Name = "raDataGridView1";
            this.raDataGridView1.Size = new System.Drawing.Size(648, 284);
            this.raDataGridView1.TabIndex = 0;
            this.raDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.raDataGridView1_CellDoubleClick);
            // 
            // клубDataGridViewTextBoxColumn
            // 
            this.клубDataGridViewTextBoxColumn.DataPropertyName = "Клуб";
            this.клубDataGridViewTextBoxColumn.HeaderText = "Клуб";
            this.клубDataGridViewTextBoxColumn.Name = "клубDataGridViewTextBoxColumn";
            this.клубDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // регионDataGridViewComboBoxColumn
            // 
            this.регионDataGridViewComboBoxColumn.DataPropertyName = "Регион";
            this.регионDataGridViewComboBoxColumn.DataSource = this.регионыBindingSource;
            this.регионDataGridViewComboBoxColumn.DisplayMember = "Название";
            this.регионDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.регионDataGridViewComboBoxColumn.HeaderText = "Регион";
            this.регионDataGridViewComboBoxColumn.Name = "регионDataGridViewComboBoxColumn";
            this.регионDataGridViewComboBoxColumn.ReadOnly = true;
            this.регионDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.регионDataGridViewComboBoxColumn.ValueMember = "id";
            // 
            // ClubsTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.raDataGridView1);
            this.DataGrid = this.raDataGridView1;
            this.Name = "ClubsTable";
            this.Size = new System.Drawing.Size(752, 290);
            this.Action += new DataTableContainer.ActionEventHandler(this.ClubsTable_Action);
            this.Controls.SetChildIndex(this.raDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.BsDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.регионыBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.raDataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource регионыBindingSource;
        private Secretary.RADataGridView raDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn клубDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn регионDataGridViewComboBoxColumn;
    }
}
