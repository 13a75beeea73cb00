/*
 * Drives the editing dialogs the way a user would. Each test builds a data set with
 * DataSetTests.NewDataSet and opens a dialog over it through a BindingSource. It then fills
 * controls looked up by name and presses the accept or cancel button. A dialog that hides after
 * accept has taken its values. One that stays visible has refused them, and the reason is read
 * from its private error provider. AddRegion, AddClub and AddFighterThroughDialog build the rows
 * later tests rely on, and the last one also gives a category the fighters its bouts need.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary;
using Xunit;

public class DialogTests
{
    /// <summary>
    /// Adds the region straight to the table, without a dialog, and returns it so its id can serve
    /// as a club's Регион.
    /// </summary>
    static FightersDataSet.РегионыRow AddRegion(FightersDataSet ds, string name)
    {
        var region = ds.Регионы.NewРегионыRow();
        region.Название = name;
        ds.Регионы.AddРегионыRow(region);
        return region;
    }

    /// <summary>
    /// Each call also adds a new region of its own and points the club's Регион at that region's
    /// id.
    /// </summary>
    static FightersDataSet.КлубыRow AddClub(FightersDataSet ds)
    {
        var club = ds.Клубы.NewКлубыRow();
        club.Клуб = "Клуб";
        club.Регион = AddRegion(ds, "Регион").id;
        ds.Клубы.AddКлубыRow(club);
        return club;
    }

    /// <summary>
    /// Searches the whole control tree. Single throws when the name is absent or found twice, so a
    /// renamed control fails the test here rather than later.
    /// </summary>
    static T Find<T>(Form dlg, string name) where T : Control
    {
        return (T)dlg.Controls.Find(name, true).Single();
    }

    /// <summary>
    /// The private errorProvider1 field is looked up on DialogContainer, so this only works for
    /// dialogs derived from it; GetValue throws for any other form type.
    /// </summary>
    static ErrorProvider Errors(Form dlg)
    {
        return (ErrorProvider)typeof(DialogContainer).GetField("errorProvider1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dlg);
    }

    // Enters a new fighter whose entered values fall exactly into categ.
    static FightersDataSet.УчастникиRow AddFighterThroughDialog(FightersDataSet ds, FightersDataSet.КлубыRow club, FightersDataSet.КатегорииRow categ)
    {
        // Every value below is taken from the upper limit of the category's age, qualification and
        // weight rows.
        var qualif = categ.ВесRow.КвалификацияRow;
        var age = qualif.ВозрастRow;
        // A null row opens the dialog for a new fighter; other tests pass an existing row to edit
        // it.
        using (var dlg = new FighterDialog(new BindingSource { DataSource = ds }, null))
        {
            // Show, unlike ShowDialog, returns at once, so the test can go on to fill the form.
            dlg.Show();
            Find<TextBox>(dlg, "tbF").Text = "Иванов";
            Find<TextBox>(dlg, "tbI").Text = "Иван";
            Find<ComboBox>(dlg, "cbGender").SelectedValue = age.Пол;
            var dtp = Find<DateTimePicker>(dlg, "dtpFighter");
            // The birth date lies exactly age.Макс years before the competition date. With a
            // maximum of 15 it is fifteen years before, and
            // FighterDialogAddsFighterIntoHisCategory then expects Возр to equal 15.
            dtp.Value = ds.Соревнования.Compet.Дата.AddYears(-age.Макс);
            dtp.Checked = true;
            Find<ComboBox>(dlg, "cbQualif").SelectedValue = qualif.Макс;
            Find<TextBox>(dlg, "tbWeight").Text = categ.ВесRow.Макс.ToString();
            Find<ComboBox>(dlg, "cbClub").SelectedValue = club.id;
            Find<CheckBox>(dlg, "chbSparring").Checked = true;
            // The dialog hides only when it accepts its values, so the assertion proves the
            // fighter was stored before the row is read.
            dlg.AcceptButton.PerformClick();
            Assert.False(dlg.Visible);
        }
        // Relies on the dialog having appended exactly one new row at the end of Участники.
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
        // Same checks that the category worked out for the fighter is the very row passed in, and
        // Количество then counts him as its only fighter.
        Assert.Same(categ, ds.GetCurrentCategSparring(f));
        Assert.Equal(1, categ.Количество);
    }

    [Fact]
    public void ClubDialogStartsNewClubInParentRegion()
    {
        var ds = DataSetTests.NewDataSet();
        AddRegion(ds, "Москва");
        var region = AddRegion(ds, "Тверь");
        // Another region was added before this one, so a matching id shows that the dialog starts
        // from the region passed in and not from the first region of the table.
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
        // Takes the male bracket ending at 15 and raises its maximum to 16. The expected name
        // starting at 14 implies that the next lower male bracket ends at 13.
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
            // Still visible after accept means the dialog refused the duplicate name and did not
            // close.
            Assert.True(dlg.Visible);
            Assert.Equal("Значение должно быть уникальным.", Errors(dlg).GetError(tb));
            // The dialog is still open, so it is closed here; the row count then shows that no
            // second region was added.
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
        // The first bout of the category, reached through the FK_Категории_Бои relation. It exists
        // only because two fighters were entered above, and giving it a result is what makes the
        // data set refuse the move.
        var battle = (FightersDataSet.БоиRow)categ.GetChildRows("FK_Категории_Бои").First();
        battle.Статус = BattleStatus.WinRed;
        using (var dlg = new FighterDialog(new BindingSource { DataSource = ds }, f))
        {
            dlg.Show();
            // One unit above the category's maximum weight, which moves the fighter out of his
            // category.
            Find<TextBox>(dlg, "tbWeight").Text = (categ.ВесRow.Макс + 1).ToString();
            dlg.AcceptButton.PerformClick();
            Assert.True(dlg.Visible);
            // The refusal is shown on the OK button rather than on a field, because it comes from
            // the data set and not from one input.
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
        // AcceptChanges clears all pending changes, so a null GetChanges at the end proves that
        // cancel undid everything: the edit, or for isNew the added row.
        ds.AcceptChanges();
        using (var dlg = new RegionDialog(new BindingSource { DataSource = ds }, isNew ? null : region))
        {
            dlg.Show();
            Find<TextBox>(dlg, "tbRegion").Text = "Тверь";
            // ValidateChildren runs validation first, so the typed name already reaches the bound
            // row and cancel must undo a stored value, not just the text box.
            dlg.ValidateChildren();
            dlg.CancelButton.PerformClick();
            dlg.Close();
        }
        Assert.Equal("Москва", ds.Регионы.Single().Название);
        Assert.Null(ds.GetChanges());
    }

    // A refused field does not keep the focus from «Отмена».
    [Fact]
    public void CancelIsReachedFromRefusedField()
    {
        var ds = DataSetTests.NewDataSet();
        using (var dlg = new RegionDialog(new BindingSource { DataSource = ds }, null))
        {
            dlg.Show();
            // The region name is left empty while focus moves from the field to Cancel.
            Find<TextBox>(dlg, "tbRegion").Focus();
            var cancel = Find<Button>(dlg, "bCancel");
            cancel.Focus();
            Assert.Same(cancel, dlg.ActiveControl);
            dlg.Close();
        }
        // Closing with only focus changes must leave the table empty.
        Assert.Empty(ds.Регионы);
    }

    // The 16-pixel error mark right of each field stays inside the dialog.
    [Theory]
    [InlineData("Region")]
    [InlineData("Club")]
    [InlineData("Fighter")]
    [InlineData("Age")]
    [InlineData("Qualif")]
    [InlineData("Weight")]
    public void ErrorMarksFitInDialog(string dialog)
    {
        var ds = DataSetTests.NewDataSet();
        var bs = new BindingSource { DataSource = ds };
        Form dlg;
        // Each dialog gets the parent row it needs: a region for a club, an age row for a
        // qualification, a qualification for a weight.
        switch (dialog)
        {
            case "Region": dlg = new RegionDialog(bs, null); break;
            case "Club": dlg = new ClubDialog(bs, null, AddRegion(ds, "Регион")); break;
            case "Fighter": dlg = new FighterDialog(bs, null); break;
            case "Age": dlg = new AgeDialog(bs, "Возраст", null); break;
            case "Qualif": dlg = new QualifDialog(bs, "Квалификация", null, ds.Возраст.First()); break;
            default: dlg = new WeightDialog(bs, null, ds.Квалификация.First()); break;
        }
        using (dlg)
        {
            dlg.Show();
            // Controls holds only the form's direct children. For each text box and combo box, the
            // right edge plus the icon padding plus the 16-pixel mark must fit the client width. A
            // field ending at 300 with padding 3 needs a width of at least 319, and c.Name names
            // the control that fails.
            foreach (var c in dlg.Controls.OfType<Control>().Where(c => c is TextBox || c is ComboBox))
                Assert.True(c.Right + Errors(dlg).GetIconPadding(c) + 16 <= dlg.ClientSize.Width, c.Name);
            dlg.Close();
        }
    }

    // The sparring categories a fighter can be moved up to read differently.
    [Fact]
    public void SparringCategoryChoicesDiffer()
    {
        var ds = DataSetTests.NewDataSet();
        var f = AddFighterThroughDialog(ds, AddClub(ds), ds.Категории.First());
        using (var dlg = new FighterDialog(new BindingSource { DataSource = ds }, f))
        {
            dlg.Show();
            var cb = Find<ComboBox>(dlg, "cbCategSparring");
            // GetItemText gives each item's displayed text. Distinct keeps the order, so the
            // sequences are equal only when no text repeats.
            var texts = cb.Items.Cast<object>().Select(cb.GetItemText).ToArray();
            Assert.True(texts.Length > 1);
            Assert.Equal(texts.Distinct(), texts);
            dlg.Close();
        }
    }
}
