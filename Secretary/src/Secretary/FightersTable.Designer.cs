namespace Secretary
{
    partial class FightersTable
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
            this.клубыBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.видыКвалификацийBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.полBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.квалификацияBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.raDataGridView1 = new RADataGridView();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.фИОDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.полDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ВозрС = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.КвалС = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.весDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.клубDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.спаррингDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.тульDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.BsDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.клубыBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.видыКвалификацийBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.полBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.квалификацияBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.raDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // BsDT
            // 
            this.BsDT.DataMember = "Участники";
            this.BsDT.Position = -1;
            // 
            // клубыBindingSource
            // 
            this.клубыBindingSource.DataMember = "Клубы";
            this.клубыBindingSource.DataSource = this.BsDS;
            // 
            // видыКвалификацийBindingSource
            // 
            this.видыКвалификацийBindingSource.DataMember = "ВидыКвалификаций";
            this.видыКвалификацийBindingSource.DataSource = this.BsDS;
            this.видыКвалификацийBindingSource.Position = 0;
            // 
            // полBindingSource
            // 
            this.полBindingSource.DataMember = "Пол";
            this.полBindingSource.DataSource = this.BsDS;
            this.полBindingSource.Position = 0;
            // 
            // квалификацияBindingSource
            // 
            this.квалификацияBindingSource.DataMember = "Квалификация";
            this.квалификацияBindingSource.DataSource = this.BsDS;
            // 
            // raDataGridView1
            // 
            this.raDataGridView1.AllowUserToAddRows = false;
            this.raDataGridView1.AllowUserToDeleteRows = false;
            this.raDataGridView1.AllowUserToResizeRows = false;
            this.raDataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.raDataGridView1.AutoGenerateColumns = false;
            this.raDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.raDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.raDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idDataGridViewTextBoxColumn,
            this.фИОDataGridViewTextBoxColumn,
            this.полDataGridViewTextBoxColumn,
            this.ВозрС,
            this.КвалС,
            this.весDataGridViewTextBoxColumn,
            this.клубDataGridViewTextBoxColumn,
            this.спаррингDataGridViewCheckBoxColumn,
            this.тульDataGridViewCheckBoxColumn});
            this.raDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.raDataGridView1.DataSource = this.BsDT;
            this.raDataGridView1.Location = new System.Drawing.Point(101, 3);
            this.raDataGridView1.Name = "raDataGridView1";
            this.raDataGridView1.ReadOnly = true;
            this.raDataGridView1.RowHeadersVisible = false;
            this.raDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.raDataGridView1.Size = new System.Drawing.Size(648, 284);
            this.raDataGridView1.TabIndex = 0;
            this.raDataGridView1.VirtualMode = true;
            this.raDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.raDataGridView1_CellDoubleClick);
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.idDataGridViewTextBoxColumn.DataPropertyName = "id";
            this.idDataGridViewTextBoxColumn.FillWeight = 91.37057F;
            this.idDataGridViewTextBoxColumn.HeaderText = "id";
            this.idDataGridViewTextBoxColumn.MinimumWidth = 20;
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Width = 50;
            // 
            // фИОDataGridViewTextBoxColumn
            // 
            this.фИОDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.фИОDataGridViewTextBoxColumn.DataPropertyName = "ФИО";
            this.фИОDataGridViewTextBoxColumn.FillWeight = 101.0787F;
            this.фИОDataGridViewTextBoxColumn.HeaderText = "ФИО";
            this.фИОDataGridViewTextBoxColumn.Name = "фИОDataGridViewTextBoxColumn";
            this.фИОDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // полDataGridViewTextBoxColumn
            // 
            this.полDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.полDataGridViewTextBoxColumn.DataPropertyName = "Пол";
            this.полDataGridViewTextBoxColumn.DataSource = this.полBindingSource;
            this.полDataGridViewTextBoxColumn.DisplayMember = "Пол";
            this.полDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.полDataGridViewTextBoxColumn.FillWeight = 101.0787F;
            this.полDataGridViewTextBoxColumn.HeaderText = "Пол";
            this.полDataGridViewTextBoxColumn.Name = "полDataGridViewTextBoxColumn";
            this.полDataGridViewTextBoxColumn.ReadOnly = true;
            this.полDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.полDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.полDataGridViewTextBoxColumn.ValueMember = "id";
            this.полDataGridViewTextBoxColumn.Width = 40;
            // 
            // ВозрС
            // 
            this.ВозрС.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ВозрС.DataPropertyName = "Возр";
            this.ВозрС.HeaderText = "Возраст";
            this.ВозрС.Name = "ВозрС";
            this.ВозрС.ReadOnly = true;
            this.ВозрС.Width = 75;
            // 
            // КвалС
            // 
            this.КвалС.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.КвалС.DataPropertyName = "Квал";
            this.КвалС.DataSource = this.видыКвалификацийBindingSource;
            this.КвалС.DisplayMember = "Квалификация";
            this.КвалС.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.КвалС.HeaderText = "Квалификация";
            this.КвалС.Name = "КвалС";
            this.КвалС.ReadOnly = true;
            this.КвалС.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.КвалС.ValueMember = "id";
            this.КвалС.Width = 75;
            // 
            // весDataGridViewTextBoxColumn
            // 
            this.весDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.весDataGridViewTextBoxColumn.DataPropertyName = "Вес";
            this.весDataGridViewTextBoxColumn.FillWeight = 101.0787F;
            this.весDataGridViewTextBoxColumn.HeaderText = "Вес";
            this.весDataGridViewTextBoxColumn.Name = "весDataGridViewTextBoxColumn";
            this.весDataGridViewTextBoxColumn.ReadOnly = true;
            this.весDataGridViewTextBoxColumn.Width = 40;
            // 
            // клубDataGridViewTextBoxColumn
            // 
            this.клубDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.клубDataGridViewTextBoxColumn.DataPropertyName = "Клуб";
            this.клубDataGridViewTextBoxColumn.DataSource = this.клубыBindingSource;
            this.клубDataGridViewTextBoxColumn.DisplayMember = "Название";
            this.клубDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.клубDataGridViewTextBoxColumn.FillWeight = 101.0787F;
            this.клубDataGridViewTextBoxColumn.HeaderText = "Клуб";
            this.клубDataGridViewTextBoxColumn.Name = "клубDataGridViewTextBoxColumn";
            this.клубDataGridViewTextBoxColumn.ReadOnly = true;
            this.клубDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.клубDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.клубDataGridViewTextBoxColumn.ValueMember = "id";
            // 
            // спаррингDataGridViewCheckBoxColumn
            // 
            this.спаррингDataGridViewCheckBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.спаррингDataGridViewCheckBoxColumn.DataPropertyName = "Спарринг";
            this.спаррингDataGridViewCheckBoxColumn.FillWeight = 101.0787F;
            this.спаррингDataGridViewCheckBoxColumn.HeaderText = "Спарринг";
            this.спаррингDataGridViewCheckBoxColumn.Name = "спаррингDataGridViewCheckBoxColumn";
            this.спаррингDataGridViewCheckBoxColumn.ReadOnly = true;
            this.спаррингDataGridViewCheckBoxColumn.Width = 61;
            // 
            // тульDataGridViewCheckBoxColumn
            // 
            this.тульDataGridViewCheckBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.тульDataGridViewCheckBoxColumn.DataPropertyName = "Туль";
            this.тульDataGridViewCheckBoxColumn.FillWeight = 101.0787F;
            this.тульDataGridViewCheckBoxColumn.HeaderText = "Туль";
            this.тульDataGridViewCheckBoxColumn.Name = "тульDataGridViewCheckBoxColumn";
            this.тульDataGridViewCheckBoxColumn.ReadOnly = true;
            this.тульDataGridViewCheckBoxColumn.Width = 37;
            // 
            // FightersTable
            // 
            this.AllowView = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.raDataGridView1);
            this.DataGrid = this.raDataGridView1;
            this.Name = "FightersTable";
            this.Size = new System.Drawing.Size(752, 290);
            this.Action += new DataTableContainer.ActionEventHandler(this.FightersTable_Action);
            this.Controls.SetChildIndex(this.raDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.BsDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.клубыBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.видыКвалификацийBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.полBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.квалификацияBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.raDataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource полBindingSource;
        private System.Windows.Forms.BindingSource видыКвалификацийBindingSource;
        private System.Windows.Forms.BindingSource клубыBindingSource;
        private System.Windows.Forms.BindingSource квалификацияBindingSource;
        private RADataGridView raDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn фИОDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn полDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ВозрС;
        private System.Windows.Forms.DataGridViewComboBoxColumn КвалС;
        private System.Windows.Forms.DataGridViewTextBoxColumn весDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn клубDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn спаррингDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn тульDataGridViewCheckBoxColumn;
    }
}
