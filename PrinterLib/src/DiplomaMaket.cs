/*
 * Previews a diploma layout over a chosen background and prints one diploma for each chosen row of
 * the PrintData table. The layout's size and each caption's font, location and size are bound to
 * application settings with OnPropertyChanged, so changes in the preview are written to settings,
 * and printDocument1_PrintPage reads those settings back. The background is kept in settings as
 * Base64 text and decoded into diploma1. The track bar's percent value drives the preview zoom,
 * and is set to 100 before settings are saved or reset. bPrint_Click fills _drs and starts the
 * print jobs, and each PrintPage call draws the row at _diploma_i and advances the counters.
 */
using PrinterLib.Properties;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PrinterLib
{
    public partial class DiplomaMaket : Form
    {
        /// <summary>
        /// Number of print jobs bPrint_Click starts: one per diploma when printing separately,
        /// otherwise one, or none when no rows are chosen.
        /// </summary>
        private int _doc_count;
        /// <summary>
        /// Pages in each job; PrintPage ends the job once _page_i reaches this.
        /// </summary>
        private int _page_count;
        /// <summary>
        /// Pages already printed in the current job, reset before each Print call.
        /// </summary>
        private int _page_i;
        /// <summary>
        /// Index in _drs of the next diploma to draw. It is reset once per print click and advanced
        /// by every page across all jobs, so three rows printed separately are drawn as rows 0, 1
        /// and 2 by three jobs.
        /// </summary>
        private int _diploma_i;
        private DSPrint.PrintDataRow[] _drs;
        /// <summary>
        /// Zoom in percent applied when the form is first shown.
        /// </summary>
        const int _defaultScale = 150;

        public DiplomaMaket()
        {
            InitializeComponent();          
        }

        /// <summary>
        /// The rows are copied into the form's own data set, which feeds the captions and the
        /// diploma list through bindingSource1.
        /// </summary>
        public DiplomaMaket(DSPrint.PrintDataDataTable pdt)
            : this()
        {         
            this.dsPrint1.PrintData.Merge(pdt);
        }

        private void nudScale_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// If the file cannot be read, the setting keeps its old value and the reload below shows
        /// the previous background again.
        /// </summary>
        private void AddDiplomaBackground(string fn)
        {
            try
            {
                var rawData = File.ReadAllBytes(fn);
                Settings.Default.DiplBackground = Convert.ToBase64String(rawData);
            }
            catch (Exception)
            {
            }
            LoadDiplomaBackground();
        }

        private void ClearDiplomaBackground()
        {
            Settings.Default.DiplBackground = string.Empty;
            LoadDiplomaBackground();
        }

        /// <summary>
        /// The new image is assigned before the old one is disposed, so the preview never holds a
        /// disposed image.
        /// </summary>
        private void LoadDiplomaBackground()
        {
            Image wm = null;
            try
            {
                // An empty or unreadable setting ends in the catch, so the preview is left with no
                // background. The stream stays open for the image's whole life, as GDI+ needs.
                wm = Image.FromStream(new MemoryStream(Convert.FromBase64String(Settings.Default.DiplBackground)));
            }
            catch (Exception)
            {
            }
            var old = diploma1.BackgroundImage;
            diploma1.BackgroundImage = wm;
            if (old != null)
                old.Dispose();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            AddDiplomaBackground(openFileDialog1.FileName);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            ClearDiplomaBackground();
        }

        /// <summary>
        /// The designer already sets the track bar to 150, so assigning the same value raises no
        /// ValueChanged; the handler is called directly so the zoom is applied.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            MouseWheel += Form1_MouseWheel;
            LoadDiplomaBackground();
            trackBar1.Value = _defaultScale;
            trackBar1_ValueChanged(trackBar1, EventArgs.Empty);
            rbAll.Checked = true;
        }

        /// <summary>
        /// Each wheel event moves the zoom by one percent whatever its delta; the bounds are
        /// checked because TrackBar.Value throws outside Minimum..Maximum.
        /// </summary>
        private void Form1_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                if (trackBar1.Value < trackBar1.Maximum)
                {
                    trackBar1.Value++;
                }
            }
            else
            {
                if (trackBar1.Value > trackBar1.Minimum)
                {
                    trackBar1.Value--;
                }
            }
        }

        /// <summary>
        /// The zoom goes back to 100 percent before saving, the same scale Reset works at, so the
        /// saved layout does not depend on the current zoom.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            trackBar1.Value = 100;
            Settings.Default.Save();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Reset reloads settings at scale 100 and then reapplies the user's zoom to the
            // restored layout. Mono does not refresh bound controls on Reset, so they read again.
            var v = trackBar1.Value;
            trackBar1.Value = 100;
            Settings.Default.Reset();
            // This covers every caption and diploma1 itself, the controls whose bindings read from
            // settings.
            foreach (Control c in diploma1.Controls.Cast<Control>().Concat(new[] { diploma1 }))
                foreach (Binding b in c.DataBindings)
                    b.ReadValue();
            LoadDiplomaBackground();
            // Restoring the zoom raises ValueChanged and rescales the restored layout, unless the
            // zoom was already 100.
            trackBar1.Value = v;
        }

        /// <summary>
        /// In selective mode only the row current in bindingSource1 is printed, the one the combo
        /// box shows, since both share that source; with no current row nothing is printed.
        /// </summary>
        private void bPrint_Click(object sender, EventArgs e)
        {
            if (rbAll.Checked)
                _drs = dsPrint1.PrintData.ToArray();
            else
            {
                var drv = bindingSource1.Current as DataRowView;
                _drs = drv == null ? new DSPrint.PrintDataRow[0] : new DSPrint.PrintDataRow[1] { drv.Row as DSPrint.PrintDataRow };
            }            

            if (printDialog1.ShowDialog() != DialogResult.OK)
                return;

            printDocument1.PrinterSettings = printDialog1.PrinterSettings;

            // With three rows, separate printing gives three jobs of one page, and joint printing
            // one job of three pages.
            if (chbDetPrint.Checked)
            {
                _doc_count = _drs.Length;
                _page_count = 1;
            }
            else
            {
                _doc_count = Math.Min(1, _drs.Length);
                _page_count = _drs.Length;
            }
            
            _diploma_i = 0;
            for (int i = 0; i < _doc_count; i++)
            {
                // The job is named after the diploma it starts with; the place is added when each
                // job or the selection holds a single diploma.
                printDocument1.DocumentName = _drs[_diploma_i].Code;
                if (chbDetPrint.Checked || rbSelected.Checked)
                    printDocument1.DocumentName += "_" + _drs[_diploma_i].Place;

                _page_i = 0;
                printDocument1.Print();
            }
        }
      
        /// <summary>
        /// The four arrays below must keep the same caption order, since index i pairs a caption's
        /// size, location, font and text.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            DSPrint.PrintDataRow dr = _drs[_diploma_i];

            Size size = Settings.Default.DiplSize;

            Size[] captionSizes = new Size[]
            {
                Settings.Default.CompetSize,                
                Settings.Default.NameSize,
                Settings.Default.PlaceSize,
                Settings.Default.CategSize,
                Settings.Default.JudgeSize,
                Settings.Default.DateSize
            };
            Point[] captionLocs = new Point[]
            {
                Settings.Default.CompetLoc,                
                Settings.Default.NameLoc,
                Settings.Default.PlaceLoc,
                Settings.Default.CategLoc,
                Settings.Default.JudgeLoc,
                Settings.Default.DateLoc
            };
            Font[] captionFonts = new Font[]
            {
                Settings.Default.CompetFont,                
                Settings.Default.NameFont,
                Settings.Default.PlaceFont,
                Settings.Default.CategFont,
                Settings.Default.JudgeFont,
                Settings.Default.DateFont
            };
            string[] captionValues = new string[]
            {
                dr.Compet,
                dr.Name,
                dr.Place,
                dr.Categ,
                dr.Judge,
                dr.Date
            };

            // factor is the larger layout-to-paper ratio, so the whole layout fits the page: a
            // 350×500 layout on 827×1169 paper gives 0.423 and 0.428, so factor is 0.428 and the
            // layout spans about 818×1169.
            float factor = (float)size.Width / e.PageSettings.PaperSize.Width;
            float f_h = (float)size.Height / e.PageSettings.PaperSize.Height;
            factor = factor > f_h ? factor : f_h;
            // Mono draws printed text in points whatever the page unit, and keeps the page's Graphics
            // for the next page: hundredths of an inch are made of points scaled by 0.72, which
            // scales the fonts too, so they are enlarged by as much.
            e.Graphics.PageUnit = GraphicsUnit.Point;
            e.Graphics.ResetTransform();
            e.Graphics.ScaleTransform(0.72f, 0.72f);
            
            if (diploma1.BackgroundImage != null)
            {
                // The image is fitted inside the layout by its larger ratio, then scaled to paper
                // by factor and centred on the scaled layout, which matches the Zoom layout of the
                // preview and the captions placed from the top-left corner.
                float bg_factor = (float)diploma1.BackgroundImage.Width / size.Width;
                float bg_f_h = (float)diploma1.BackgroundImage.Height / size.Height;
                bg_factor = bg_factor > bg_f_h ? bg_factor : bg_f_h;
                // For a 1000×1400 image on a 350×500 layout, bg_factor is max(2.857, 2.8) = 2.857,
                // so the image fits as 350×490 in layout units before dividing by factor.
                Size s = new SizeF(diploma1.BackgroundImage.Width / (bg_factor * factor), diploma1.BackgroundImage.Height / (bg_factor * factor)).ToSize();
                int x = ((int)Math.Round(size.Width / factor) - s.Width)/2;
                int y = ((int)Math.Round(size.Height / factor) - s.Height)/2;
                Point l = new Point(x, y);
                e.Graphics.DrawImage(diploma1.BackgroundImage, new Rectangle(l, s));
            }

            // Each caption's box is mapped to paper by dividing by factor; its text is centred
            // horizontally and placed at the bottom of the box.
            for (int i = 0; i < captionSizes.Length; i++)
            {
                Point pt = new Point((int)Math.Round(captionLocs[i].X / factor), (int)Math.Round(captionLocs[i].Y / factor));
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Far;
                float widthBound = (int)Math.Round(captionSizes[i].Width / factor);
                float heightBound = (int)Math.Round(captionSizes[i].Height / factor);
                // A temporary font is built per caption at the preview size divided by factor and
                // by 0.72, and is disposed right after drawing.
                using (Font font = new Font(captionFonts[i].Name, captionFonts[i].SizeInPoints / factor / 0.72f, captionFonts[i].Style))
                    e.Graphics.DrawString(captionValues[i], font,
                        Brushes.Black, new Rectangle(pt, new SizeF(widthBound, heightBound).ToSize()), sf);
                sf.Dispose();
            }
            // Pages stop once this job has printed _page_count diplomas; _diploma_i is not reset
            // here, so the next job goes on from the next row.
            _page_i++;
            e.HasMorePages = _page_i < _page_count;

            _diploma_i++;
        }

        /// <summary>
        /// The percent value becomes a factor, so 150 gives 1.5, passed to each IScaleble placed
        /// directly in panel1.
        /// </summary>
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {            
            var f = trackBar1.Value / 100f;
            foreach (var c in panel1.Controls)
            {
                var scalable = c as IScaleble;
                if (scalable != null)
                {
                    scalable.ScaleMy(f);
                }
            }
        }
    }
}
