/*
 * Main window over one FightersDataSet, the data source of bsDS, shared by every table, panel,
 * view and dialog. The file menu loads or saves it and keeps the path in the settings, which also
 * drive the window title and the next start. The status strip shows counts from the data set's
 * statistics row, refreshed after loading, clearing and each change event, and each count opens a
 * view of the same data. Reports go through SaveReport for the file name, WriteReport for the
 * sheet frame and AddTable for each table.
 */
using System.Windows.Forms;
using System;
using System.Data;
using System.IO;
using Secretary.Properties;
using Secretary.Views;
using Secretary.Excel;

namespace Secretary
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Caption from the designer; SetDBName appends the file name to it, so it is read before
        /// any call to SetDBName.
        /// </summary>
        private readonly string _title;

        public MainForm()
        {
            InitializeComponent();
            _title = Text;
            // The tables and panels take the shared data set before their Load.
            regionsTable1.Init(DS);
            clubsTable1.Init(DS);
            fightersTable1.Init(DS);
            sparringPanel1.Init(DS);
            tulPanel1.Init(DS);
        }

        /// <summary>
        /// The typed data set behind bsDS, the one instance handed to every table, panel and view.
        /// </summary>
        internal FightersDataSet DS { get { return (FightersDataSet)bsDS.DataSource; } }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Reopens the last file only when a name is remembered and the file still exists;
            // otherwise starts a fresh competition.
            if (Settings.Default.DBName != string.Empty && File.Exists(Settings.Default.DBName))
                OpenFile(Settings.Default.DBName);
            else
                NewCompetition();
        }

        #region File
        public void NewCompetition()
        {
            // Default content dated today; the empty name makes the next Save ask for a file.
            DS.LoadDefault(DateTime.Today);
            SetDBName(string.Empty);
            UpdateStat();
        }

        public void OpenFile(string fn)
        {
            DS.LoadFromFile(fn);
            SetDBName(fn);
            UpdateStat();
        }

        /// <summary>
        /// Writes the data set as XML and accepts its changes.
        /// </summary>
        public void SaveFile(string fn)
        {
            // Written before the changes are accepted, so if writing throws, the changes stay
            // pending and the remembered name stays as it was.
            DS.WriteXml(fn);
            DS.Save();
            SetDBName(fn);
        }

        private void SetDBName(string fn)
        {
            Settings.Default.DBName = fn;
            // Mono saves a setting never set as empty, which would then hide its default.
            Settings.Default.DBDefaultName = Settings.Default.DBDefaultName;
            Settings.Default.Save();
            // With no file the caption is the bare title; a path ending in comp.xml gives the
            // title, a dash and comp.xml.
            Text = fn == string.Empty ? _title : string.Format("{0} - {1}", _title, Path.GetFileName(fn));
        }

        private void tsmiNew_Click(object sender, EventArgs e)
        {
            NewCompetition();
        }

        private void tsmiOpen_Click(object sender, EventArgs e)
        {
            if (ofdDB.ShowDialog(this) == DialogResult.OK)
                OpenFile(ofdDB.FileName);
        }

        private void tsmiSave_Click(object sender, EventArgs e)
        {
            // A competition never saved has no name, so Save falls back to Save As.
            if (Settings.Default.DBName == string.Empty)
                tsmiSaveAs_Click(sender, e);
            else
                SaveFile(Settings.Default.DBName);
        }

        private void tsmiSaveAs_Click(object sender, EventArgs e)
        {
            // Suggests the current file, or for a new competition the default name from the
            // settings.
            sfdDB.FileName = Settings.Default.DBName != string.Empty ? Settings.Default.DBName : Settings.Default.DBDefaultName;
            if (sfdDB.ShowDialog(this) == DialogResult.OK)
                SaveFile(sfdDB.FileName);
        }

        private void tsmiClear_Click(object sender, EventArgs e)
        {
            // The counts are refreshed right after, as after loading.
            DS.ClearData();
            UpdateStat();
        }

        private void tsmiExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        /// <summary>
        /// The licence grants no dates here, so the date check of the dialog stays in force.
        /// </summary>
        private void tsmiCompet_Click(object sender, EventArgs e)
        {
            ShowView(new CompetDialog(bsDS, DS.Соревнования.Compet, DateTime.MinValue, DateTime.MinValue, new DateTime[0]));
        }

        private void ShowView(Form view)
        {
            // The view is shown modally and disposed when it closes, also if showing throws.
            using (view)
                view.ShowDialog(this);
        }

        #region Statistics
        private void fightersDataSet_Changed(object sender, EventArgs e)
        {
            UpdateStat();
        }

        /// <summary>
        /// Each label keeps its caption in Tag, as the panels' tab pages do.
        /// </summary>
        private void UpdateStat()
        {
            // All six labels are refreshed together from the one statistics row.
            var stat = DS.Статистика.Stat;
            ShowStat(tsslWithoutSparring, stat.БезСпарринга);
            ShowStat(tsslWithoutTul, stat.БезТуль);
            ShowStat(tsslWithoutPairSparring, stat.БезПарыСпарринг);
            ShowStat(tsslWithoutPairTul, stat.БезПарыТуль);
            ShowStat(tsslChangedSparring, stat.ИзмСпарринг);
            ShowStat(tsslChangedTul, stat.ИзмТуль);
        }

        private static void ShowStat(ToolStripItem item, int count)
        {
            // A label with Tag "Pairs" and count 3 reads "Pairs: 3".
            item.Text = string.Format("{0}: {1}", (string)item.Tag, count);
        }

        private void tsslWithoutSparring_Click(object sender, EventArgs e)
        {
            // Each count label opens a modal view over bsDS, set up by the Init method that
            // matches its count.
            var view = new FightersView(bsDS);
            view.InitWithoutSparring(DS, false);
            ShowView(view);
        }

        private void tsslWithoutTul_Click(object sender, EventArgs e)
        {
            var view = new FightersView(bsDS);
            view.InitWithoutTul(DS, false);
            ShowView(view);
        }

        private void tsslWithoutPairSparring_Click(object sender, EventArgs e)
        {
            var view = new CategsComposeView(bsDS);
            view.InitWithoutPair(DS);
            ShowView(view);
        }

        private void tsslWithoutPairTul_Click(object sender, EventArgs e)
        {
            var view = new CategsTComposeView(bsDS);
            view.InitWithoutPair(DS);
            ShowView(view);
        }

        private void tsslChangedSparring_Click(object sender, EventArgs e)
        {
            var view = new CategsComposeView(bsDS);
            view.InitChanged(DS);
            ShowView(view);
        }

        private void tsslChangedTul_Click(object sender, EventArgs e)
        {
            var view = new CategsTComposeView(bsDS);
            view.InitChanged(DS);
            ShowView(view);
        }
        #endregion

        #region Questions of the data set
        private void fightersDataSet_JerebSparringClearing(object sender, string name, ref DialogResult dr)
        {
            // The user's OK or Cancel goes back to the data set through dr.
            dr = MessageBox.Show(string.Format("Жеребьёвка спарринга \"{0}\" будет удалена. Продолжить?", name), Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }

        private void fightersDataSet_JerebTulClearing(object sender, string name, ref DialogResult dr)
        {
            dr = MessageBox.Show(string.Format("Жеребьёвка туля \"{0}\" будет удалена. Продолжить?", name), Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }

        private void fightersDataSet_BattleDeleting(object sender, DataRow categ)
        {
            // Only informs; the category is named through the data set's category-name column.
            MessageBox.Show(string.Format("В категории \"{0}\" уже есть результаты боёв. Изменение отменено.", categ[DS.CategNameColumnName]), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        #region Reports
        /// <summary>
        /// Asks for the file name, then writes the report through the given method.
        /// </summary>
        private void SaveReport(string title, Action<string> write)
        {
            // The menu item's text plus .xlsx is the suggested name; on Cancel nothing is written.
            sfdReport.FileName = title + ".xlsx";
            if (sfdReport.ShowDialog(this) == DialogResult.OK)
                write(sfdReport.FileName);
        }

        private void tsmiReportFighters_Click(object sender, EventArgs e)
        {
            // Each report item passes its own text as the title, together with its writer.
            SaveReport(tsmiReportFighters.Text, WriteFightersReport);
        }

        private void tsmiReportCompose_Click(object sender, EventArgs e)
        {
            SaveReport(tsmiReportCompose.Text, WriteComposeReport);
        }

        private void tsmiReportReferee_Click(object sender, EventArgs e)
        {
            SaveReport(tsmiReportReferee.Text, WriteRefereeReport);
        }

        private void tsmiReportWinners_Click(object sender, EventArgs e)
        {
            SaveReport(tsmiReportWinners.Text, WriteWinnersReport);
        }

        private void tsmiReportTeams_Click(object sender, EventArgs e)
        {
            SaveReport(tsmiReportTeams.Text, WriteTeamsReport);
        }

        /// <summary>
        /// Every sheet: the competition's name in the page header, the judges in the footer, the
        /// report's title, then what fill writes.
        /// </summary>
        private void WriteReport(string fn, string title, Action<Worksheet> fill)
        {
            var compet = DS.Соревнования.Compet;
            // The workbook is disposed after saving, also when filling or saving throws.
            using (var wb = new Workbook())
            {
                var ws = wb.Add(title);
                ws.SetHeader(compet.Название);
                ws.SetFooter(string.Format("Главный судья: {0}    Секретарь: {1}", compet.ГлСудья, compet.Секретарь));
                ws.AddTitle(title);
                fill(ws);
                wb.SaveAs(fn);
            }
        }

        /// <summary>
        /// Writes the subtitle, if any, a row of column captions, then one row per table row. An
        /// empty table with a subtitle is left out.
        /// </summary>
        private static void AddTable(Worksheet ws, string subtitle, DataTable table)
        {
            if (subtitle != null)
            {
                if (table.Rows.Count == 0)
                    return;
                ws.AddSubTitle(subtitle);
            }
            // first tracks the first cell of the latest row and cell the latest cell. Each row
            // starts from first with AddCellNewline and continues from cell, so with 3 columns
            // every row takes 3 cells.
            ClosedXML.Excel.IXLCell first = null, cell = null;
            foreach (DataColumn col in table.Columns)
                cell = first == null ? first = ws.AddCell(null, col.Caption) : ws.AddCell(cell, col.Caption);
            foreach (DataRow row in table.Rows)
            {
                // row[0] begins the line, so the loop goes on from column 1.
                cell = first = ws.AddCellNewline(first, row[0]);
                for (int i = 1; i < table.Columns.Count; i++)
                    cell = ws.AddCell(cell, row[i]);
            }
        }

        public void WriteFightersReport(string fn)
        {
            WriteReport(fn, tsmiReportFighters.Text, ws => AddTable(ws, null, DS.Участники.ToExcel_FightersTable()));
        }

        public void WriteComposeReport(string fn)
        {
            // Select() with no filter returns every category; tables[i] is written under
            // categs[i]'s name, so both lists are paired by index.
            var categs = (FightersDataSet.КатегорииRow[])DS.Категории.Select();
            var categsT = (FightersDataSet.КатегорииТRow[])DS.КатегорииТ.Select();
            var tables = DS.Участники.ToExcel_ComposeCategTable(categs);
            var tablesT = DS.Участники.ToExcel_ComposeCategTable(categsT);
            // Sparring categories come first, then tul; a category whose table is empty is left
            // out by AddTable.
            WriteReport(fn, tsmiReportCompose.Text, ws =>
            {
                for (int i = 0; i < categs.Length; i++)
                    AddTable(ws, categs[i].Название, tables[i]);
                for (int i = 0; i < categsT.Length; i++)
                    AddTable(ws, categsT[i].Название, tablesT[i]);
            });
        }

        public void WriteRefereeReport(string fn)
        {
            WriteReport(fn, tsmiReportReferee.Text, ws => AddTable(ws, null, DS.Участники.ToExcel_RefereeTable((FightersDataSet.КатегорииRow[])DS.Категории.Select())));
        }

        /// <summary>
        /// Sparring and tul categories with fighters, in one table.
        /// </summary>
        public void WriteWinnersReport(string fn)
        {
            var table = new FightersDataSet.ПобедКатDataTable();
            // Keeps categories whose number column is above zero; both selections are appended to
            // the same table, sparring before tul.
            string filter = DS.CategNumberColumnName + " > 0";
            DS.ToExcel_WinnersCategTable(ref table, DS.Категории.Select(filter));
            DS.ToExcel_WinnersCategTable(ref table, DS.КатегорииТ.Select(filter));
            WriteReport(fn, tsmiReportWinners.Text, ws => AddTable(ws, null, table));
        }

        public void WriteTeamsReport(string fn)
        {
            WriteReport(fn, tsmiReportTeams.Text, ws => AddTable(ws, null, DS.ToExcel_TeamsReportTable()));
        }
        #endregion
    }
}
