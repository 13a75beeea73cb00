using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Secretary;
using Secretary.Tables;
using Secretary.Views;
using Xunit;

public class TablesTests
{
    static FightersDataSet NewDataSet()
    {
        var ds = new FightersDataSet();
        ((ISupportInitialize)ds).BeginInit();
        ((ISupportInitialize)ds).EndInit();
        ds.LoadDefault(new DateTime(2020, 5, 1));
        return ds;
    }

    static FightersDataSet.КлубыRow AddClub(FightersDataSet ds)
    {
        var region = ds.Регионы.NewРегионыRow();
        region.Название = "Регион";
        ds.Регионы.AddРегионыRow(region);
        var club = ds.Клубы.NewКлубыRow();
        club.Клуб = "Клуб";
        club.Регион = region.id;
        ds.Клубы.AddКлубыRow(club);
        return club;
    }

    // A sparring fighter whose entered and category values fall exactly into categ.
    static FightersDataSet.УчастникиRow AddFighter(FightersDataSet ds, FightersDataSet.КлубыRow club, FightersDataSet.КатегорииRow categ, string name)
    {
        var weight = categ.ВесRow;
        var qualif = weight.КвалификацияRow;
        var age = qualif.ВозрастRow;
        var f = ds.Участники.NewУчастникиRow();
        f.Ф = name; f.И = "И"; f.О = "О"; f.Тренер = "Т";
        f.Пол = age.Пол;
        f.ДатаРождения = ds.Соревнования.Compet.Дата.AddYears(-age.Макс);
        f.Возр = f.ВозрС = f.ВозрТ = age.Макс;
        f.Квал = f.КвалС = f.КвалТ = qualif.Макс;
        f.Вес = f.ВесС = weight.Макс;
        f.Клуб = club.id;
        f.Спарринг = true;
        f.Туль = false;
        ds.Участники.AddУчастникиRow(f);
        return f;
    }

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
        var ds = NewDataSet();
        var club = AddClub(ds);
        AddFighter(ds, club, ds.Категории.First(), "А");
        using (var form = new Form())
        {
            var table = Host(form, new RegionsTable(), ds);
            table.ActionProcess(DataTableContainer.ActionEventArgs.Actions.Delete, new DataRow[] { club.РегионыRow });
        }
        Assert.Equal(0, ds.Регионы.Count(q => q.RowState != DataRowState.Deleted));
        Assert.Equal(0, ds.Клубы.Count(q => q.RowState != DataRowState.Deleted));
        Assert.Equal(0, ds.Участники.Count(q => q.RowState != DataRowState.Deleted));
    }

    [Fact]
    public void CategsTableAddRedrawsCategory()
    {
        var ds = NewDataSet();
        var club = AddClub(ds);
        var categ = ds.Категории.First();
        AddFighter(ds, club, categ, "А");
        AddFighter(ds, club, categ, "Б");
        var before = categ.GetChildRows("FK_Категории_Бои");
        using (var form = new Form())
        {
            var table = Host(form, new CategsTable(), ds);
            table.ActionProcess(DataTableContainer.ActionEventArgs.Actions.Add, new DataRow[] { categ });
        }
        var after = categ.GetChildRows("FK_Категории_Бои");
        Assert.Equal(2, categ.Количество);
        Assert.Single(after);
        Assert.Empty(after.Intersect(before));
    }

    [Fact]
    public void CategsComposeViewListsFighterWithoutPair()
    {
        var ds = NewDataSet();
        var club = AddClub(ds);
        var fighter = AddFighter(ds, club, ds.Категории.First(), "А");
        AddFighter(ds, club, ds.Категории.Skip(1).First(), "Б");
        AddFighter(ds, club, ds.Категории.Skip(1).First(), "В");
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
