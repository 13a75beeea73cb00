/*
 * Writes each of MainForm's Excel reports into a temporary folder and reads the first sheet back
 * with ClosedXML. ReportHoldsExpectedRows builds a competition with the MainFormTests helpers and
 * calls the named Write method by reflection with a file name. It then looks for a sheet row that
 * matches a pattern. SheetIsTitleThenCaptionsThenRows checks the layout of the team report for one
 * club with no fighters.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ClosedXML.Excel;
using Secretary;
using Xunit;

public class ReportsTests
{
    static readonly string Temp = Path.Combine(Path.GetTempPath(), "reports_tests_" + Guid.NewGuid().ToString("N"));

    static ReportsTests()
    {
        Directory.CreateDirectory(Temp);
        // Keeps user.config under this run's own temporary folder.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Temp);
    }

    // Each row of the first sheet as its non-empty cell texts.
    static string[][] Rows(string fn, out string title, out string header)
    {
        // The title is cell A1 and the header is the centre page header for odd pages. RowsUsed
        // and CellsUsed skip empty rows and cells, so each row keeps only its non-empty texts.
        using (var wb = new XLWorkbook(fn))
        {
            var ws = wb.Worksheet(1);
            title = ws.Cell(1, 1).GetString();
            header = ws.PageSetup.Header.Center.GetText(XLHFOccurrence.OddPages);
            return ws.RowsUsed().Select(r => r.CellsUsed().Select(c => c.GetString()).ToArray()).ToArray();
        }
    }

    // Two fighters of one club in one sparring category, whose only bout the red fighter won.
    [Theory]
    [InlineData("WriteFightersReport", "Заявка", "{fio}|*|Клуб|Регион|Тренер|Да|Нет")]
    [InlineData("WriteComposeReport", "Составы категорий", "{categ}")]
    [InlineData("WriteComposeReport", "Составы категорий", "1|{fi}|Клуб (Регион)|Тренер")]
    [InlineData("WriteRefereeReport", "Список для рефери", "{fi}|*|Клуб|Тренер")]
    [InlineData("WriteWinnersReport", "Победители категорий", "{categ}|2|{first}|{second}")]
    [InlineData("WriteTeamsReport", "Командный зачёт", "1|Клуб|0(1)|0(1)|0|0(2)|-")]
    public void ReportHoldsExpectedRows(string method, string title, string expected)
    {
        var fn = Path.Combine(Temp, method + ".xlsx");
        FightersDataSet.КлубыRow club;
        using (var form = MainFormTests.NewForm(out club))
        {
            var ds = MainFormTests.DS(form);
            ds.Соревнования.Compet.Название = "Кубок города";
            var categ = ds.Категории.First();
            var f = MainFormTests.AddFighter(ds, club, "Алексеев", categ);
            MainFormTests.AddFighter(ds, club, "Борисов", categ);
            // The category's only bout. WinRed gives it to the red fighter, which finishes the
            // category.
            ds.Бои.Single(b => b.КатегорииRow == categ).Статус = BattleStatus.WinRed;
            Assert.True(categ.Завершено);
            typeof(MainForm).GetMethod(method).Invoke(form, new object[] { fn });

            // The placeholders are filled from the data rows. {fi} for the fighter Алексеев with
            // first name "И" becomes "Алексеев И", so the referee pattern becomes "Алексеев
            // И|*|Клуб|Тренер".
            expected = expected.Replace("{fio}", f.ФИО).Replace("{fi}", f.Ф + " " + f.И).Replace("{categ}", categ.Название)
                .Replace("{first}", ds.GetFirst(categ).ФИКлуб).Replace("{second}", ds.GetSecond(categ).ФИКлуб);
        }
        string sheetTitle, header;
        var rows = Rows(fn, out sheetTitle, out header);
        Assert.Equal(title, sheetTitle);
        Assert.Contains("Кубок города", header);
        // '*' stands for any cells.
        var pattern = "^" + Regex.Escape(expected).Replace(@"\*", ".*") + "$";
        // Cells are joined with '|', the same separator the expected strings use.
        Assert.Contains(rows, r => Regex.IsMatch(string.Join("|", r), pattern));
    }

    [Fact]
    public void SheetIsTitleThenCaptionsThenRows()
    {
        var fn = Path.Combine(Temp, "layout.xlsx");
        FightersDataSet.КлубыRow club;
        string[] captions;
        using (var form = MainFormTests.NewForm(out club))
        {
            form.WriteTeamsReport(fn);
            // The expected captions are the column captions of a new КомандЗачетDataTable, in
            // column order.
            captions = new FightersDataSet.КомандЗачетDataTable().Columns.Cast<System.Data.DataColumn>().Select(c => c.Caption).ToArray();
        }
        string title, header;
        var rows = Rows(fn, out title, out header);
        Assert.Equal(new[] { "Командный зачёт" }, rows[0]);
        Assert.Equal(captions, rows[1]);
        // The single club's row with no results. The count of 3 shows that nothing else follows
        // it.
        Assert.Equal(new[] { "1", "Клуб", "0(0)", "0(0)", "0", "0(0)", "-" }, rows[2]);
        Assert.Equal(3, rows.Length);
    }
}
