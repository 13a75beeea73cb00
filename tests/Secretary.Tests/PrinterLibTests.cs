/*
 * Tests DiplomaMaket, the form that lays out and prints diplomas. xUnit creates a new instance per
 * test, so each test gets a new form over two sample rows, with PrinterLib settings reset and
 * stored under a private temporary folder. Private fields, handlers and the settings object are
 * reached by reflection. PrintPdf turns a print job into page texts with pdftotext, and
 * AssertPages matches those pages to rows; DiplomaTests reuses both. The other tests cover the
 * diploma list, zoom through trackBar1, resetting the layout, and keeping the background in
 * settings.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using PrinterLib;
using Xunit;

namespace Secretary.Tests
{
    public class PrinterLibTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly string Temp = Path.Combine(Path.GetTempPath(), "printerlib_tests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Names of the Caption fields whose scaling TrackBar_ScalesEveryCaptionAndBack checks.
        /// </summary>
        static readonly string[] Captions = { "c_Compet", "c_Name", "c_Place", "c_Categ", "c_Judge", "c_Date" };

        static PrinterLibTests()
        {
            // user.config goes under XDG_DATA_HOME on Mono: keep the tests away from the real one.
            Directory.CreateDirectory(Temp);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Temp);
        }

        readonly DiplomaMaket form;

        public PrinterLibTests()
        {
            // Resets the stored zoom, layout and background, so nothing left from an earlier test
            // or run affects this one.
            Settings.Reset();
            var t = new DSPrint.PrintDataDataTable();
            t.AddPrintDataRow("Кубок города", "Иванов Иван", "1", "Юноши 12-13 лет", "Петров П.П.", "01.03.2024", "Ю12");
            t.AddPrintDataRow("Кубок города", "Сидоров Пётр", "2", "Юноши 12-13 лет", "Петров П.П.", "01.03.2024", "Ю12");
            form = new DiplomaMaket(t);
            form.Show();
            // Processes pending messages so the shown form has finished its setup before a test
            // reads its controls.
            Application.DoEvents();
        }

        /// <summary>
        /// Runs after each test and releases the form made for it.
        /// </summary>
        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        /// <summary>
        /// Reads the static Default property of PrinterLib's settings class by reflection and
        /// indexes it by setting name.
        /// </summary>
        static ApplicationSettingsBase Settings
        {
            get
            {
                var type = typeof(DiplomaMaket).Assembly.GetType("PrinterLib.Properties.Settings");
                return (ApplicationSettingsBase)type.GetProperty("Default").GetValue(null);
            }
        }

        /// <summary>
        /// Reads a field of this test's form. It is looked up on DiplomaMaket, so fields of a base
        /// class are not found.
        /// </summary>
        T Field<T>(string name) { return (T)typeof(DiplomaMaket).GetField(name, Any).GetValue(form); }

        /// <summary>
        /// Invokes a non-public method by name. An overloaded name makes GetMethod throw, and an
        /// exception from the method arrives wrapped in a TargetInvocationException.
        /// </summary>
        void Call(string method, params object[] args)
        {
            typeof(DiplomaMaket).GetMethod(method, Any).Invoke(form, args);
        }

        // Prints as bPrint_Click does once its modal print dialog is closed with OK: the rows as one
        // document on the default printer, the CUPS queue "PDF" of cups-pdf, which writes the job
        // to ~/PDF a moment later. Gives the text of each page.
        internal static string[] PrintPdf(DiplomaMaket form, DSPrint.PrintDataRow[] rows)
        {
            Func<string, FieldInfo> field = name => typeof(DiplomaMaket).GetField(name, Any);
            // Sets the state the page handler reads: the rows, one page per row, and both counters
            // at 0, so a second call starts again at the first row.
            field("_drs").SetValue(form, rows);
            field("_page_count").SetValue(form, rows.Length);
            field("_page_i").SetValue(form, 0);
            field("_diploma_i").SetValue(form, 0);
            var dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // PDFs already present are remembered, so only the file made by this job is taken.
            var before = Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf") : new string[0];
            ((PrintDocument)field("printDocument1").GetValue(form)).Print();

            // pdftotext fails until the file is whole.
            string text = null, pdf = null;
            // Polls every 300 ms for up to 60 seconds. text stays null while no new PDF exists or
            // while pdftotext exits with a non-zero code.
            for (var sw = Stopwatch.StartNew(); text == null && sw.Elapsed < TimeSpan.FromSeconds(60); Thread.Sleep(300))
            {
                pdf = Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf").Except(before).FirstOrDefault() : null;
                if (pdf == null)
                    continue;
                // -layout keeps the page's line layout and "-" sends the text to standard output.
                // The quotes allow spaces in the path, and UTF-8 decoding keeps the Cyrillic text
                // intact.
                var psi = new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
                using (var p = Process.Start(psi))
                {
                    // Output is read to the end before waiting, so a full output pipe cannot block
                    // the child process.
                    var output = p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    text = p.ExitCode == 0 ? output : null;
                }
            }
            Assert.True(text != null, "no PDF from the printer in " + dir);
            // The PDF is removed once its text has been read.
            File.Delete(pdf);
            // pdftotext ends every page with a form feed, so splitting leaves one empty piece
            // after the last page, which Take drops. "A\fB\f" gives three pieces, of which two are
            // kept.
            var pages = text.Split('\f');
            return pages.Take(pages.Length - 1).ToArray();
        }

        /// <summary>
        /// Collapses every run of whitespace, such as the runs -layout inserts, into one space and
        /// trims the ends.
        /// </summary>
        static string Words(string s)
        {
            return Regex.Replace(s, @"\s+", " ").Trim();
        }

        // One page a row, with the row's competition, name, place and category each on a line.
        internal static void AssertPages(string[] pages, DSPrint.PrintDataRow[] rows)
        {
            // The page count must equal the row count, and page i must belong to row i.
            Assert.Equal(rows.Length, pages.Length);
            for (int i = 0; i < rows.Length; i++)
            {
                var lines = pages[i].Split('\n').Select(Words).ToArray();
                Assert.Contains(Words(rows[i].Compet), lines);
                Assert.Contains(Words(rows[i].Name), lines);
                // The place is compared as it stands, without Words.
                Assert.Contains(rows[i].Place, lines);
                Assert.Contains(Words(rows[i].Categ), lines);
            }
        }

        [Fact]
        public void DiplomaList_ShowsPlaceNameAndCategoryOfEachRow()
        {
            var cb = Field<ComboBox>("cbDiplomas");
            // Each item reads as the place, " место - ", the name, and then the category in
            // parentheses.
            Assert.Equal(new[] { "1 место - Иванов Иван (Юноши 12-13 лет)", "2 место - Сидоров Пётр (Юноши 12-13 лет)" },
                cb.Items.Cast<object>().Select(cb.GetItemText).ToArray());
            // The captions show the current row's texts.
            Assert.Equal("Иванов Иван", Field<Caption>("c_Name").Text);
            // Selecting another item moves the current row, and the captions must follow it.
            cb.SelectedIndex = 1;
            Assert.Equal("Сидоров Пётр", Field<Caption>("c_Name").Text);
        }

        [Fact]
        public void PrintPage_DrawsOneDiplomaPerRowWithThatRowsTexts()
        {
            // The rows the form holds in dsPrint1, read in their stored order.
            var rows = Field<DSPrint>("dsPrint1").PrintData.ToArray();
            var pages = PrintPdf(form, rows);

            // _diploma_i advances once per printed diploma, so two rows leave it at 2.
            Assert.Equal(2, Field<int>("_diploma_i"));
            AssertPages(pages, rows);
            // The second page is exactly the diploma of the second row printed on its own.
            Assert.Equal(new[] { pages[1] }, PrintPdf(form, new[] { rows[1] }));
        }

        // Printing with no row to print gives no page and no error, for all rows as for the
        // selected one; the print dialog is answered OK.
        [Theory]
        [InlineData("rbAll")]
        [InlineData("rbSelected")]
        public void Print_WithoutRowsPrintsNothing(string choice)
        {
            using (var empty = new DiplomaMaket(new DSPrint.PrintDataDataTable()))
            using (var timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                empty.Show();
                Application.DoEvents();
                ((RadioButton)typeof(DiplomaMaket).GetField(choice, Any).GetValue(empty)).Checked = true;
                timer.Tick += (s, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                        dialog.AcceptButton.PerformClick();
                };
                timer.Start();
                // The handler is called directly with a null sender, as the click would call it.
                typeof(DiplomaMaket).GetMethod("bPrint_Click", Any).Invoke(empty, new object[] { null, EventArgs.Empty });
                // The counter still being 0 shows that no diploma was printed.
                Assert.Equal(0, typeof(DiplomaMaket).GetField("_diploma_i", Any).GetValue(empty));
            }
        }

        // The background sits under the captions: both start at the layout's top-left corner
        // when the layout is scaled to paper of another shape.
        [Fact]
        public void PrintPage_DrawsBackgroundUnderTheLayout()
        {
            // A 60 × 60 plain red background for a square 600 × 600 layout, placed on paper from
            // the default page settings.
            var file = Path.Combine(Temp, "red.png");
            using (var bmp = new Bitmap(60, 60))
            {
                using (var g = Graphics.FromImage(bmp))
                    g.Clear(Color.Red);
                bmp.Save(file, ImageFormat.Png);
            }
            Call("AddDiplomaBackground", file);
            Settings["DiplSize"] = new Size(600, 600);
            typeof(DiplomaMaket).GetField("_drs", Any).SetValue(form, Field<DSPrint>("dsPrint1").PrintData.ToArray());
            var settings = Field<PrintDocument>("printDocument1").DefaultPageSettings;
            var paper = settings.PaperSize;
            using (var page = new Bitmap(paper.Width, paper.Height))
            {
                // At 100 dpi one pixel is one hundredth of an inch, the unit of PaperSize, so
                // pixel coordinates match paper units.
                page.SetResolution(100, 100);
                using (var g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    // Calls the page handler directly with a Graphics over the bitmap, empty
                    // margin bounds, and page bounds covering the whole bitmap.
                    Call("printDocument1_PrintPage", null, new PrintPageEventArgs(g, Rectangle.Empty, new Rectangle(Point.Empty, page.Size), settings));
                }
                // The square layout fills the paper's width and the same height from the top.
                Assert.Equal(Color.Red.ToArgb(), page.GetPixel(10, 10).ToArgb());
                // The square's far corner lies paper.Width down and across. For paper 850 wide,
                // the pixel (840, 840) must be red and (10, 860) below it white.
                Assert.Equal(Color.Red.ToArgb(), page.GetPixel(paper.Width - 10, paper.Width - 10).ToArgb());
                Assert.Equal(Color.White.ToArgb(), page.GetPixel(10, paper.Width + 10).ToArgb());
            }
        }

        [Fact]
        public void TrackBar_ScalesEveryCaptionAndBack()
        {
            var trackBar = Field<TrackBar>("trackBar1");
            var captions = Captions.Select(Field<Caption>).ToArray();
            // 150 is the zoom the form opens with; 100 gives the unscaled layout used as the
            // baseline.
            Assert.Equal(150, trackBar.Value);
            trackBar.Value = 100;
            var bounds = captions.Select(c => c.Bounds).ToArray();
            var fonts = captions.Select(c => c.Font.SizeInPoints).ToArray();
            var diplSize = Field<Diploma>("diploma1").Size;

            // 300 is three times 100, so the diploma size, every caption's bounds and font size,
            // and each Factor must triple.
            trackBar.Value = 300;
            Assert.Equal(new Size(diplSize.Width * 3, diplSize.Height * 3), Field<Diploma>("diploma1").Size);
            for (int i = 0; i < captions.Length; i++)
            {
                Assert.Equal(3f, ((IScaleble)captions[i]).Factor);
                Assert.Equal(new Rectangle(bounds[i].X * 3, bounds[i].Y * 3, bounds[i].Width * 3, bounds[i].Height * 3), captions[i].Bounds);
                // Font sizes are compared to 2 decimal places.
                Assert.Equal(fonts[i] * 3, captions[i].Font.SizeInPoints, 2);
            }
            // The bound settings follow the zoomed layout, which is what printing reads.
            Assert.Equal(captions[1].Size, (Size)Settings["NameSize"]);

            // Going back to 100 must restore the exact integer bounds and fonts, with no drift
            // from rounding.
            trackBar.Value = 100;
            Assert.Equal(bounds, captions.Select(c => c.Bounds).ToArray());
            Assert.Equal(fonts, captions.Select(c => c.Font.SizeInPoints).ToArray());
            Assert.Equal(diplSize, Field<Diploma>("diploma1").Size);
        }

        [Fact]
        public void Reset_BringsBackDefaultLayout()
        {
            var trackBar = Field<TrackBar>("trackBar1");
            var name = Field<Caption>("c_Name");
            trackBar.Value = 100;
            var bounds = name.Bounds;
            // The name caption is moved and resized at zoom 100, then the zoom is changed to 150
            // before the reset.
            name.Location = new Point(bounds.X + 30, bounds.Y + 20);
            name.Size = new Size(bounds.Width - 10, bounds.Height + 5);
            trackBar.Value = 150;

            // After the reset handler runs, the zoom is back at 150. At zoom 100 the caption's
            // bounds equal the default ones and NameLoc holds the unzoomed location.
            Call("button4_Click", null, EventArgs.Empty);
            Assert.Equal(150, trackBar.Value);
            trackBar.Value = 100;
            Assert.Equal(bounds, name.Bounds);
            Assert.Equal(bounds.Location, (Point)Settings["NameLoc"]);
        }

        [Fact]
        public void Background_IsKeptInSettingsAndCleared()
        {
            // A blank 21 × 30 PNG; its exact bytes must be stored in DiplBackground as Base64.
            var file = Path.Combine(Temp, "bg.png");
            using (var bmp = new Bitmap(21, 30))
                bmp.Save(file, ImageFormat.Png);
            var diploma = Field<Diploma>("diploma1");

            Call("AddDiplomaBackground", file);
            Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(file)), Settings["DiplBackground"]);
            Assert.Equal(new Size(21, 30), diploma.BackgroundImage.Size);

            // A file that cannot be read keeps the previous background.
            Call("AddDiplomaBackground", Path.Combine(Temp, "missing.png"));
            Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(file)), Settings["DiplBackground"]);
            Assert.NotNull(diploma.BackgroundImage);

            // button2_Click clears both the stored value, which becomes empty, and the shown
            // image.
            Call("button2_Click", null, EventArgs.Empty);
            Assert.Equal(string.Empty, Settings["DiplBackground"]);
            Assert.Null(diploma.BackgroundImage);
        }
    }
}
