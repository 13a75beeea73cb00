/*
 * Tests table controls and a compose view against an in-memory dataset built by helpers from other
 * test classes. Each test seeds a club and fighters, hosts a control, runs one action or
 * initialisation, then checks the dataset rows or the grid contents.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Secretary;
using Secretary.Tables;
using Secretary.Views;
using Xunit;

public class TablesTests
{
    /// <summary>
    /// Parents the control and shows the form before Init, so Init runs on a control whose form is
    /// already shown.
    /// </summary>
    static T Host<T>(Form form, T table, FightersDataSet ds) where T : DataTableContainer
    {
        form.Controls.Add(table);
        form.Show();
        table.Init(ds);
        return table;
    }

    [Fact]
    public void RegionsTableDeleteRemovesClubsAndFighters()
    {
        var ds = DataSetTests.NewDataSet();
        var club = DataSetTests.AddClub(ds, "Клуб");
        MainFormTests.AddFighter(ds, club, "А", ds.Категории.First());
        using (var form = new Form())
        {
            var table = Host(form, new RegionsTable(), ds);
            // Deleting only the region is expected to remove its club and, through the club, the
            // fighter.
            table.ActionProcess(DataTableContainer.ActionEventArgs.Actions.Delete, new DataRow[] { club.РегионыRow });
        }
        // Deleted rows stay in their tables until changes are accepted, so each count skips rows
        // in the Deleted state.
        Assert.Equal(0, ds.Регионы.Count(q => q.RowState != DataRowState.Deleted));
        Assert.Equal(0, ds.Клубы.Count(q => q.RowState != DataRowState.Deleted));
        Assert.Equal(0, ds.Участники.Count(q => q.RowState != DataRowState.Deleted));
    }

    [Fact]
    public void CategsTableAddRedrawsCategory()
    {
        var ds = DataSetTests.NewDataSet();
        var club = DataSetTests.AddClub(ds, "Клуб");
        var categ = ds.Категории.First();
        MainFormTests.AddFighter(ds, club, "А", categ);
        MainFormTests.AddFighter(ds, club, "Б", categ);
        // Keeps the category's bout rows from before the action, so they can be compared with the
        // rows after it.
        var before = categ.GetChildRows("FK_Категории_Бои");
        using (var form = new Form())
        {
            var table = Host(form, new CategsTable(), ds);
            table.ActionProcess(DataTableContainer.ActionEventArgs.Actions.Add, new DataRow[] { categ });
        }
        var after = categ.GetChildRows("FK_Категории_Бои");
        Assert.Equal(2, categ.Количество);
        Assert.Single(after);
        // No bout row from before survives, so the Add action replaced the bouts rather than
        // keeping them.
        Assert.Empty(after.Intersect(before));
    }

    [Fact]
    public void CategsComposeViewListsFighterWithoutPair()
    {
        var ds = DataSetTests.NewDataSet();
        var club = DataSetTests.AddClub(ds, "Клуб");
        var fighter = MainFormTests.AddFighter(ds, club, "А", ds.Категории.First());
        // Б and В share the second category, so only А, alone in the first, has no pair.
        MainFormTests.AddFighter(ds, club, "Б", ds.Категории.Skip(1).First());
        MainFormTests.AddFighter(ds, club, "В", ds.Категории.Skip(1).First());
        using (var view = new CategsComposeView(new BindingSource { DataSource = ds }))
        {
            view.Show();
            view.InitWithoutPair(ds);
            var grid = view.Controls.OfType<CategComposeTable>().Single().Controls.OfType<RADataGridView>().Single();
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(fighter, ((DataRowView)grid.Rows[0].DataBoundItem).Row);
        }
    }
}
