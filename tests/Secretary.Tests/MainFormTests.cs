/*
 * Exercises MainForm. It checks that its tabs share one FightersDataSet, saves and reopens a
 * competition, and checks the DBName setting a new window starts from. It also covers the counts
 * shown in the status strip and tab captions. Private members are reached by reflection through
 * Field and DS. NewForm and AddFighter are also used by ReportsTests to build a competition with
 * one club and fighters placed in chosen categories. The static constructor points settings
 * storage to a new temporary folder before any form is created.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary;
using Secretary.Controls;
using Xunit;

public class MainFormTests
{
    /// <summary>
    /// Instance members of any visibility; static fields are not found with these flags.
    /// </summary>
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// A GUID in the folder name keeps every run's files apart.
    /// </summary>
    static readonly string Temp = Path.Combine(Path.GetTempPath(), "mainform_tests_" + Guid.NewGuid().ToString("N"));

    static MainFormTests()
    {
        // Settings.DBName is written to user.config under XDG_DATA_HOME on Mono.
        Directory.CreateDirectory(Temp);
        // An environment variable is process-wide, so this also affects other test classes run in
        // the same process.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Temp);
    }

    internal static T Field<T>(object o, string name)
    {
        // Looks the field up on the runtime type. With these flags, private fields declared on a
        // base class are not found, and a missing name leads to a NullReferenceException.
        return (T)o.GetType().GetField(name, Any).GetValue(o);
    }

    internal static FightersDataSet DS(MainForm form)
    {
        return (FightersDataSet)Field<BindingSource>(form, "bsDS").DataSource;
    }

    // A new competition shown in a window, with one region and one club entered.
    internal static MainForm NewForm(out FightersDataSet.КлубыRow club)
    {
        var form = new MainForm();
        form.Show();
        // The same data set object is kept through NewCompetition, so the ds read after it stays
        // valid in the other tests too.
        form.NewCompetition();
        var ds = DS(form);
        var region = ds.Регионы.AddРегионыRow("Регион");
        club = ds.Клубы.NewКлубыRow();
        club.Клуб = "Клуб";
        club.Регион = region.id;
        ds.Клубы.AddКлубыRow(club);
        return form;
    }

    // A sparring fighter who falls into categ, or, given years, a fighter of that age.
    internal static FightersDataSet.УчастникиRow AddFighter(FightersDataSet ds, FightersDataSet.КлубыRow club, string name, FightersDataSet.КатегорииRow categ, int years = 0)
    {
        var weight = categ.ВесRow;
        var qualif = weight.КвалификацияRow;
        var age = qualif.ВозрастRow;
        var f = ds.Участники.NewУчастникиRow();
        f.Ф = name; f.И = "И"; f.О = "О"; f.Тренер = "Тренер";
        f.Пол = age.Пол;
        // A positive years gives that age in all three age fields; the default 0 takes the
        // category's maximum. The birth date is then exactly that many years before the
        // competition date.
        f.Возр = f.ВозрС = f.ВозрТ = years > 0 ? years : age.Макс;
        f.ДатаРождения = ds.Соревнования.Compet.Дата.AddYears(-f.Возр);
        f.Квал = f.КвалС = f.КвалТ = qualif.Макс;
        f.Вес = f.ВесС = weight.Макс;
        f.Клуб = club.id;
        // Entered for sparring only.
        f.Спарринг = true;
        f.Туль = false;
        ds.Участники.AddУчастникиRow(f);
        return f;
    }

    [Fact]
    public void WindowTabsShareOneDataSet()
    {
        using (var form = new MainForm())
        {
            form.Show();
            var ds = DS(form);
            // The field bsDS and the designer field fightersDataSet must hold the same data set.
            Assert.Same(ds, Field<FightersDataSet>(form, "fightersDataSet"));
            Assert.NotEmpty(ds.Категории);
            // Looked up on DSControl, where BsDS is declared, because GetField on a derived type
            // does not return its base's private fields.
            var bsDS = typeof(DSControl).GetField("BsDS", Any);
            foreach (var name in new[] { "regionsTable1", "clubsTable1", "fightersTable1", "sparringPanel1", "tulPanel1" })
                Assert.Same(ds, ((BindingSource)bsDS.GetValue(Field<DSControl>(form, name))).DataSource);
        }
    }

    [Fact]
    public void SaveThenOpenGivesSameCompetition()
    {
        var fn = Path.Combine(Temp, "save_open.xml");
        FightersDataSet.КлубыRow club;
        using (var form = NewForm(out club))
        {
            var ds = DS(form);
            ds.Соревнования.Compet.Название = "Кубок";
            AddFighter(ds, club, "Петров", ds.Категории.First());
            // SaveFile, then NewCompetition empties the data set, and OpenFile must refill the
            // same object with the saved rows.
            form.SaveFile(fn);
            form.NewCompetition();
            Assert.Empty(ds.Участники);
            form.OpenFile(fn);
            Assert.Equal("Кубок", ds.Соревнования.Compet.Название);
            Assert.Equal("Петров", Assert.Single(ds.Участники).Ф);
            Assert.Equal("Клуб", Assert.Single(ds.Участники).КлубыRow.Клуб);
        }
        // The next start opens the file kept in DBName.
        using (var form = new MainForm())
        {
            form.Show();
            Assert.Equal("Петров", Assert.Single(DS(form).Участники).Ф);
            form.NewCompetition();
        }
    }

    [Fact]
    public void SavingDBNameKeepsDefaultName()
    {
        using (var form = new MainForm())
            form.Show();
        // The settings class is reached through reflection. Reload rereads the stored values, so
        // the check sees what was written out rather than the copy in memory.
        var settings = (System.Configuration.ApplicationSettingsBase)typeof(MainForm).Assembly.GetType("Secretary.Properties.Settings").GetProperty("Default").GetValue(null);
        settings.Reload();
        // Opening and closing a window writes DBName, and that must not overwrite DBDefaultName.
        Assert.Equal("competition.xml", settings["DBDefaultName"]);
    }

    [Fact]
    public void CountFollowsFighterAddedWithoutSparring()
    {
        FightersDataSet.КлубыRow club;
        using (var form = NewForm(out club))
        {
            var label = Field<ToolStripItem>(form, "tsslWithoutSparring");
            // Starts at 0 because NewForm enters no fighters.
            Assert.Equal("Без спарринга: 0", label.Text);
            // Younger than the minimum sparring age: entered for sparring, but in no category.
            AddFighter(DS(form), club, "Младший", DS(form).Категории.First(), 5);
            Assert.Equal("Без спарринга: 1", label.Text);
        }
    }

    // With a gender filter on, the tab counts the qualifications it shows out of all of them.
    [Theory]
    [InlineData("sparringPanel1", "Квалификация")]
    [InlineData("tulPanel1", "КвалификацияТ")]
    public void TabCountsShownRowsOutOfAll(string panel, string table)
    {
        using (var form = new MainForm())
        {
            form.Show();
            var ds = DS(form);
            var p = Field<DSControl>(form, panel);
            // Turns on the male filter. The row added next is female, so it must count in the
            // total but not among the rows shown.
            Field<RadioButton>(p, "rbGenderMale").PerformClick();
            if (table == "Квалификация")
                ds.Квалификация.AddКвалификацияRow(ds.ВидыКвалификаций.Gyp1, ds.Возраст.First(q => q.Пол == ds.Пол.Female.id), false, "");
            else
                ds.КвалификацияТ.AddКвалификацияТRow(ds.ВидыКвалификаций.Gyp1, ds.ВозрастТ.First(q => q.Пол == ds.Пол.Female.id), false, "");
            // qualifsTable1's type is not named here, so it is read as an object; Field looks up
            // BsDT on its runtime type.
            var shown = Field<BindingSource>(Field<object>(p, "qualifsTable1"), "BsDT").Count;
            // With five qualifications of which three are shown, the caption must read
            // "Квалификации (3 из 5)".
            Assert.Equal($"Квалификации ({shown} из {ds.Tables[table].Rows.Count})", Field<TabPage>(p, "tpQualifications").Text);
        }
    }
}
