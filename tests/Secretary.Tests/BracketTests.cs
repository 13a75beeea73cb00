using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary;
using Secretary.Views;
using TournamentTableControls;
using Xunit;

public class BracketTests
{
    // A drawn sparring category of n fighters from two clubs.
    internal static FightersDataSet.КатегорииRow Drawn(int n, bool threePlaces)
    {
        var ds = DataSetTests.NewDataSet();
        var weight = ds.Категории.First().ВесRow;
        weight.КвалификацияRow.ТриМеста = threePlaces;
        var clubs = new[] { DataSetTests.AddClub(ds, "Клуб0"), DataSetTests.AddClub(ds, "Клуб1") };
        for (int i = 0; i < n; i++)
            MainFormTests.AddFighter(ds, clubs[i % 2], "Ф" + i, ds.Категории.Single(c => c.ВесRow == weight));
        // Changes to the qualification and the fighters renew the weight's category.
        var categ = ds.Категории.Single(c => c.ВесRow == weight);
        ds.ReJerebCategs(categ);
        return categ;
    }

    static Table Show(Form form, DataRow categ)
    {
        var table = new Table { BattleWidth = 200, BattleHight = 80, Dock = DockStyle.Fill };
        form.Controls.Add(table);
        form.Show();
        table.Init(categ);
        return table;
    }

    internal static Battle[] Battles(Table table)
    {
        return table.Controls.OfType<Battle>().OrderBy(b => (int)b.Tag).ToArray();
    }

    // Fighters shown by a Battle (red, blue) or by Winners (places 1 to 4).
    static FightersDataSet.УчастникиRow[] Shown(Control c)
    {
        return c.Controls.Cast<Control>().SelectMany(x => x is Fighter ? new[] { ((Fighter)x).DataRow } : Shown(x)).ToArray();
    }

    // The user's double-click on the red or blue fighter of a bout.
    internal static void Win(Battle battle, bool red)
    {
        var fighter = battle.Controls.OfType<Fighter>().ElementAt(red ? 0 : 1);
        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(fighter, new object[] { EventArgs.Empty });
    }

    [Fact]
    public void CategViewShowsBoutsOfDrawnCategory()
    {
        var categ = Drawn(5, false);
        var ds = (FightersDataSet)categ.Table.DataSet;
        using (var view = new CategView(new BindingSource { DataSource = ds }))
        {
            view.Show();
            view.Init(categ, false);
            var table = view.Controls.OfType<Table>().Single();
            var battles = Battles(table);
            Assert.Equal(categ.Название, view.Text);
            Assert.Equal(new[] { "1 / 4", "1 / 2", "Финал", "Победители" }, table.Controls.OfType<Label>().Select(l => l.Text));
            Assert.Equal(7, battles.Length);
            Assert.Equal(ds.Участники.OrderBy(f => f.id), battles.Take(4).SelectMany(Shown).Where(f => f != null).OrderBy(f => f.id));
            Assert.Single(table.Controls.OfType<Winners>());
        }
    }

    [Fact]
    public void WinnerMovesOnToNextBout()
    {
        var categ = Drawn(4, false);
        using (var form = new Form())
        {
            var battles = Battles(Show(form, categ));
            var red = Shown(battles[0])[0];
            var blue = Shown(battles[1])[1];
            Assert.False(battles[2].CanSetCancelWinner());
            Win(battles[0], true);
            Win(battles[1], false);
            Assert.Equal(new[] { red, blue }, Shown(battles[2]));
            Assert.True(battles[2].CanSetCancelWinner());
            Win(battles[2], true);
            Assert.False(battles[0].CanSetCancelWinner());
        }
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void WinnersShowPlaces(bool threePlaces)
    {
        var categ = Drawn(4, threePlaces);
        var ds = (FightersDataSet)categ.Table.DataSet;
        using (var form = new Form())
        {
            var table = Show(form, categ);
            var battles = Battles(table);
            foreach (var b in battles.Take(2)) Win(b, true);
            Win(battles[2], false);
            if (threePlaces) Win(battles[3], true);
            var places = Shown(table.Controls.OfType<Winners>().Single());
            // The finished category rebuilt the bracket and let the old bouts go.
            Assert.All(battles, b => Assert.True(b.IsDisposed));
            battles = Battles(table);
            Assert.Equal(new[] { ds.GetFirst(categ), ds.GetSecond(categ), ds.GetThird(categ), ds.GetFourth(categ) }, places);
            Assert.Equal(new[] { Shown(battles[1])[0], Shown(battles[0])[0], Shown(battles[0])[1] }, places.Take(3));
            Assert.Equal(threePlaces ? null : Shown(battles[1])[1], places[3]);
        }
    }

    // Every fighter gets one start slot and no start bout is empty; the extra bout comes last.
    [Theory]
    [InlineData(1, false, 1)]
    [InlineData(2, true, 1)]
    [InlineData(3, true, 4)]
    [InlineData(5, false, 7)]
    [InlineData(8, true, 8)]
    [InlineData(17, true, 32)]
    public void DrawFollowsGrid(int n, bool threePlaces, int bouts)
    {
        var categ = Drawn(n, threePlaces);
        var ds = (FightersDataSet)categ.Table.DataSet;
        using (var form = new Form())
        {
            var battles = Battles(Show(form, categ));
            var rows = categ.GetChildRows("FK_Категории_Бои").OrderBy(r => (int)r[ds.BattlePosColumnName]).ToArray();
            var start = battles.Take((bouts + 1) / 2).Select(Shown).ToArray();
            Assert.Equal(bouts, battles.Length);
            Assert.Equal(Enumerable.Range(0, bouts), rows.Select(r => (int)r[ds.BattlePosColumnName]));
            Assert.Equal(Enumerable.Range(0, bouts), battles.Select(b => (int)b.Tag));
            Assert.Equal(n, start.SelectMany(s => s).Where(f => f != null).Distinct().Count());
            Assert.All(start, s => Assert.NotNull(s[0] ?? s[1]));
            Assert.Equal(threePlaces && n > 2, (int)rows.Last()[ds.BattleTypeColumnName] == (int)BattleType.Extra);
        }
    }

    // Bouts stored out of position order, as a file may hold them, keep their places in the
    // bracket, and a winner still moves on to the next bout.
    [Fact]
    public void BoutsStoredOutOfOrderKeepTheirPlaces()
    {
        var categ = Drawn(4, false);
        var ds = (FightersDataSet)categ.Table.DataSet;
        var bouts = categ.GetChildRows("FK_Категории_Бои").OrderByDescending(r => (int)r[ds.BattlePosColumnName]).Select(r => r.ItemArray).ToArray();
        foreach (var b in categ.GetChildRows("FK_Категории_Бои"))
            ds.Бои.Rows.Remove(b);
        foreach (var b in bouts)
            ds.Бои.Rows.Add(b);
        ds.Бои.AcceptChanges();
        using (var form = new Form())
        {
            var battles = Battles(Show(form, categ));
            var red = Shown(battles[0])[0];
            var blue = Shown(battles[1])[1];
            Assert.True(battles[2].Left > battles[0].Left);
            Win(battles[0], true);
            Win(battles[1], false);
            Assert.Equal(new[] { red, blue }, Shown(battles[2]));
        }
    }

    // A bye's empty side cannot win, by double-click as by the menu.
    [Fact]
    public void EmptySideCannotWin()
    {
        var categ = Drawn(3, true);
        var ds = (FightersDataSet)categ.Table.DataSet;
        using (var form = new Form())
        {
            var battles = Battles(Show(form, categ));
            var bye = battles.Take(2).Single(b => Shown(b).Contains(null));
            var row = categ.GetChildRows("FK_Категории_Бои").Single(r => (int)r[ds.BattlePosColumnName] == (int)bye.Tag);
            Win(bye, Shown(bye)[0] == null);
            Assert.Equal(BattleStatus.Other, (BattleStatus)row[ds.BattleStatusColumnName]);
        }
    }

    // The bracket's lines leave the paint's Graphics whole for whoever paints after them.
    [Fact]
    public void PaintKeepsGraphicsForLaterHandlers()
    {
        var categ = Drawn(4, false);
        using (var form = new Form())
        {
            var table = Show(form, categ);
            Exception failed = null;
            int painted = 0;
            table.Paint += (s, e) => { painted++; try { e.Graphics.FillRectangle(System.Drawing.Brushes.White, 0, 0, 1, 1); } catch (Exception ex) { failed = ex; } };
            table.Refresh();
            Assert.Equal(1, painted);
            Assert.Null(failed);
        }
    }

    // A semifinal's result stays while the extra bout it fed is decided.
    [Fact]
    public void SemiFinalLockedByDecidedExtraBout()
    {
        var categ = Drawn(4, true);
        using (var form = new Form())
        {
            var battles = Battles(Show(form, categ));
            Win(battles[0], true);
            Win(battles[1], true);
            Assert.True(battles[0].CanSetCancelWinner());
            Win(battles[3], true);
            Assert.False(battles[0].CanSetCancelWinner());
        }
    }

    // The pointer resting on a fighter marks it once; Mono re-creates the window on each border
    // change, so a border cleared by the leave that follows would flip it on and off for ever.
    [Fact]
    public void HoveredFighterKeepsItsBorder()
    {
        var categ = Drawn(4, false);
        var pointer = Cursor.Position;
        using (var form = new Form())
        {
            var fighter = Battles(Show(form, categ))[0].Controls.OfType<Fighter>().First();
            int created = 0;
            // Moving the pointer away ends a flipping loop, so the test fails instead of hanging.
            fighter.HandleCreated += (s, e) => { if (++created > 10) Cursor.Position = pointer; };
            Cursor.Position = fighter.PointToScreen(new System.Drawing.Point(fighter.Width / 2, fighter.Height / 2));
            for (int i = 0; i < 50; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            Cursor.Position = pointer;
            Assert.Equal(BorderStyle.FixedSingle, fighter.BorderStyle);
            Assert.InRange(created, 1, 2);
        }
    }
}
