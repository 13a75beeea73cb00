using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PrinterLib;
using Secretary;
using Secretary.Views;
using TournamentTableControls;
using Xunit;

public class DiplomaTests
{
    static DiplomaTests()
    {
        // DiplomaMaket saves its layout to user.config under XDG_DATA_HOME on Mono.
        var temp = Path.Combine(Path.GetTempPath(), "diploma_tests_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(temp);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", temp);
    }

    // A sparring category of four fighters, decided in its bracket view as the user decides it:
    // a double-click on the red fighter of every bout.
    static FightersDataSet.КатегорииRow Finished(bool threePlaces)
    {
        var ds = new FightersDataSet();
        ((ISupportInitialize)ds).BeginInit();
        ((ISupportInitialize)ds).EndInit();
        ds.LoadDefault(new DateTime(2020, 5, 1));
        ds.Соревнования.Compet.Название = "Кубок города";
        ds.Соревнования.Compet.ГлСудья = "Петров П.П.";
        var region = ds.Регионы.NewРегионыRow();
        region.Название = "Регион";
        ds.Регионы.AddРегионыRow(region);
        var club = ds.Клубы.NewКлубыRow();
        club.Клуб = "Клуб";
        club.Регион = region.id;
        ds.Клубы.AddКлубыRow(club);
        var weight = ds.Категории.First().ВесRow;
        var qualif = weight.КвалификацияRow;
        qualif.ТриМеста = threePlaces;
        foreach (var name in new[] { "Иванов", "Петров", "Сидоров", "Смирнов" })
        {
            var f = ds.Участники.NewУчастникиRow();
            f.Ф = name; f.И = "Иван"; f.О = "О"; f.Тренер = "Т";
            f.Пол = qualif.ВозрастRow.Пол;
            f.Возр = f.ВозрС = f.ВозрТ = qualif.ВозрастRow.Макс;
            f.ДатаРождения = ds.Соревнования.Compet.Дата.AddYears(-f.Возр);
            f.Квал = f.КвалС = f.КвалТ = qualif.Макс;
            f.Вес = f.ВесС = weight.Макс;
            f.Клуб = club.id;
            f.Спарринг = true;
            ds.Участники.AddУчастникиRow(f);
        }
        var categ = ds.Категории.Single(c => c.ВесRow == weight);
        ds.ReJerebCategs(categ);
        using (var view = new CategView(new BindingSource { DataSource = ds }))
        {
            view.Show();
            view.Init(categ, false);
            var onDoubleClick = typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (var battle in view.Controls.OfType<Table>().Single().Controls.OfType<Battle>().OrderBy(b => (int)b.Tag))
                onDoubleClick.Invoke(battle.Controls.OfType<Fighter>().First(), new object[] { EventArgs.Empty });
        }
        Assert.True(categ.Завершено);
        return categ;
    }

    static string Words(string s)
    {
        return Regex.Replace(s, @"\s+", " ").Trim();
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void DiplomaTableHasOneRowPerPlaceWithItsFighter(bool threePlaces)
    {
        var categ = Finished(threePlaces);
        var ds = (FightersDataSet)categ.Table.DataSet;
        var winners = new[] { ds.GetFirst(categ), ds.GetSecond(categ), ds.GetThird(categ), ds.GetFourth(categ) }.Where(f => f != null).ToArray();

        var rows = ds.GetPrintDiplomaTable(categ).ToArray();

        Assert.Equal(threePlaces ? 3 : 4, winners.Length);
        Assert.Equal(winners.Select(f => f.Ф + " " + f.И), rows.Select(r => r.Name));
        Assert.Equal(new[] { "1", "2", "3", "3" }.Take(winners.Length), rows.Select(r => r.Place));
        Assert.All(rows, r => Assert.Equal(new[] { "Кубок города", categ.Название, "Петров П.П.", new DateTime(2020, 5, 1).ToShortDateString(), categ.Код },
            new[] { r.Compet, r.Categ, r.Judge, r.Date, r.Code }));
    }

    [Fact]
    public void PrintingEveryDiplomaGivesOnePagePerRow()
    {
        var categ = Finished(false);
        var table = ((FightersDataSet)categ.Table.DataSet).GetPrintDiplomaTable(categ);
        var rows = table.ToArray();
        string[] pages;
        using (var form = new DiplomaMaket(table))
        {
            form.Show();
            Application.DoEvents();
            pages = Secretary.Tests.PrinterLibTests.PrintPdf(form, null);
            form.Close();
        }

        Assert.Equal(rows.Length, pages.Length);
        for (int i = 0; i < rows.Length; i++)
        {
            var lines = pages[i].Split('\n').Select(Words).ToArray();
            Assert.Contains(Words(rows[i].Compet), lines);
            Assert.Contains(Words(rows[i].Name), lines);
            Assert.Contains(rows[i].Place, lines);
            Assert.Contains(Words(rows[i].Categ), lines);
        }
    }
}
