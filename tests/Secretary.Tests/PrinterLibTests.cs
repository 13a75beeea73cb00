using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PrinterLib;
using Xunit;

namespace Secretary.Tests
{
    public class PrinterLibTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly string Temp = Path.Combine(Path.GetTempPath(), "printerlib_tests_" + Guid.NewGuid().ToString("N"));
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
            Settings.Reset();
            var t = new DSPrint.PrintDataDataTable();
            t.AddPrintDataRow("Кубок города", "Иванов Иван", "1", "Юноши 12-13 лет", "Петров П.П.", "01.03.2024", "Ю12");
            t.AddPrintDataRow("Кубок города", "Сидоров Пётр", "2", "Юноши 12-13 лет", "Петров П.П.", "01.03.2024", "Ю12");
            form = new DiplomaMaket(t);
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        static ApplicationSettingsBase Settings
        {
            get
            {
                var type = typeof(DiplomaMaket).Assembly.GetType("PrinterLib.Properties.Settings");
                return (ApplicationSettingsBase)type.GetProperty("Default").GetValue(null);
            }
        }

        T Field<T>(string name) { return (T)typeof(DiplomaMaket).GetField(name, Any).GetValue(form); }

        void Call(string method, params object[] args)
        {
            typeof(DiplomaMaket).GetMethod(method, Any).Invoke(form, args);
        }

        // Prints the rows in _drs as one document, the way bPrint_Click sets it up after the print
        // dialog, and returns one bitmap per page.
        List<Bitmap> PrintPages(DSPrint.PrintDataRow[] rows)
        {
            typeof(DiplomaMaket).GetField("_drs", Any).SetValue(form, rows);
            typeof(DiplomaMaket).GetField("_page_count", Any).SetValue(form, rows.Length);
            typeof(DiplomaMaket).GetField("_page_i", Any).SetValue(form, 0);
            typeof(DiplomaMaket).GetField("_diploma_i", Any).SetValue(form, 0);
            var doc = Field<PrintDocument>("printDocument1");
            var onPrintPage = typeof(PrintDocument).GetMethod("OnPrintPage", Any);
            var ps = new PageSettings();
            // The handler reads PageSettings.PaperSize, which Mono refuses without an installed
            // printer: a stand-in name is put into Mono's printer list for the time of the print.
            Hashtable printers = null;
            if (!ps.PrinterSettings.IsValid)
            {
                var unix = typeof(PrinterSettings).Assembly.GetType("System.Drawing.Printing.PrintingServicesUnix");
                printers = (Hashtable)unix.GetField("installed_printers", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                printers["bitmap"] = "bitmap";
                typeof(PrinterSettings).GetField("printer_name", Any).SetValue(ps.PrinterSettings, "bitmap");
            }
            ps.PaperSize = new PaperSize("A4", 827, 1169);
            var pages = new List<Bitmap>();
            try
            {
                PrintPageEventArgs e;
                do
                {
                    var bmp = new Bitmap(827, 1169);
                    using (var g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.White);
                        e = new PrintPageEventArgs(g, new Rectangle(50, 50, 727, 1069), new Rectangle(0, 0, 827, 1169), ps);
                        onPrintPage.Invoke(doc, new object[] { e });
                    }
                    pages.Add(bmp);
                } while (e.HasMorePages && pages.Count < 10);
            }
            finally
            {
                if (printers != null)
                    printers.Remove("bitmap");
            }
            return pages;
        }

        static byte[] Pixels(Bitmap b)
        {
            using (var ms = new MemoryStream())
            {
                b.Save(ms, ImageFormat.Bmp);
                return ms.ToArray();
            }
        }

        static bool IsBlank(Bitmap b)
        {
            for (int y = 0; y < b.Height; y += 2)
                for (int x = 0; x < b.Width; x += 2)
                    if (b.GetPixel(x, y).ToArgb() != Color.White.ToArgb())
                        return false;
            return true;
        }

        [Fact]
        public void DiplomaList_ShowsPlaceNameAndCategoryOfEachRow()
        {
            var cb = Field<ComboBox>("cbDiplomas");
            Assert.Equal(new[] { "1 место - Иванов Иван (Юноши 12-13 лет)", "2 место - Сидоров Пётр (Юноши 12-13 лет)" },
                cb.Items.Cast<object>().Select(cb.GetItemText).ToArray());
            // The captions show the current row's texts.
            Assert.Equal("Иванов Иван", Field<Caption>("c_Name").Text);
            cb.SelectedIndex = 1;
            Assert.Equal("Сидоров Пётр", Field<Caption>("c_Name").Text);
        }

        [Fact]
        public void PrintPage_DrawsOneDiplomaPerRowWithThatRowsTexts()
        {
            var rows = Field<DSPrint>("dsPrint1").PrintData.ToArray();
            var pages = PrintPages(rows);

            Assert.Equal(2, pages.Count);
            Assert.Equal(2, Field<int>("_diploma_i"));
            Assert.All(pages, p => Assert.False(IsBlank(p)));
            Assert.NotEqual(Pixels(pages[0]), Pixels(pages[1]));
            // The second page is exactly the diploma of the second row printed on its own.
            var alone = PrintPages(new[] { rows[1] });
            Assert.Single(alone);
            Assert.Equal(Pixels(alone[0]), Pixels(pages[1]));
        }

        [Fact]
        public void TrackBar_ScalesEveryCaptionAndBack()
        {
            var trackBar = Field<TrackBar>("trackBar1");
            var captions = Captions.Select(Field<Caption>).ToArray();
            Assert.Equal(150, trackBar.Value);
            trackBar.Value = 100;
            var bounds = captions.Select(c => c.Bounds).ToArray();
            var fonts = captions.Select(c => c.Font.SizeInPoints).ToArray();
            var diplSize = Field<Diploma>("diploma1").Size;

            trackBar.Value = 300;
            Assert.Equal(new Size(diplSize.Width * 3, diplSize.Height * 3), Field<Diploma>("diploma1").Size);
            for (int i = 0; i < captions.Length; i++)
            {
                Assert.Equal(3f, ((IScaleble)captions[i]).Factor);
                Assert.Equal(new Rectangle(bounds[i].X * 3, bounds[i].Y * 3, bounds[i].Width * 3, bounds[i].Height * 3), captions[i].Bounds);
                Assert.Equal(fonts[i] * 3, captions[i].Font.SizeInPoints, 2);
            }
            // The bound settings follow the zoomed layout, which is what printing reads.
            Assert.Equal(captions[1].Size, (Size)Settings["NameSize"]);

            trackBar.Value = 100;
            Assert.Equal(bounds, captions.Select(c => c.Bounds).ToArray());
            Assert.Equal(fonts, captions.Select(c => c.Font.SizeInPoints).ToArray());
            Assert.Equal(diplSize, Field<Diploma>("diploma1").Size);
        }

        [Fact]
        public void Background_IsKeptInSettingsAndCleared()
        {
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

            Call("button2_Click", null, EventArgs.Empty);
            Assert.Equal(string.Empty, Settings["DiplBackground"]);
            Assert.Null(diploma.BackgroundImage);
        }
    }
}
