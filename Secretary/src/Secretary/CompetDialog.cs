/*
 * A Windows Forms dialog edits one competition row: its date, name, secretary, main judge, and
 * minimum ages and subgroup sizes for sparring and tul. It also edits the draw type and three PNG
 * images: the stamp and two signatures. Controls are bound through bsDT to the "Соревнования"
 * member, and after each control validates, a shared handler reloads its bound values from the
 * data source. The date must match one of the dates passed to the constructor, and a minimum age
 * may not exceed the maximum of any existing age category. Image bytes are written straight into
 * DS.Соревнования.Compet and shown as panel backgrounds; the date and age fields are locked on
 * Shown once participants exist.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.IO;

namespace Secretary
{
    public class CompetDialog : DialogContainer
    {
        private DateTime _dt_stop;
        private DateTime _dt_start;
        /// <summary>
        /// Allowed competition dates; only their date part is compared when the picker is
        /// validated.
        /// </summary>
        private DateTime[] _dts_compet;

        public CompetDialog(BindingSource bsds, FightersDataSet.СоревнованияRow row,

        DateTime dt_start,
        DateTime dt_stop,
        DateTime[] dts_compet)
        :base(bsds, row, null)
        {
            this._dt_stop = dt_stop;
            this._dt_start = dt_start;
            this._dts_compet = dts_compet;
            InitializeComponent();
        }

        /// <summary>
        /// Wired to dtpDate.Validating. An unchecked picker fails as required. A checked one must
        /// fall on one of _dts_compet's dates, ignoring time: with allowed dates 10.03 and 11.03,
        /// picking 12.03 fails and the message lists both dates. If _dts_compet is empty, every
        /// checked date fails and the list in the message is empty.
        /// </summary>
        private void cbPassport_Validating(object sender, CancelEventArgs e)
        {
            DateTimePicker cb = (DateTimePicker)sender;
        
            // Clears any earlier error first, so a value that now passes loses its marker.
            SetError(cb, string.Empty);
            string msg = null;

            if (!cb.Checked)
            {
                msg = "Обязательно для заполнения.";
            }
            else
            {
                if (_dts_compet.Where(q => q.Date == cb.Value.Date).Count() <= 0)
                {
                    StringBuilder sb = new StringBuilder();
                    foreach (DateTime dt in _dts_compet)
                    {
                        if (sb.Length > 0) sb.Append(", ");
                        sb.Append(dt.ToShortDateString());
                    }
                    msg = string.Format("Некорректное значение.\r\nПо условиям лицензии допускается {0}.", sb.ToString());
                }
            }

            if (msg != null)
            {
                SetError(cb, msg);
                // Cancelling keeps focus in the picker until the value is accepted.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Wired to dtpDate.BindingContextChanged; copies the row's date into the picker without
        /// its time. If reading DR as a competition row or its date throws for any reason, the
        /// picker falls back to today, unchecked, so the required-field check will fire.
        /// </summary>
        private void dtpFighter_BindingContextChanged_1(object sender, EventArgs e)
        {
            try
            {
                FightersDataSet.СоревнованияRow r = (FightersDataSet.СоревнованияRow)DR;
                dtpDate.Value = r.Дата.Date;
                dtpDate.Checked = true;
            }
            catch (Exception)
            {
                dtpDate.Value = DateTime.Now.Date;
                dtpDate.Checked = false;
            }
        }

        /// <summary>
        /// Shared Validated handler for the date picker and all five text boxes. It re-reads every
        /// binding so the control shows the value as the data source now holds it.
        /// </summary>
        private void dtpDate_Validated(object sender, EventArgs e)
        {
            foreach (Binding b in ((Control)sender).DataBindings)
            {
                b.ReadValue();
            }
        }

        private void CompetDialog_Shown(object sender, EventArgs e)
        {
            // Once participants exist, the date and both minimum ages are frozen, and an info
            // marker explains why.
            if (DS.Участники.Count > 0)
            {
                string msg = "Очистите заявку для изменения.";

                dtpDate.Enabled = false;
                SetInfo(dtpDate, msg);

                tbAgeMinSparring.Enabled = false;
                SetInfo(tbAgeMinSparring, msg);

                tbAgeMinTul.Enabled = false;
                SetInfo(tbAgeMinTul, msg);
            }

            LoadPreviewStamp(tlpStamp);
            LoadPreviewStamp(tlpJudgeStamp);
            LoadPreviewStamp(tlpSecretaryStamp);
        }

        /// <summary>
        /// Picks the byte array matching the panel, builds an image and swaps it in. The previous
        /// image is disposed only after the panel points at the new one (or null). If the panel
        /// matches none of the three, data stays null, the stream constructor throws, and the
        /// preview is cleared.
        /// </summary>
        private void LoadPreviewStamp(TableLayoutPanel tlp)
        {
            Image im = null;
            Image old = tlp.BackgroundImage;
            try
            {
                byte[] data = null;
                if (tlp == tlpStamp)
                {
                    data = DS.Соревнования.Compet.Печать;
                }
                else if (tlp == tlpJudgeStamp)
                {
                    data = DS.Соревнования.Compet.ПГлСуд;
                }
                else if (tlp == tlpSecretaryStamp)
                {
                    data = DS.Соревнования.Compet.ПГлСек;
                }
                // An empty or non-image byte array makes Image.FromStream throw; the catch below
                // turns that into "no preview". The stream stays open for the image's whole life.
                im = Image.FromStream(new MemoryStream(data));
                tlp.BackgroundImage = im;
            }
            catch (Exception ) { }
            // After a failure im is still null, so this clears the preview instead of keeping a
            // stale image.
            tlp.BackgroundImage = im;
            if (old != null)
                old.Dispose();
        }

        /// <summary>
        /// Shared by the three Add buttons; the sender picks the field. The dialog allows several
        /// PNG files, but each one overwrites the same field, so the last file read wins.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try { 
                   
                    foreach (string fn in openFileDialog1.FileNames)
                    {
                        byte[] bytes = File.ReadAllBytes(fn);
                        // 51200 bytes is 50 × 1024. An oversized file stops the loop, but files
                        // already stored stay stored.
                        if (bytes.Length > 51200)
                        {
                            MessageBox.Show("Размер файла не должен превышать 50 кБайт!",
                            Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                            if (sender == bAddStamp)
                            {
                                DS.Соревнования.Compet.Печать = bytes;
                                LoadPreviewStamp(tlpStamp);
                            }
                            else if (sender == bAddStampJudge)
                            {
                                DS.Соревнования.Compet.ПГлСуд = bytes;
                                LoadPreviewStamp(tlpJudgeStamp);
                            }
                            else if (sender == bAddStampSecretary)
                            {
                                DS.Соревнования.Compet.ПГлСек = bytes;
                                LoadPreviewStamp(tlpSecretaryStamp);
                            }
                        
                    }


                           
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Shared by the three Clear buttons. It stores an empty array rather than null, which
        /// LoadPreviewStamp fails to decode and so shows as no preview.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (sender == bClearStamp)
            {
                DS.Соревнования.Compet.Печать = new byte[0];
                LoadPreviewStamp(tlpStamp);
            }
            else if (sender == bClearStampJudge)
            {
                DS.Соревнования.Compet.ПГлСуд = new byte[0];
                LoadPreviewStamp(tlpJudgeStamp);
            }
            else if (sender == bClearStampSecretary)
            {
                DS.Соревнования.Compet.ПГлСек = new byte[0];
                LoadPreviewStamp(tlpSecretaryStamp);
            }
        }

        private void dtpDate_ValueChanged(object sender, EventArgs e)
        {
            // Assigning Value raises ValueChanged again, but the second pass sets an identical
            // value, so it goes no deeper.
            dtpDate.Value = new DateTime(dtpDate.Value.Date.Year, dtpDate.Value.Date.Month, dtpDate.Value.Date.Day); //Убираем время, сохранение не реагирует на него;
        }

        /// <summary>
        /// The inherited Validate runs first; only if it does not cancel is the text parsed as an
        /// unsigned 16-bit number. Non-deleted sparring age categories whose maximum is below the
        /// value are then collected in ascending order. With maxima 10, 14 and 18 and a value of
        /// 15, the first two match, and the message quotes 10 and names both.
        /// </summary>
        private void tbAgeMinSparring_Validating(object sender, CancelEventArgs e)
        {
            Validate(sender, e);
            if (!e.Cancel)
            {
                if (!ushort.TryParse((sender as TextBox).Text, out ushort val))
                {
                    e.Cancel = true;
                    SetError((Control)sender, $"Должно быть число от {ushort.MinValue} до {ushort.MaxValue}.");
                    return;
                }
                var ages = DS.Возраст.Where(q => q.RowState != DataRowState.Deleted && q.Макс < val).OrderBy(q=>q.Макс).ToArray();
                if (ages.Length > 0)
                {
                    e.Cancel = true;
                    StringBuilder sb = new StringBuilder();
                    foreach (var item in ages)
                    {
                        if(sb.Length > 0) sb.Append(", ");
                        sb.Append(item.Название);
                    }
                    SetError((Control)sender, $"Должно быть меньше {ages[0].Макс}.\r\nУдалите возрастные категории {sb.ToString()} и повторите попытку.");
                }
                
            }
        }

        /// <summary>
        /// Same check as for sparring, but against the tul age categories in ВозрастТ.
        /// </summary>
        private void tbAgeMinTul_Validating(object sender, CancelEventArgs e)
        {
            Validate(sender, e);
            if (!e.Cancel)
            {
                if (!ushort.TryParse((sender as TextBox).Text, out ushort val))
                {
                    e.Cancel = true;
                    SetError((Control)sender, $"Должно быть число от {ushort.MinValue} до {ushort.MaxValue}.");
                    return;
                }
                var ages = DS.ВозрастТ.Where(q => q.RowState != DataRowState.Deleted && q.Макс < val).OrderBy(q => q.Макс).ToArray();
                if (ages.Length > 0)
                {
                    e.Cancel = true;
                    StringBuilder sb = new StringBuilder();
                    foreach (var item in ages)
                    {
                        if (sb.Length > 0) sb.Append(", ");
                        sb.Append(item.Название);
                    }
                    SetError((Control)sender, $"Должно быть меньше {ages[0].Макс}.\r\nУдалите возрастные категории {sb.ToString()} и повторите попытку.");
                }

            }
        }

        private IContainer components = null;

        /// <summary>
        /// Releases the components container, which owns the draw-type binding source, then runs
        /// the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and binds fields to bsDT. Both subgroup-size lists offer only 4, 8 and
        /// 16 and are bound through Text. The draw-type list shows Название and stores id into
        /// ТипЖереб. Text boxes and the picker share the Validated handler; the Add and Clear
        /// buttons share one click handler each.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.label9 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label1 = new Label();
            this.tbAgeMinTul = new TextBox();
            this.tbAgeMinSparring = new TextBox();
            this.tbMainJudge = new TextBox();
            this.tbSecretar = new TextBox();
            this.tbName = new TextBox();
            this.dtpDate = new DateTimePicker();
            this.label2 = new Label();
            this.label5 = new Label();
            this.cbSGSizeSparring = new ComboBox();
            this.cbSGSizeTul = new ComboBox();
            this.groupBox1 = new GroupBox();
            this.label10 = new Label();
            this.label6 = new Label();
            this.groupBox2 = new GroupBox();
            this.label7 = new Label();
            this.cbJerebType = new ComboBox();
            this.типыЖеребBindingSource = new BindingSource(this.components);
            this.label8 = new Label();
            this.bAddStamp = new Button();
            this.tlpStamp = new TableLayoutPanel();
            this.openFileDialog1 = new OpenFileDialog();
            this.bClearStamp = new Button();
            this.label11 = new Label();
            this.bAddStampJudge = new Button();
            this.bClearStampJudge = new Button();
            this.tlpJudgeStamp = new TableLayoutPanel();
            this.label12 = new Label();
            this.bAddStampSecretary = new Button();
            this.bClearStampSecretary = new Button();
            this.tlpSecretaryStamp = new TableLayoutPanel();
            ((ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((ISupportInitialize)(this.bsDT)).BeginInit();
            ((ISupportInitialize)(this.BsDS)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.типыЖеребBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // bsDT
            // 
            this.bsDT.DataMember = "Соревнования";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(12, 93);
            this.label9.Name = "label9";
            this.label9.Size = new Size(83, 13);
            this.label9.TabIndex = 15;
            this.label9.Text = "Главный судья";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 67);
            this.label4.Name = "label4";
            this.label4.Size = new Size(61, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Секретарь";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 41);
            this.label3.Name = "label3";
            this.label3.Size = new Size(57, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Название";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new Size(33, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Дата";
            // 
            // tbAgeMinTul
            // 
            this.tbAgeMinTul.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbAgeMinTul.DataBindings.Add(new Binding("Text", this.bsDT, "ТульВозрастМин", true));
            this.tbAgeMinTul.Location = new Point(159, 19);
            this.tbAgeMinTul.Name = "tbAgeMinTul";
            this.tbAgeMinTul.Size = new Size(454, 20);
            this.tbAgeMinTul.TabIndex = 8;
            this.tbAgeMinTul.Validating += new CancelEventHandler(this.tbAgeMinTul_Validating);
            this.tbAgeMinTul.Validated += new EventHandler(this.dtpDate_Validated);
            // 
            // tbAgeMinSparring
            // 
            this.tbAgeMinSparring.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbAgeMinSparring.DataBindings.Add(new Binding("Text", this.bsDT, "СпаррингВозрастМин", true));
            this.tbAgeMinSparring.Location = new Point(159, 19);
            this.tbAgeMinSparring.Name = "tbAgeMinSparring";
            this.tbAgeMinSparring.Size = new Size(454, 20);
            this.tbAgeMinSparring.TabIndex = 7;
            this.tbAgeMinSparring.Validating += new CancelEventHandler(this.tbAgeMinSparring_Validating);
            this.tbAgeMinSparring.Validated += new EventHandler(this.dtpDate_Validated);
            // 
            // tbMainJudge
            // 
            this.tbMainJudge.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbMainJudge.DataBindings.Add(new Binding("Text", this.bsDT, "ГлСудья", true));
            this.tbMainJudge.Location = new Point(174, 90);
            this.tbMainJudge.Name = "tbMainJudge";
            this.tbMainJudge.Size = new Size(454, 20);
            this.tbMainJudge.TabIndex = 4;
            this.tbMainJudge.Validated += new EventHandler(this.dtpDate_Validated);
            // 
            // tbSecretar
            // 
            this.tbSecretar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbSecretar.DataBindings.Add(new Binding("Text", this.bsDT, "Секретарь", true));
            this.tbSecretar.Location = new Point(174, 64);
            this.tbSecretar.Name = "tbSecretar";
            this.tbSecretar.Size = new Size(454, 20);
            this.tbSecretar.TabIndex = 3;
            this.tbSecretar.Validated += new EventHandler(this.dtpDate_Validated);
            // 
            // tbName
            // 
            this.tbName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbName.DataBindings.Add(new Binding("Text", this.bsDT, "Название", true));
            this.tbName.Location = new Point(174, 38);
            this.tbName.Name = "tbName";
            this.tbName.Size = new Size(454, 20);
            this.tbName.TabIndex = 2;
            this.tbName.Validated += new EventHandler(this.dtpDate_Validated);
            // 
            // dtpDate
            // 
            this.dtpDate.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dtpDate.Checked = false;
            this.dtpDate.CustomFormat = "";
            this.dtpDate.DataBindings.Add(new Binding("Value", this.bsDT, "Дата", true));
            this.dtpDate.Location = new Point(174, 12);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new Size(454, 20);
            this.dtpDate.TabIndex = 0;
            this.dtpDate.Value = new DateTime(2020, 2, 6, 9, 6, 51, 0);
            this.dtpDate.ValueChanged += new EventHandler(this.dtpDate_ValueChanged);
            this.dtpDate.BindingContextChanged += new EventHandler(this.dtpFighter_BindingContextChanged_1);
            this.dtpDate.Validating += new CancelEventHandler(this.cbPassport_Validating);
            this.dtpDate.Validated += new EventHandler(this.dtpDate_Validated);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(6, 22);
            this.label2.Name = "label2";
            this.label2.Size = new Size(147, 13);
            this.label2.TabIndex = 64;
            this.label2.Text = "Минимальный возраст, лет";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(9, 22);
            this.label5.Name = "label5";
            this.label5.Size = new Size(147, 13);
            this.label5.TabIndex = 65;
            this.label5.Text = "Минимальный возраст, лет";
            // 
            // cbSGSizeSparring
            // 
            this.cbSGSizeSparring.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cbSGSizeSparring.DataBindings.Add(new Binding("Text", this.bsDT, "РазмерПГрСпарринг", true));
            this.cbSGSizeSparring.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbSGSizeSparring.FormattingEnabled = true;
            this.cbSGSizeSparring.Items.AddRange(new object[] { "4", "8", "16" });
            this.cbSGSizeSparring.Location = new Point(159, 45);
            this.cbSGSizeSparring.Name = "cbSGSizeSparring";
            this.cbSGSizeSparring.Size = new Size(454, 21);
            this.cbSGSizeSparring.TabIndex = 66;
            // 
            // cbSGSizeTul
            // 
            this.cbSGSizeTul.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cbSGSizeTul.DataBindings.Add(new Binding("Text", this.bsDT, "РазмерПГрТуль", true));
            this.cbSGSizeTul.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbSGSizeTul.FormattingEnabled = true;
            this.cbSGSizeTul.Items.AddRange(new object[] { "4", "8", "16" });
            this.cbSGSizeTul.Location = new Point(159, 45);
            this.cbSGSizeTul.Name = "cbSGSizeTul";
            this.cbSGSizeTul.Size = new Size(454, 21);
            this.cbSGSizeTul.TabIndex = 67;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.cbSGSizeSparring);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbAgeMinSparring);
            this.groupBox1.Location = new Point(15, 116);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(637, 73);
            this.groupBox1.TabIndex = 68;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Спарринг";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(9, 48);
            this.label10.Name = "label10";
            this.label10.Size = new Size(103, 13);
            this.label10.TabIndex = 64;
            this.label10.Text = "Размер подгруппы";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(12, 287);
            this.label6.Name = "label6";
            this.label6.Size = new Size(91, 13);
            this.label6.TabIndex = 64;
            this.label6.Text = "Тип жеребьевки";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.cbSGSizeTul);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.tbAgeMinTul);
            this.groupBox2.Location = new Point(15, 195);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(637, 83);
            this.groupBox2.TabIndex = 69;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Туль";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(9, 48);
            this.label7.Name = "label7";
            this.label7.Size = new Size(103, 13);
            this.label7.TabIndex = 64;
            this.label7.Text = "Размер подгруппы";
            // 
            // cbJerebType
            // 
            this.cbJerebType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cbJerebType.DataBindings.Add(new Binding("SelectedValue", this.bsDT, "ТипЖереб", true));
            this.cbJerebType.DataSource = this.типыЖеребBindingSource;
            this.cbJerebType.DisplayMember = "Название";
            this.cbJerebType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbJerebType.FormattingEnabled = true;
            this.cbJerebType.Location = new Point(174, 284);
            this.cbJerebType.Name = "cbJerebType";
            this.cbJerebType.Size = new Size(454, 21);
            this.cbJerebType.TabIndex = 66;
            this.cbJerebType.ValueMember = "id";
            // 
            // типыЖеребBindingSource
            // 
            this.типыЖеребBindingSource.DataMember = "ТипыЖереб";
            this.типыЖеребBindingSource.DataSource = this.BsDS;
            this.типыЖеребBindingSource.Position = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(12, 314);
            this.label8.Name = "label8";
            this.label8.Size = new Size(43, 13);
            this.label8.TabIndex = 64;
            this.label8.Text = "Печать";
            // 
            // bAddStamp
            // 
            this.bAddStamp.Location = new Point(96, 330);
            this.bAddStamp.Name = "bAddStamp";
            this.bAddStamp.Size = new Size(75, 23);
            this.bAddStamp.TabIndex = 70;
            this.bAddStamp.Text = "Добавить";
            this.bAddStamp.UseVisualStyleBackColor = true;
            this.bAddStamp.Click += new EventHandler(this.button1_Click);
            // 
            // tlpStamp
            // 
            this.tlpStamp.BackgroundImageLayout = ImageLayout.Zoom;
            this.tlpStamp.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetPartial;
            this.tlpStamp.ColumnCount = 1;
            this.tlpStamp.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpStamp.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tlpStamp.Location = new Point(15, 330);
            this.tlpStamp.Name = "tlpStamp";
            this.tlpStamp.RowCount = 1;
            this.tlpStamp.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlpStamp.RowStyles.Add(new RowStyle(SizeType.Absolute, 72F));
            this.tlpStamp.Size = new Size(75, 75);
            this.tlpStamp.TabIndex = 71;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "PNG|*.png";
            this.openFileDialog1.Multiselect = true;
            // 
            // bClearStamp
            // 
            this.bClearStamp.Location = new Point(96, 381);
            this.bClearStamp.Name = "bClearStamp";
            this.bClearStamp.Size = new Size(75, 23);
            this.bClearStamp.TabIndex = 70;
            this.bClearStamp.Text = "Очистить";
            this.bClearStamp.UseVisualStyleBackColor = true;
            this.bClearStamp.Click += new EventHandler(this.button2_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(232, 314);
            this.label11.Name = "label11";
            this.label11.Size = new Size(132, 13);
            this.label11.TabIndex = 64;
            this.label11.Text = "Подпись главного судьи";
            // 
            // bAddStampJudge
            // 
            this.bAddStampJudge.Location = new Point(316, 330);
            this.bAddStampJudge.Name = "bAddStampJudge";
            this.bAddStampJudge.Size = new Size(75, 23);
            this.bAddStampJudge.TabIndex = 70;
            this.bAddStampJudge.Text = "Добавить";
            this.bAddStampJudge.UseVisualStyleBackColor = true;
            this.bAddStampJudge.Click += new EventHandler(this.button1_Click);
            // 
            // bClearStampJudge
            // 
            this.bClearStampJudge.Location = new Point(316, 381);
            this.bClearStampJudge.Name = "bClearStampJudge";
            this.bClearStampJudge.Size = new Size(75, 23);
            this.bClearStampJudge.TabIndex = 70;
            this.bClearStampJudge.Text = "Очистить";
            this.bClearStampJudge.UseVisualStyleBackColor = true;
            this.bClearStampJudge.Click += new EventHandler(this.button2_Click);
            // 
            // tlpJudgeStamp
            // 
            this.tlpJudgeStamp.BackgroundImageLayout = ImageLayout.Zoom;
            this.tlpJudgeStamp.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetPartial;
            this.tlpJudgeStamp.ColumnCount = 1;
            this.tlpJudgeStamp.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpJudgeStamp.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tlpJudgeStamp.Location = new Point(235, 330);
            this.tlpJudgeStamp.Name = "tlpJudgeStamp";
            this.tlpJudgeStamp.RowCount = 1;
            this.tlpJudgeStamp.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlpJudgeStamp.RowStyles.Add(new RowStyle(SizeType.Absolute, 72F));
            this.tlpJudgeStamp.Size = new Size(75, 75);
            this.tlpJudgeStamp.TabIndex = 71;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(469, 314);
            this.label12.Name = "label12";
            this.label12.Size = new Size(156, 13);
            this.label12.TabIndex = 64;
            this.label12.Text = "Подпись главного секретаря";
            // 
            // bAddStampSecretary
            // 
            this.bAddStampSecretary.Location = new Point(553, 330);
            this.bAddStampSecretary.Name = "bAddStampSecretary";
            this.bAddStampSecretary.Size = new Size(75, 23);
            this.bAddStampSecretary.TabIndex = 70;
            this.bAddStampSecretary.Text = "Добавить";
            this.bAddStampSecretary.UseVisualStyleBackColor = true;
            this.bAddStampSecretary.Click += new EventHandler(this.button1_Click);
            // 
            // bClearStampSecretary
            // 
            this.bClearStampSecretary.Location = new Point(553, 381);
            this.bClearStampSecretary.Name = "bClearStampSecretary";
            this.bClearStampSecretary.Size = new Size(75, 23);
            this.bClearStampSecretary.TabIndex = 70;
            this.bClearStampSecretary.Text = "Очистить";
            this.bClearStampSecretary.UseVisualStyleBackColor = true;
            this.bClearStampSecretary.Click += new EventHandler(this.button2_Click);
            // 
            // tlpSecretaryStamp
            // 
            this.tlpSecretaryStamp.BackgroundImageLayout = ImageLayout.Zoom;
            this.tlpSecretaryStamp.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetPartial;
            this.tlpSecretaryStamp.ColumnCount = 1;
            this.tlpSecretaryStamp.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpSecretaryStamp.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tlpSecretaryStamp.Location = new Point(472, 330);
            this.tlpSecretaryStamp.Name = "tlpSecretaryStamp";
            this.tlpSecretaryStamp.RowCount = 1;
            this.tlpSecretaryStamp.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlpSecretaryStamp.RowStyles.Add(new RowStyle(SizeType.Absolute, 72F));
            this.tlpSecretaryStamp.Size = new Size(75, 75);
            this.tlpSecretaryStamp.TabIndex = 71;
            // 
            // CompetDialog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(664, 454);
            this.Controls.Add(this.tlpSecretaryStamp);
            this.Controls.Add(this.tlpJudgeStamp);
            this.Controls.Add(this.tlpStamp);
            this.Controls.Add(this.bClearStampSecretary);
            this.Controls.Add(this.bClearStampJudge);
            this.Controls.Add(this.bClearStamp);
            this.Controls.Add(this.bAddStampSecretary);
            this.Controls.Add(this.bAddStampJudge);
            this.Controls.Add(this.bAddStamp);
            this.Controls.Add(this.cbJerebType);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbMainJudge);
            this.Controls.Add(this.tbSecretar);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.dtpDate);
            this.Name = "CompetDialog";
            this.Text = "Соревнование";
            this.Shown += new EventHandler(this.CompetDialog_Shown);
            this.Controls.SetChildIndex(this.dtpDate, 0);
            this.Controls.SetChildIndex(this.tbName, 0);
            this.Controls.SetChildIndex(this.tbSecretar, 0);
            this.Controls.SetChildIndex(this.tbMainJudge, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.cbJerebType, 0);
            this.Controls.SetChildIndex(this.bAddStamp, 0);
            this.Controls.SetChildIndex(this.bAddStampJudge, 0);
            this.Controls.SetChildIndex(this.bAddStampSecretary, 0);
            this.Controls.SetChildIndex(this.bClearStamp, 0);
            this.Controls.SetChildIndex(this.bClearStampJudge, 0);
            this.Controls.SetChildIndex(this.bClearStampSecretary, 0);
            this.Controls.SetChildIndex(this.tlpStamp, 0);
            this.Controls.SetChildIndex(this.tlpJudgeStamp, 0);
            this.Controls.SetChildIndex(this.tlpSecretaryStamp, 0);
            ((ISupportInitialize)(this.errorProvider1)).EndInit();
            ((ISupportInitialize)(this.bsDT)).EndInit();
            ((ISupportInitialize)(this.BsDS)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)(this.типыЖеребBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label9;
        private Label label4;
        private Label label3;
        private Label label1;
        private TextBox tbAgeMinTul;
        private TextBox tbAgeMinSparring;
        private TextBox tbMainJudge;
        private TextBox tbSecretar;
        private TextBox tbName;
        private DateTimePicker dtpDate;
        private Label label2;
        private Label label5;
        private ComboBox cbSGSizeSparring;
        private ComboBox cbSGSizeTul;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label6;
        private Label label7;
        private ComboBox cbJerebType;
        private BindingSource типыЖеребBindingSource;
        private Label label8;
        private Button bAddStamp;
        /// <summary>
        /// The three table panels serve only as zoomed background-image previews for the stored
        /// images.
        /// </summary>
        private TableLayoutPanel tlpStamp;
        /// <summary>
        /// Filtered to PNG with multiselect on; the size limit is checked in the Add handler.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private Button bClearStamp;
        private Label label10;
        private Label label11;
        private Button bAddStampJudge;
        private Button bClearStampJudge;
        private TableLayoutPanel tlpJudgeStamp;
        private Label label12;
        private Button bAddStampSecretary;
        private Button bClearStampSecretary;
        private TableLayoutPanel tlpSecretaryStamp;
    }
}
