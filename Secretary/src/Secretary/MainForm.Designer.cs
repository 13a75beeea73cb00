namespace Secretary
{
    partial class MainForm
    {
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

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fightersDataSet = new Secretary.FightersDataSet();
            this.bsDS = new System.Windows.Forms.BindingSource(this.components);
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.tsmiFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNew = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSave = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.tssFile1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiClear = new System.Windows.Forms.ToolStripMenuItem();
            this.tssFile2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCompet = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReports = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReportFighters = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReportCompose = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReportReferee = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReportWinners = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReportTeams = new System.Windows.Forms.ToolStripMenuItem();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpRegions = new System.Windows.Forms.TabPage();
            this.regionsTable1 = new Secretary.Tables.RegionsTable();
            this.tpClubs = new System.Windows.Forms.TabPage();
            this.clubsTable1 = new Secretary.Tables.ClubsTable();
            this.tpFighters = new System.Windows.Forms.TabPage();
            this.fightersTable1 = new Secretary.FightersTable();
            this.tpSparring = new System.Windows.Forms.TabPage();
            this.sparringPanel1 = new Secretary.Panels.SparringPanel();
            this.tpTul = new System.Windows.Forms.TabPage();
            this.tulPanel1 = new Secretary.Panels.TulPanel();
            this.ssStat = new System.Windows.Forms.StatusStrip();
            this.tsslWithoutSparring = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslWithoutTul = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslWithoutPairSparring = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslWithoutPairTul = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslChangedSparring = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslChangedTul = new System.Windows.Forms.ToolStripStatusLabel();
            this.ofdDB = new System.Windows.Forms.OpenFileDialog();
            this.sfdDB = new System.Windows.Forms.SaveFileDialog();
            this.sfdReport = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.fightersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDS)).BeginInit();
            this.msMain.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tpRegions.SuspendLayout();
            this.tpClubs.SuspendLayout();
            this.tpFighters.SuspendLayout();
            this.tpSparring.SuspendLayout();
            this.tpTul.SuspendLayout();
            this.ssStat.SuspendLayout();
            this.SuspendLayout();
            // 
            // fightersDataSet
            // 
            this.fightersDataSet.DataSetName = "FightersDataSet";
            this.fightersDataSet.EnforceConstraints = false;
            this.fightersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.fightersDataSet.Changed += new System.EventHandler(this.fightersDataSet_Changed);
            this.fightersDataSet.JerebSparringClearing += new Secretary.FightersDataSet.JerebSparringClearingEventHandler(this.fightersDataSet_JerebSparringClearing);
            this.fightersDataSet.JerebTulClearing += new Secretary.FightersDataSet.JerebTulClearingEventHandler(this.fightersDataSet_JerebTulClearing);
            this.fightersDataSet.BattleDeleting += new Secretary.FightersDataSet.BattleDeletingEventHandler(this.fightersDataSet_BattleDeleting);
            // 
            // bsDS
            // 
            this.bsDS.DataSource = this.fightersDataSet;
            this.bsDS.Position = 0;
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiFile,
            this.tsmiSettings,
            this.tsmiReports});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(984, 24);
            this.msMain.TabIndex = 0;
            // 
            // tsmiFile
            // 
            this.tsmiFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiNew,
            this.tsmiOpen,
            this.tsmiSave,
            this.tsmiSaveAs,
            this.tssFile1,
            this.tsmiClear,
            this.tssFile2,
            this.tsmiExit});
            this.tsmiFile.Name = "tsmiFile";
            this.tsmiFile.Size = new System.Drawing.Size(48, 20);
            this.tsmiFile.Text = "Файл";
            // 
            // tsmiNew
            // 
            this.tsmiNew.Name = "tsmiNew";
            this.tsmiNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.tsmiNew.Size = new System.Drawing.Size(250, 22);
            this.tsmiNew.Text = "Новое соревнование";
            this.tsmiNew.Click += new System.EventHandler(this.tsmiNew_Click);
            // 
            // tsmiOpen
            // 
            this.tsmiOpen.Name = "tsmiOpen";
            this.tsmiOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.tsmiOpen.Size = new System.Drawing.Size(250, 22);
            this.tsmiOpen.Text = "Открыть...";
            this.tsmiOpen.Click += new System.EventHandler(this.tsmiOpen_Click);
            // 
            // tsmiSave
            // 
            this.tsmiSave.Name = "tsmiSave";
            this.tsmiSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.tsmiSave.Size = new System.Drawing.Size(250, 22);
            this.tsmiSave.Text = "Сохранить";
            this.tsmiSave.Click += new System.EventHandler(this.tsmiSave_Click);
            // 
            // tsmiSaveAs
            // 
            this.tsmiSaveAs.Name = "tsmiSaveAs";
            this.tsmiSaveAs.Size = new System.Drawing.Size(250, 22);
            this.tsmiSaveAs.Text = "Сохранить как...";
            this.tsmiSaveAs.Click += new System.EventHandler(this.tsmiSaveAs_Click);
            // 
            // tssFile1
            // 
            this.tssFile1.Name = "tssFile1";
            this.tssFile1.Size = new System.Drawing.Size(247, 6);
            // 
            // tsmiClear
            // 
            this.tsmiClear.Name = "tsmiClear";
            this.tsmiClear.Size = new System.Drawing.Size(250, 22);
            this.tsmiClear.Text = "Очистить заявку";
            this.tsmiClear.Click += new System.EventHandler(this.tsmiClear_Click);
            // 
            // tssFile2
            // 
            this.tssFile2.Name = "tssFile2";
            this.tssFile2.Size = new System.Drawing.Size(247, 6);
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            this.tsmiExit.Size = new System.Drawing.Size(250, 22);
            this.tsmiExit.Text = "Выход";
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // tsmiSettings
            // 
            this.tsmiSettings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiCompet});
            this.tsmiSettings.Name = "tsmiSettings";
            this.tsmiSettings.Size = new System.Drawing.Size(79, 20);
            this.tsmiSettings.Text = "Настройки";
            // 
            // tsmiCompet
            // 
            this.tsmiCompet.Name = "tsmiCompet";
            this.tsmiCompet.Size = new System.Drawing.Size(250, 22);
            this.tsmiCompet.Text = "Параметры соревнования...";
            this.tsmiCompet.Click += new System.EventHandler(this.tsmiCompet_Click);
            // 
            // tsmiReports
            // 
            this.tsmiReports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiReportFighters,
            this.tsmiReportCompose,
            this.tsmiReportReferee,
            this.tsmiReportWinners,
            this.tsmiReportTeams});
            this.tsmiReports.Name = "tsmiReports";
            this.tsmiReports.Size = new System.Drawing.Size(60, 20);
            this.tsmiReports.Text = "Отчёты";
            // 
            // tsmiReportFighters
            // 
            this.tsmiReportFighters.Name = "tsmiReportFighters";
            this.tsmiReportFighters.Size = new System.Drawing.Size(250, 22);
            this.tsmiReportFighters.Text = "Заявка";
            this.tsmiReportFighters.Click += new System.EventHandler(this.tsmiReportFighters_Click);
            // 
            // tsmiReportCompose
            // 
            this.tsmiReportCompose.Name = "tsmiReportCompose";
            this.tsmiReportCompose.Size = new System.Drawing.Size(250, 22);
            this.tsmiReportCompose.Text = "Составы категорий";
            this.tsmiReportCompose.Click += new System.EventHandler(this.tsmiReportCompose_Click);
            // 
            // tsmiReportReferee
            // 
            this.tsmiReportReferee.Name = "tsmiReportReferee";
            this.tsmiReportReferee.Size = new System.Drawing.Size(250, 22);
            this.tsmiReportReferee.Text = "Список для рефери";
            this.tsmiReportReferee.Click += new System.EventHandler(this.tsmiReportReferee_Click);
            // 
            // tsmiReportWinners
            // 
            this.tsmiReportWinners.Name = "tsmiReportWinners";
            this.tsmiReportWinners.Size = new System.Drawing.Size(250, 22);
            this.tsmiReportWinners.Text = "Победители категорий";
            this.tsmiReportWinners.Click += new System.EventHandler(this.tsmiReportWinners_Click);
            // 
            // tsmiReportTeams
            // 
            this.tsmiReportTeams.Name = "tsmiReportTeams";
            this.tsmiReportTeams.Size = new System.Drawing.Size(250, 22);
            this.tsmiReportTeams.Text = "Командный зачёт";
            this.tsmiReportTeams.Click += new System.EventHandler(this.tsmiReportTeams_Click);
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tpRegions);
            this.tcMain.Controls.Add(this.tpClubs);
            this.tcMain.Controls.Add(this.tpFighters);
            this.tcMain.Controls.Add(this.tpSparring);
            this.tcMain.Controls.Add(this.tpTul);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Location = new System.Drawing.Point(0, 24);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(984, 515);
            this.tcMain.TabIndex = 1;
            // 
            // tpRegions
            // 
            this.tpRegions.Controls.Add(this.regionsTable1);
            this.tpRegions.Location = new System.Drawing.Point(4, 22);
            this.tpRegions.Name = "tpRegions";
            this.tpRegions.Size = new System.Drawing.Size(976, 489);
            this.tpRegions.TabIndex = 0;
            this.tpRegions.Text = "Регионы";
            this.tpRegions.UseVisualStyleBackColor = true;
            // 
            // regionsTable1
            // 
            this.regionsTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regionsTable1.Location = new System.Drawing.Point(0, 0);
            this.regionsTable1.Name = "regionsTable1";
            this.regionsTable1.Size = new System.Drawing.Size(976, 489);
            this.regionsTable1.TabIndex = 0;
            // 
            // tpClubs
            // 
            this.tpClubs.Controls.Add(this.clubsTable1);
            this.tpClubs.Location = new System.Drawing.Point(4, 22);
            this.tpClubs.Name = "tpClubs";
            this.tpClubs.Size = new System.Drawing.Size(976, 489);
            this.tpClubs.TabIndex = 1;
            this.tpClubs.Text = "Клубы";
            this.tpClubs.UseVisualStyleBackColor = true;
            // 
            // clubsTable1
            // 
            this.clubsTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clubsTable1.Location = new System.Drawing.Point(0, 0);
            this.clubsTable1.Name = "clubsTable1";
            this.clubsTable1.Size = new System.Drawing.Size(976, 489);
            this.clubsTable1.TabIndex = 0;
            // 
            // tpFighters
            // 
            this.tpFighters.Controls.Add(this.fightersTable1);
            this.tpFighters.Location = new System.Drawing.Point(4, 22);
            this.tpFighters.Name = "tpFighters";
            this.tpFighters.Size = new System.Drawing.Size(976, 489);
            this.tpFighters.TabIndex = 2;
            this.tpFighters.Text = "Участники";
            this.tpFighters.UseVisualStyleBackColor = true;
            // 
            // fightersTable1
            // 
            this.fightersTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fightersTable1.Location = new System.Drawing.Point(0, 0);
            this.fightersTable1.Name = "fightersTable1";
            this.fightersTable1.Size = new System.Drawing.Size(976, 489);
            this.fightersTable1.TabIndex = 0;
            // 
            // tpSparring
            // 
            this.tpSparring.Controls.Add(this.sparringPanel1);
            this.tpSparring.Location = new System.Drawing.Point(4, 22);
            this.tpSparring.Name = "tpSparring";
            this.tpSparring.Size = new System.Drawing.Size(976, 489);
            this.tpSparring.TabIndex = 3;
            this.tpSparring.Text = "Спарринг";
            this.tpSparring.UseVisualStyleBackColor = true;
            // 
            // sparringPanel1
            // 
            this.sparringPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sparringPanel1.Location = new System.Drawing.Point(0, 0);
            this.sparringPanel1.Name = "sparringPanel1";
            this.sparringPanel1.Size = new System.Drawing.Size(976, 489);
            this.sparringPanel1.TabIndex = 0;
            // 
            // tpTul
            // 
            this.tpTul.Controls.Add(this.tulPanel1);
            this.tpTul.Location = new System.Drawing.Point(4, 22);
            this.tpTul.Name = "tpTul";
            this.tpTul.Size = new System.Drawing.Size(976, 489);
            this.tpTul.TabIndex = 4;
            this.tpTul.Text = "Туль";
            this.tpTul.UseVisualStyleBackColor = true;
            // 
            // tulPanel1
            // 
            this.tulPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tulPanel1.Location = new System.Drawing.Point(0, 0);
            this.tulPanel1.Name = "tulPanel1";
            this.tulPanel1.Size = new System.Drawing.Size(976, 489);
            this.tulPanel1.TabIndex = 0;
            // 
            // ssStat
            // 
            this.ssStat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslWithoutSparring,
            this.tsslWithoutTul,
            this.tsslWithoutPairSparring,
            this.tsslWithoutPairTul,
            this.tsslChangedSparring,
            this.tsslChangedTul});
            this.ssStat.Location = new System.Drawing.Point(0, 539);
            this.ssStat.Name = "ssStat";
            this.ssStat.Size = new System.Drawing.Size(984, 22);
            this.ssStat.TabIndex = 2;
            // 
            // tsslWithoutSparring
            // 
            this.tsslWithoutSparring.IsLink = true;
            this.tsslWithoutSparring.Name = "tsslWithoutSparring";
            this.tsslWithoutSparring.Tag = "Без спарринга";
            this.tsslWithoutSparring.Text = "Без спарринга";
            this.tsslWithoutSparring.Click += new System.EventHandler(this.tsslWithoutSparring_Click);
            // 
            // tsslWithoutTul
            // 
            this.tsslWithoutTul.IsLink = true;
            this.tsslWithoutTul.Name = "tsslWithoutTul";
            this.tsslWithoutTul.Tag = "Без туля";
            this.tsslWithoutTul.Text = "Без туля";
            this.tsslWithoutTul.Click += new System.EventHandler(this.tsslWithoutTul_Click);
            // 
            // tsslWithoutPairSparring
            // 
            this.tsslWithoutPairSparring.IsLink = true;
            this.tsslWithoutPairSparring.Name = "tsslWithoutPairSparring";
            this.tsslWithoutPairSparring.Tag = "Без пары в спарринге";
            this.tsslWithoutPairSparring.Text = "Без пары в спарринге";
            this.tsslWithoutPairSparring.Click += new System.EventHandler(this.tsslWithoutPairSparring_Click);
            // 
            // tsslWithoutPairTul
            // 
            this.tsslWithoutPairTul.IsLink = true;
            this.tsslWithoutPairTul.Name = "tsslWithoutPairTul";
            this.tsslWithoutPairTul.Tag = "Без пары в туле";
            this.tsslWithoutPairTul.Text = "Без пары в туле";
            this.tsslWithoutPairTul.Click += new System.EventHandler(this.tsslWithoutPairTul_Click);
            // 
            // tsslChangedSparring
            // 
            this.tsslChangedSparring.IsLink = true;
            this.tsslChangedSparring.Name = "tsslChangedSparring";
            this.tsslChangedSparring.Tag = "Изменена категория спарринга";
            this.tsslChangedSparring.Text = "Изменена категория спарринга";
            this.tsslChangedSparring.Click += new System.EventHandler(this.tsslChangedSparring_Click);
            // 
            // tsslChangedTul
            // 
            this.tsslChangedTul.IsLink = true;
            this.tsslChangedTul.Name = "tsslChangedTul";
            this.tsslChangedTul.Tag = "Изменена категория туля";
            this.tsslChangedTul.Text = "Изменена категория туля";
            this.tsslChangedTul.Click += new System.EventHandler(this.tsslChangedTul_Click);
            // 
            // ofdDB
            // 
            this.ofdDB.Filter = "Соревнование (*.xml)|*.xml|Все файлы (*.*)|*.*";
            // 
            // sfdDB
            // 
            this.sfdDB.DefaultExt = "xml";
            this.sfdDB.Filter = "Соревнование (*.xml)|*.xml|Все файлы (*.*)|*.*";
            // 
            // sfdReport
            // 
            this.sfdReport.DefaultExt = "xlsx";
            this.sfdReport.Filter = "Книга Excel (*.xlsx)|*.xlsx";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.ssStat);
            this.Controls.Add(this.msMain);
            this.MainMenuStrip = this.msMain;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Секретарь";
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fightersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDS)).EndInit();
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.tcMain.ResumeLayout(false);
            this.tpRegions.ResumeLayout(false);
            this.tpClubs.ResumeLayout(false);
            this.tpFighters.ResumeLayout(false);
            this.tpSparring.ResumeLayout(false);
            this.tpTul.ResumeLayout(false);
            this.ssStat.ResumeLayout(false);
            this.ssStat.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Secretary.FightersDataSet fightersDataSet;
        private System.Windows.Forms.BindingSource bsDS;
        private System.Windows.Forms.MenuStrip msMain;
        private System.Windows.Forms.ToolStripMenuItem tsmiFile;
        private System.Windows.Forms.ToolStripMenuItem tsmiNew;
        private System.Windows.Forms.ToolStripMenuItem tsmiOpen;
        private System.Windows.Forms.ToolStripMenuItem tsmiSave;
        private System.Windows.Forms.ToolStripMenuItem tsmiSaveAs;
        private System.Windows.Forms.ToolStripSeparator tssFile1;
        private System.Windows.Forms.ToolStripMenuItem tsmiClear;
        private System.Windows.Forms.ToolStripSeparator tssFile2;
        private System.Windows.Forms.ToolStripMenuItem tsmiExit;
        private System.Windows.Forms.ToolStripMenuItem tsmiSettings;
        private System.Windows.Forms.ToolStripMenuItem tsmiCompet;
        private System.Windows.Forms.ToolStripMenuItem tsmiReports;
        private System.Windows.Forms.ToolStripMenuItem tsmiReportFighters;
        private System.Windows.Forms.ToolStripMenuItem tsmiReportCompose;
        private System.Windows.Forms.ToolStripMenuItem tsmiReportReferee;
        private System.Windows.Forms.ToolStripMenuItem tsmiReportWinners;
        private System.Windows.Forms.ToolStripMenuItem tsmiReportTeams;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpRegions;
        private Secretary.Tables.RegionsTable regionsTable1;
        private System.Windows.Forms.TabPage tpClubs;
        private Secretary.Tables.ClubsTable clubsTable1;
        private System.Windows.Forms.TabPage tpFighters;
        private Secretary.FightersTable fightersTable1;
        private System.Windows.Forms.TabPage tpSparring;
        private Secretary.Panels.SparringPanel sparringPanel1;
        private System.Windows.Forms.TabPage tpTul;
        private Secretary.Panels.TulPanel tulPanel1;
        private System.Windows.Forms.StatusStrip ssStat;
        private System.Windows.Forms.ToolStripStatusLabel tsslWithoutSparring;
        private System.Windows.Forms.ToolStripStatusLabel tsslWithoutTul;
        private System.Windows.Forms.ToolStripStatusLabel tsslWithoutPairSparring;
        private System.Windows.Forms.ToolStripStatusLabel tsslWithoutPairTul;
        private System.Windows.Forms.ToolStripStatusLabel tsslChangedSparring;
        private System.Windows.Forms.ToolStripStatusLabel tsslChangedTul;
        private System.Windows.Forms.OpenFileDialog ofdDB;
        private System.Windows.Forms.SaveFileDialog sfdDB;
        private System.Windows.Forms.SaveFileDialog sfdReport;
    }
}
