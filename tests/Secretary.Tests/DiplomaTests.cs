/*
 * Checks the diplomas of a finished sparring category. Finished draws a four-fighter bracket
 * through BracketTests and wins every bout in a CategView. One test compares GetPrintDiplomaTable
 * with the placed fighters. The other prints those rows through DiplomaMaket and the PDF helpers
 * of PrinterLibTests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Secretary;
using Secretary.Views;
using TournamentTableControls;
using Xunit;

public class DiplomaTests
{
    // A sparring category of four fighters, decided in its bracket view as the user decides it:
    // a double-click on the red fighter of every bout.
    static FightersDataSet.КатегорииRow Finished(bool threePlaces)
    {
        var categ = BracketTests.Drawn(4, threePlaces);
        var ds = (FightersDataSet)categ.Table.DataSet;
        // Set before the bouts are decided, so every diploma row carries the competition name and
        // the chief judge.
        ds.Соревнования.Compet.Название = "Кубок города";
        ds.Соревнования.Compet.ГлСудья = "Петров П.П.";
        using (var view = new CategView(new BindingSource { DataSource = ds }))
        {
            view.Show();
            view.Init(categ, false);
            foreach (var battle in BracketTests.Battles(view.Controls.OfType<Table>().Single()))
                BracketTests.Win(battle, true);
        }
        // Once every bout has a winner, the category must count as finished, which the diploma
        // tests depend on.
        Assert.True(categ.Завершено);
        return categ;
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void DiplomaTableHasOneRowPerPlaceWithItsFighter(bool threePlaces)
    {
        var categ = Finished(threePlaces);
        var ds = (FightersDataSet)categ.Table.DataSet;
        // Getters that give null are dropped. With threePlaces there is no fourth place, so three
        // fighters remain; otherwise four remain, two of them third.
        var winners = new[] { ds.GetFirst(categ), ds.GetSecond(categ), ds.GetThird(categ), ds.GetFourth(categ) }.Where(f => f != null).ToArray();

        var rows = ds.GetPrintDiplomaTable(categ).ToArray();

        Assert.Equal(threePlaces ? 3 : 4, winners.Length);
        Assert.Equal(winners.Select(f => f.Ф + " " + f.И), rows.Select(r => r.Name));
        // Four fighters give the places 1, 2, 3, 3; three fighters give 1, 2, 3.
        Assert.Equal(new[] { "1", "2", "3", "3" }.Take(winners.Length), rows.Select(r => r.Place));
        Assert.All(rows, r => Assert.Equal(new[] { "Кубок города", categ.Название, "Петров П.П.", new DateTime(2020, 5, 1).ToShortDateString(), categ.Код },
            new[] { r.Compet, r.Categ, r.Judge, r.Date, r.Code }));
    }

    [Fact]
    public void PrintingEveryDiplomaGivesOnePagePerRow()
    {
        var categ = Finished(false);
        var table = ((FightersDataSet)categ.Table.DataSet).GetPrintDiplomaTable(categ);
        using (var form = new PrinterLib.DiplomaMaket(table))
        {
            form.Show();
            // Processes the form's pending messages so it is fully shown before printing starts.
            Application.DoEvents();
            var rows = table.ToArray();
            Secretary.Tests.PrinterLibTests.AssertPages(Secretary.Tests.PrinterLibTests.PrintPdf(form, rows), rows);
        }
    }
}
