/*
 * Draws the whole bracket of one category: stage headings, one Battle control per bout, a Winners
 * panel beside the final, and lines painted from each bout to the bout it feeds. Init binds a
 * filtered BindingSource to the category row. Its current-item event collects the category's bouts
 * through the data-set relation, sorts them by position and rebuilds every child control in
 * CreateTable. Table_Paint later finds the Battle controls again through their Tag, which holds
 * the bout position, to draw the lines.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Secretary;
using Secretary.Tournament;
using System.Collections.Generic;

namespace TournamentTableControls
{
    public partial class Table : UserControl
    {
        /// <summary>
        /// Bout size in pixels. Headings use half the height, and CreateTable lays out every column
        /// and row from these two values.
        /// </summary>
        private int _battleHight = 30;
        private int _battleWidth = 30;

        public Table()
        {
            InitializeComponent();

            bsCateg.CurrentItemChanged += BsCateg_CurrentItemChanged;
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            base.OnHandleDestroyed(e);

            bsCateg.CurrentItemChanged -= BsCateg_CurrentItemChanged;
        }

        private void BsCateg_CurrentItemChanged(object sender, EventArgs e)
        {
            if (bsCateg.Current != null && bsCateg.Current is DataRowView)
            {
                DataRow categ = ((DataRowView)bsCateg.Current).Row;
                // Only Unchanged or Modified rows are drawn. A newly added, deleted or detached
                // category leaves the current layout in place.
                if (categ.RowState == DataRowState.Modified || categ.RowState == DataRowState.Unchanged)
                {
                    FightersDataSet set = (FightersDataSet)categ.Table.DataSet;

                    DataRelation relationCateg = set.GetRelation(categ.Table, set.CategIdColumnName, set.BattleCategColumnName);
                    DataRow[] battles = categ.GetChildRows(relationCateg);
                    // Sorting by the position column hands the bouts to CreateTable in bracket
                    // order.
                    Array.Sort(battles, (DataRow a, DataRow b) => { return ((int)a[set.BattlePosColumnName]).CompareTo((int)b[set.BattlePosColumnName]); });

                    CreateTable(battles, relationCateg);
                }
            }
        }

        public void Init(DataRow categ)
        {
            ((System.ComponentModel.ISupportInitialize)bsCateg).BeginInit();
            bsCateg.DataSource = categ.Table.DataSet;
            bsCateg.DataMember = categ.Table.TableName;
            ((System.ComponentModel.ISupportInitialize)bsCateg).EndInit();
            // Setting the filter after EndInit moves Current onto this category and raises
            // CurrentItemChanged, which builds the table.
            bsCateg.Filter = $"{categ.Table.PrimaryKey[0].ColumnName}={categ[categ.Table.PrimaryKey[0]]}";
        }

        public int BattleHight
        {
            get
            {
                return _battleHight;
            }
            set
            {
                _battleHight = value;

                // Resizes bouts already on the table but does not move them. Positions are
                // computed from the field only when CreateTable next runs.
                foreach (Control item in Controls)
                {
                    if (item is Battle)
                    {
                        item.Height = value;
                    }
                }
            }
        }

        public int BattleWidth
        {
            get
            {
                return _battleWidth;
            }
            set
            {
                _battleWidth = value;

                // As with BattleHight, existing bouts get the new width, but column spacing
                // changes only at the next rebuild.
                foreach (Control item in Controls)
                {
                    if (item is Battle)
                    {
                        item.Width = value;
                    }
                }
            }
        }

        private void CreateTable(DataRow[] battles, DataRelation relationCateg)
        {
            // Paint is detached during the rebuild so lines are not drawn from a half-built set of
            // bouts, and it is attached again at the end.
            Paint -= Table_Paint;

            TournamentGrid grid = new TournamentGrid(battles.Length);

            const int interval = 10;
            const int margin = 10;

            // Walks backwards because disposing a child removes it from Controls. Label fonts are
            // created here with new Font, so they are disposed along with the labels.
            for (int i = Controls.Count - 1; i >= 0; i--)
            {
                if (Controls[i] is Label)
                    Controls[i].Font.Dispose();
                Controls[i].Dispose();
            }
            Controls.Clear();
            Refresh();

            if (battles.Length == 0)
            {
                Label l = new Label();
                l.TextAlign = ContentAlignment.MiddleCenter;
                l.Font = new Font(l.Font, FontStyle.Bold);
                l.Text = "Нет поединков!";
                l.Dock = DockStyle.Fill;
                Controls.Add(l);
            }
            else
            {
                // One heading per stage plus a final Победители column. Each column is a bout
                // width plus the interval wide, so with width 30 the headings start at x = 0, 40,
                // 80 and so on.
                for (int i = 0; i < grid.StagesNumber + 1; i++)
                {
                    Label l = new Label();
                    l.TextAlign = ContentAlignment.MiddleCenter;
                    l.Font = new Font(l.Font, FontStyle.Bold);
                    l.Size = new Size(_battleWidth, _battleHight / 2);
                    l.BorderStyle = BorderStyle.FixedSingle;
                    l.Location = new Point(i * (_battleWidth + interval), 0);

                    if (i < grid.StagesNumber)
                    {
                        if (grid.IsFinalStage(i))
                        {
                            l.Text = "Финал";
                        }
                        else
                        {
                            // GetStagePart supplies the fraction in the heading, and below it also
                            // sets how many regular bouts close the stage.
                            l.Text = string.Format("1 / {0}", grid.GetStagePart(i));
                        }
                    }
                    else
                    {
                        l.Text = "Победители";
                    }

                    Controls.Add(l);
                }

                Winners winners = new Winners();

                int n = 0;
                int stage = 0;
                int pos = 0;

                // Walks through the bouts in position order. pos counts the bouts placed in the
                // current stage, and once it reaches the stage's bout count, stage moves on. Extra
                // bouts do not advance pos.
                while (n < battles.Length)
                {
                    // Collects the bouts the Winners panel reads. The final is always collected.
                    // When grid.IsThreePlaces holds, the extra bout is taken; otherwise the two
                    // semifinals are.
                    if (grid.IsFinalPos(n))
                    {
                        winners.BattleOneTwo = battles[n];
                    }
                    else if (grid.IsThreePlaces)
                    {
                        if (grid.IsExtraPos(n))
                        {
                            winners.BattleThree = battles[n];
                        }
                    }
                    else if (grid.IsHalfFinal3Pos(n))
                    {
                        winners.BattleThree = battles[n];
                    }
                    else if (grid.IsHalfFinal4Pos(n))
                    {
                        winners.BattleFour = battles[n];
                    }

                    if (grid.IsExtraPos(n))
                    {
                        Battle battle = new Battle();
                        battle.Init(battles[n]);
                        battle.Tag = battles[n][((FightersDataSet)battles[n].Table.DataSet).BattlePosColumnName];
                        battle.Width = BattleWidth;
                        battle.Height = BattleHight;
                        // Vertical slot: each stage doubles the spacing, so with stage 1 and pos 0
                        // slot = 2·1 = 2. The bout is centred between its two feeders from stage 0,
                        // which sit at slot = 1 and 3.
                        int slot = (int)Math.Pow(2, stage - 1) * (2 * pos + 1);
                        // Extra bouts sit one column back, a full bout height plus margin below
                        // their slot, so they fall under the bracket rather than inside it.
                        battle.Location = new Point((stage - 1) * (_battleWidth + interval), slot * (_battleHight / 2 + margin) + _battleHight + margin);
                        Controls.Add(battle);
                    }
                    else
                    {
                        Battle battle = new Battle();
                        battle.Init(battles[n]);
                        battle.Tag = battles[n][((FightersDataSet)battles[n].Table.DataSet).BattlePosColumnName];
                        battle.Width = BattleWidth;
                        battle.Height = BattleHight;
                        int slot = (int)Math.Pow(2, stage) * (2 * pos + 1);
                        // With height 30 and margin 10, rows are 25 px apart. Stage 0 puts pos 0
                        // and 1 at y = 25 and 75, and stage 1 puts pos 0 at y = 50, between them.
                        battle.Location = new Point(stage * (_battleWidth + interval), slot * (_battleHight / 2 + margin));
                        pos++;
                        Controls.Add(battle);
                    }

                    if (grid.IsFinalPos(n))
                    {
                        winners.Width = BattleWidth;
                        // The Winners panel is two bouts tall and sits one column right of the
                        // final, just below the headings.
                        winners.Height = 4 * _battleHight / 2;
                        winners.Location = new Point((stage + 1) * (_battleWidth + interval) + 1, _battleHight / 2 + margin);
                        Controls.Add(winners);
                    }

                    n++;

                    // Checked after every bout, so a stage with 4 regular bouts ends after its
                    // fourth and pos restarts at 0.
                    if (pos >= grid.GetStagePart(stage))
                    {
                        stage++;
                        pos = 0;
                    }
                }
            }

            Paint += Table_Paint;

            // Repaints now that Table_Paint is attached, so the connecting lines appear for the
            // new layout.
            Refresh();
        }

        private void Table_Paint(object sender, PaintEventArgs e)
        {
            // 3 segments line
            if (bsCateg.Current != null && bsCateg.Current is DataRowView)
            {
                DataRow categ = ((DataRowView)bsCateg.Current).Row;

                // Any exception while drawing is dropped, which leaves the lines undrawn for that
                // paint.
                try
                {
                    Graphics g = e.Graphics;
                    Pen pen = new Pen(Color.Black, 2);

                    List<Battle> list = new List<Battle>();
                    foreach (Control item in Controls)
                    {
                        if (item is Battle)
                        {
                            list.Add((Battle)item);
                        }
                    }

                    FightersDataSet set = (FightersDataSet)categ.Table.DataSet;

                    // Tag holds the bout position, so after sorting, index i is the bout at
                    // position i for the grid lookups.
                    list.Sort((Battle a, Battle b) => { return ((int)a.Tag).CompareTo(((int)b.Tag)); });

                    Battle[] battles = list.ToArray();

                    TournamentGrid grid = new TournamentGrid(battles.Length);

                    for (int i = 0; i < battles.Length; i++)
                    {
                        int next = grid.GetNextPos(i);
                        if (next >= 0)
                        {
                            Point p0 = battles[i].Location;
                            p0.Offset(battles[i].Width, battles[i].Height / 2);
                            Point p1 = battles[next].Location;

                            // Even indexes connect at a quarter of the next bout's height, the
                            // middle of its upper panel. Odd indexes connect at three quarters,
                            // the middle of the lower panel.
                            if (i % 2 == 0)
                            {
                                p1.Offset(0, battles[next].Height / 4);
                            }
                            else
                            {
                                p1.Offset(0, (battles[next].Height * 3) / 4);
                            }

                            // Draws an elbow: out from the bout's right middle, then up or down at
                            // the horizontal midpoint, then into the next bout. From (30,40) to
                            // (40,57) the line passes through (35,40) and (35,57).
                            Point p01 = new Point(p0.X + (p1.X - p0.X) / 2, p0.Y);
                            Point p11 = new Point(p01.X, p1.Y);

                            g.DrawLine(pen, p0, p01);
                            g.DrawLine(pen, p01, p11);
                            g.DrawLine(pen, p11, p1);
                        }
                    }

                    pen.Dispose();
                }
                catch (Exception) { }
            }
        }
    }
}
