using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary;
using Xunit;

public class DialogTests
{
    static FightersDataSet.РегионыRow AddRegion(FightersDataSet ds, string name)
    {
        var region = ds.Регионы.NewРегионыRow();
        region.Название = name;
        ds.Регионы.AddРегионыRow(region);
        return region;
    }

    static FightersDataSet.КлубыRow AddClub(FightersDataSet ds)
    {
        var club = ds.Клубы.NewКлубыRow();
        club.Клуб = "Клуб";
        club.Регион = AddRegion(ds, "Регион").id;
        ds.Клубы.AddКлубыRow(club);
        return club;
    }

    static T Find<T>(Form dlg, string name) where T : Control
    {
        return (T)dlg.Controls.Find(name, true).Single();
    }

    static ErrorProvider Errors(Form dlg)
    {
        return (ErrorProvider)typeof(DialogContainer).GetField("errorProvider1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dlg);
    }

    // Enters a new fighter whose entered values fall exactly into categ.
    static FightersDataSet.УчастникиRow AddFighterThroughDialog(FightersDataSet ds, FightersDataSet.КлубыRow club, FightersDataSet.КатегорииRow categ)
    {
        var qualif = categ.ВесRow.КвалификацияRow;
        var age = qualif.ВозрастRow;
        using (var dlg = new FighterDialog(new BindingSource { DataSource = ds }, null))
        {
            dlg.Show();
            Find<TextBox>(dlg, "tbF").Text = "Иванов";
            Find<TextBox>(dlg, "tbI").Text = "Иван";
            Find<ComboBox>(dlg, "cbGender").SelectedValue = age.Пол;
            var dtp = Find<DateTimePicker>(dlg, "dtpFighter");
            dtp.Value = ds.Соревнования.Compet.Дата.AddYears(-age.Макс);
            dtp.Checked = true;
            Find<ComboBox>(dlg, "cbQualif").SelectedValue = qualif.Макс;
            Find<TextBox>(dlg, "tbWeight").Text = categ.ВесRow.Макс.ToString();
            Find<ComboBox>(dlg, "cbClub").SelectedValue = club.id;
            Find<CheckBox>(dlg, "chbSparring").Checked = true;
            dlg.AcceptButton.PerformClick();
            Assert.False(dlg.Visible);
        }
        return ds.Участники.Last();
    }

    [Fact]
    public void FighterDialogAddsFighterIntoHisCategory()
    {
        var ds = DataSetTests.NewDataSet();
        var club = AddClub(ds);
        var categ = ds.Категории.First();
        var f = AddFighterThroughDialog(ds, club, categ);
        Assert.Equal(categ.ВесRow.КвалификацияRow.ВозрастRow.Макс, f.Возр);
        Assert.Same(categ, ds.GetCurrentCategSparring(f));
        Assert.Equal(1, categ.Количество);
    }

    [Fact]
    public void ClubDialogStartsNewClubInParentRegion()
    {
        var ds = DataSetTests.NewDataSet();
        AddRegion(ds, "Москва");
        var region = AddRegion(ds, "Тверь");
        using (var dlg = new ClubDialog(new BindingSource { DataSource = ds }, null, region))
        {
            dlg.Show();
            Find<TextBox>(dlg, "tbClub").Text = "Клуб";
            dlg.AcceptButton.PerformClick();
            Assert.False(dlg.Visible);
        }
        Assert.Equal(region.id, ds.Клубы.Single().Регион);
    }

    // The range of a bracket starts above the next lower one of its gender.
    [Fact]
    public void AgeDialogNamesBracketFromLowerOne()
    {
        var ds = DataSetTests.NewDataSet();
        var age = ds.ВозрастТ.Single(q => q.Пол == ds.Пол.Male.id && q.Макс == 15);
        using (var dlg = new AgeDialog(new BindingSource { DataSource = ds }, "ВозрастТ", age))
        {
            dlg.Show();
            Find<TextBox>(dlg, "tbMax").Text = "16";
            dlg.AcceptButton.PerformClick();
            Assert.False(dlg.Visible);
        }
        Assert.Equal("юниоры 14-16 лет", age.Название);
    }

    [Fact]
    public void RegionDialogRefusesExistingName()
    {
        var ds = DataSetTests.NewDataSet();
        AddRegion(ds, "Москва");
        using (var dlg = new RegionDialog(new BindingSource { DataSource = ds }, null))
        {
            dlg.Show();
            var tb = Find<TextBox>(dlg, "tbRegion");
            tb.Text = "Москва";
            dlg.AcceptButton.PerformClick();
            Assert.True(dlg.Visible);
            Assert.Equal("Значение должно быть уникальным.", Errors(dlg).GetError(tb));
            dlg.Close();
        }
        Assert.Equal(1, ds.Регионы.Rows.Count);
    }

    // Moving a fighter out of a category whose bout has a result is refused by the data set; the
    // dialog stays open with the reason, and the fighter keeps his data.
    [Fact]
    public void RefusedChangeKeepsDialogOpen()
    {
        var ds = DataSetTests.NewDataSet();
        var club = AddClub(ds);
        var categ = ds.Категории.First();
        var f = AddFighterThroughDialog(ds, club, categ);
        AddFighterThroughDialog(ds, club, categ);
        var battle = (FightersDataSet.БоиRow)categ.GetChildRows("FK_Категории_Бои").First();
        battle.Статус = BattleStatus.WinRed;
        using (var dlg = new FighterDialog(new BindingSource { DataSource = ds }, f))
        {
            dlg.Show();
            Find<TextBox>(dlg, "tbWeight").Text = (categ.ВесRow.Макс + 1).ToString();
            dlg.AcceptButton.PerformClick();
            Assert.True(dlg.Visible);
            Assert.Equal("Изменение отменено.", Errors(dlg).GetError(Find<Button>(dlg, "bOK")));
            dlg.Close();
        }
        Assert.Equal(categ.ВесRow.Макс, f.Вес);
        Assert.Same(categ, ds.GetCurrentCategSparring(f));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void CancelLeavesDataUnchanged(bool isNew)
    {
        var ds = DataSetTests.NewDataSet();
        var region = AddRegion(ds, "Москва");
        ds.AcceptChanges();
        using (var dlg = new RegionDialog(new BindingSource { DataSource = ds }, isNew ? null : region))
        {
            dlg.Show();
            Find<TextBox>(dlg, "tbRegion").Text = "Тверь";
            dlg.ValidateChildren();
            dlg.CancelButton.PerformClick();
            dlg.Close();
        }
        Assert.Equal("Москва", ds.Регионы.Single().Название);
        Assert.Null(ds.GetChanges());
    }
}
