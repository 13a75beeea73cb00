/*
 * Shows one bout of a category bracket as two stacked competitor panels, red on top and blue
 * below, and lets the user set or cancel its result from a context menu or by double-clicking a
 * competitor. Init binds a filtered BindingSource to the bout's row, and its current-item event
 * fills the panels from the participants table. Setting or cancelling a result writes the status,
 * pushes the winner into the next bout and, from a semifinal, the loser into the extra bout, then
 * accepts the table's changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary;
using Secretary.Tournament;
using System.Linq;
using static Secretary.FightersDataSet;

namespace TournamentTableControls
{
    public partial class Battle : UserControl
    {
        /// <summary>
        /// The bout row given to Init. Every menu and double-click handler reads status,
        /// competitors and position from it, so Init must have run before they fire.
        /// </summary>
        private DataRow _battleRow;

        public Battle()
        {
            InitializeComponent();

            // bsBattle is created inside InitializeComponent, so the handler can only be attached
            // after that call.
            bsBattle.CurrentItemChanged += BsBattle_CurrentItemChanged;
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            base.OnHandleDestroyed(e);

            // Detaches the constructor's handler so the binding source stops calling into this
            // control once its window is gone.
            bsBattle.CurrentItemChanged -= BsBattle_CurrentItemChanged;
        }


        /// <summary>
        /// Refreshes both fighter panels whenever the filtered binding yields a row or that row
        /// changes, as when a winner moves in from an earlier bout. Detached or
        /// deleted rows are skipped because their fields cannot be read. A competitor id that is
        /// not in Участники leaves that side null, which blanks the panel.
        /// </summary>
        private void BsBattle_CurrentItemChanged(object sender, EventArgs e)
        {
            if (bsBattle.Current != null && bsBattle.Current is DataRowView)
            {
                DataRow battle = ((DataRowView)bsBattle.Current).Row;
                
                if (battle.RowState != DataRowState.Detached && battle.RowState != DataRowState.Deleted)
                {

                    DataRow rowFighterRed = null;
                    DataRow rowFighterBlue = null;
                    FightersDataSet set = (FightersDataSet)battle.Table.DataSet;

                    if (set.Участники.Rows.Contains(battle[set.BattleRedColumnName]))
                    {
                        rowFighterRed = set.Участники.Rows.Find(battle[set.BattleRedColumnName]);
                    }

                    if (set.Участники.Rows.Contains(battle[set.BattleBlueColumnName]))
                    {
                        rowFighterBlue = set.Участники.Rows.Find(battle[set.BattleBlueColumnName]);
                    }

                    // Assigning through the Fighter property rewrites its labels at once, and null
                    // clears them.
                    fighterRed.DataRow = (FightersDataSet.УчастникиRow)rowFighterRed;
                    fighterBlue.DataRow = (FightersDataSet.УчастникиRow)rowFighterBlue;
                }
            }
        }

        /// <summary>
        /// Binds to the whole bout table, then narrows it by the first primary-key column, so the
        /// source holds just this bout and follows later edits to it. For example, a key value of 7
        /// gives the filter "&lt;key column&gt;=7". The table is taken to have a single-column key.
        /// </summary>
        public void Init(DataRow battle)
        {
            _battleRow = battle;

            FightersDataSet set = (FightersDataSet)battle.Table.DataSet;
            ((ISupportInitialize)bsBattle).BeginInit();
            bsBattle.DataSource = set;
            bsBattle.DataMember = battle.Table.TableName;
            ((ISupportInitialize)bsBattle).EndInit();
            // Setting the filter after EndInit makes Current land on this row, which raises
            // CurrentItemChanged and fills the fighter panels.
            bsBattle.Filter = $"{battle.Table.PrimaryKey[0].ColumnName}={battle[battle.Table.PrimaryKey[0]]}";
        }

        /// <summary>
        /// Splits the height evenly between the panels and moves blue to the midpoint. At height
        /// 100 each panel gets 50 and blue starts at y = 50; at 101 both get 50 and the last pixel
        /// row stays empty.
        /// </summary>
        private void Battle_Resize(object sender, EventArgs e)
        {
            fighterRed.Height = Size.Height / 2;
            fighterBlue.Height = Size.Height / 2;
            fighterBlue.Location = new Point(fighterBlue.Location.X, Size.Height / 2);
        }

        #region Context menu

        /// <summary>
        /// Recomputes the items each time the menu opens. When CanSetCancelWinner refuses, all
        /// three are disabled. Otherwise cancel is offered only for a decided bout, the current
        /// winner cannot be chosen again, and a side with no competitor cannot win. For example,
        /// with status WinRed and no blue competitor, only cancel is enabled.
        /// </summary>
        private void cMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            FightersDataSet set = (FightersDataSet)_battleRow.Table.DataSet;

            DataRow rowFighterRed = set.Участники.Rows.Find(_battleRow[set.BattleRedColumnName]);
            DataRow rowFighterBlue = set.Участники.Rows.Find(_battleRow[set.BattleBlueColumnName]);
            BattleStatus battleStatus = (BattleStatus)_battleRow[set.BattleStatusColumnName];

            if (CanSetCancelWinner())
            {
                if (battleStatus != BattleStatus.Other)
                {
                    tsmiCancelWinner.Enabled = true;
                    if (battleStatus == BattleStatus.WinRed)
                    {
                        tsmiSetRedWinner.Enabled = false;
                        tsmiSetBlueWinner.Enabled = rowFighterBlue != null;
                    }
                    else
                    {
                        tsmiSetBlueWinner.Enabled = false;
                        tsmiSetRedWinner.Enabled = rowFighterRed != null;
                    }
                }
                else
                {
                    tsmiCancelWinner.Enabled = false;
                    tsmiSetRedWinner.Enabled = rowFighterRed != null;
                    tsmiSetBlueWinner.Enabled = rowFighterBlue != null;
                }
            }
            else
            {
                tsmiCancelWinner.Enabled = false;
                tsmiSetRedWinner.Enabled = false;
                tsmiSetBlueWinner.Enabled = false;
            }
        }

        /// <summary>
        /// A result may be set or cancelled only while the next bout, and for a semifinal the extra
        /// bout, is still undecided and both feeder bouts, if any, are decided. This keeps results
        /// from changing under later rounds and keeps empty slots from advancing.
        /// </summary>
        public bool CanSetCancelWinner()
        {
            FightersDataSet set = (FightersDataSet)_battleRow.Table.DataSet;

            // This category's bouts ordered by position. The array is then indexed with positions
            // from TournamentGrid, so position values are taken to run from 0 without gaps.
            DataRow[] categBattles = _battleRow.Table.Select($"{set.BattleCategColumnName}={_battleRow[set.BattleCategColumnName]}", $"{set.BattlePosColumnName} ASC");

            TournamentGrid grid = new TournamentGrid(categBattles.Length);

            int selPos = (int)_battleRow[set.BattlePosColumnName];
            int selNext = grid.GetNextPos(selPos);

            // A negative position from the grid means there is no such bout, and the check is
            // skipped.
            if (selNext >= 0)
            {
                if ((int)categBattles[selNext][set.BattleStatusColumnName] != (int)BattleStatus.Other)
                {
                    return false;
                }
            }

            // Only the two semifinals feed the extra bout, so only they are blocked by its result.
            int selExtra = grid.IsHalfFinal3Pos(selPos) || grid.IsHalfFinal4Pos(selPos) ? grid.GetExtraPos() : -1;
            if (selExtra >= 0 && (int)categBattles[selExtra][set.BattleStatusColumnName] != (int)BattleStatus.Other)
            {
                return false;
            }

            // Both feeder bouts must be decided, so a bout whose slots are still being filled
            // cannot get a result.
            int selPrevRed = grid.GetPrevPosRed(selPos);
            if (selPrevRed >= 0)
            {
                if ((int)categBattles[selPrevRed][set.BattleStatusColumnName] == (int)BattleStatus.Other)
                {
                    return false;
                }
            }

            int selPrevBlue = grid.GetPrevPosBlue(selPos);
            if (selPrevBlue >= 0)
            {
                if ((int)categBattles[selPrevBlue][set.BattleStatusColumnName] == (int)BattleStatus.Other)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Copies this bout's result forward from the status already written to the row, so callers
        /// must set the status first. WinRed forwards the red id and treats blue as the loser, and
        /// WinBlue the reverse. Any other status leaves both as DBNull, which clears the slots this
        /// bout filled before. The winner takes the next bout's red slot when this is a red
        /// position, otherwise its blue slot.
        /// </summary>
        private void UpdateNextBattle()
        {
            FightersDataSet set = (FightersDataSet)_battleRow.Table.DataSet;

            DataRow[] battles = _battleRow.Table.Select($"{set.BattleCategColumnName}={_battleRow[set.BattleCategColumnName]}", $"{set.BattlePosColumnName} ASC");

            TournamentGrid grid = new TournamentGrid(battles.Length);

            BattleStatus battleStatus = (BattleStatus)_battleRow[set.BattleStatusColumnName];
            BattleType battleType = (BattleType)_battleRow[set.BattleTypeColumnName];

            object winner = DBNull.Value;
            object loser = DBNull.Value;
            if (battleStatus == BattleStatus.WinRed)
            {
                winner = _battleRow[set.BattleRedColumnName];
                loser = _battleRow[set.BattleBlueColumnName];
            }
            else if (battleStatus == BattleStatus.WinBlue)
            {
                winner = _battleRow[set.BattleBlueColumnName];
                loser = _battleRow[set.BattleRedColumnName];
            }

            int selPos = (int)_battleRow[set.BattlePosColumnName];

            int nextPos = grid.GetNextPos(selPos);
            if (nextPos >= 0)
            {
                // обновляем следующий поединок
                if (grid.IsRedPos(selPos))
                {
                    battles[nextPos][set.BattleRedColumnName] = winner;
                }
                else
                {
                    battles[nextPos][set.BattleBlueColumnName] = winner;
                }
            }

            if (grid.IsHalfFinal3Pos(selPos))
            {
                // обновляем дополнительный этап проигравший
                int extraPos = grid.GetExtraPos();
                if (extraPos >= 0)
                {
                    battles[extraPos][set.BattleRedColumnName] = loser;
                }
            }

            if (grid.IsHalfFinal4Pos(selPos))
            {
                // обновляем дополнительный этап проигравший
                int extraPos = grid.GetExtraPos();
                if (extraPos >= 0)
                {
                    battles[extraPos][set.BattleBlueColumnName] = loser;
                }
            }
        }

        /// <summary>
        /// Status and forwarded slots change inside one edit of this row. Accepting the whole table
        /// then also commits the edits UpdateNextBattle made to other bouts' rows.
        /// </summary>
        private void tsmiCancelWinner_Click(object sender, EventArgs e)
        {
            FightersDataSet set = (FightersDataSet)_battleRow.Table.DataSet;

            _battleRow.BeginEdit();
            _battleRow[set.BattleStatusColumnName] = BattleStatus.Other;
            UpdateNextBattle();
            _battleRow.EndEdit();

            _battleRow.Table.AcceptChanges();
        }

        /// <summary>
        /// The same sequence as cancelling, with red recorded as the winner before it is forwarded.
        /// </summary>
        private void tsmiSetRedWinner_Click(object sender, EventArgs e)
        {
            FightersDataSet set = (FightersDataSet)_battleRow.Table.DataSet;

            _battleRow.BeginEdit();
            _battleRow[set.BattleStatusColumnName] = BattleStatus.WinRed;
            UpdateNextBattle();
            _battleRow.EndEdit();

            _battleRow.Table.AcceptChanges();
        }

        private void tsmiSetBlueWinner_Click(object sender, EventArgs e)
        {
            FightersDataSet set = (FightersDataSet)_battleRow.Table.DataSet;

            _battleRow.BeginEdit();
            _battleRow[set.BattleStatusColumnName] = BattleStatus.WinBlue;
            UpdateNextBattle();
            _battleRow.EndEdit();

            _battleRow.Table.AcceptChanges();
        }

        #endregion Context menu

        #region Fighter

        /// <summary>
        /// Double-clicking a competitor makes them the winner, under the same bracket check as the
        /// menu and, like the menu, not for a side with no competitor, but without the menu's
        /// check for re-selecting the current winner.
        /// </summary>
        private void fighterRed_DoubleClick(object sender, EventArgs e)
        {
            if (fighterRed.DataRow != null && CanSetCancelWinner())
            {
                tsmiSetRedWinner_Click(tsmiSetRedWinner, EventArgs.Empty);
            }
        }

        private void fighterBlue_DoubleClick(object sender, EventArgs e)
        {
            if (fighterBlue.DataRow != null && CanSetCancelWinner())
            {
                tsmiSetBlueWinner_Click(tsmiSetBlueWinner, EventArgs.Empty);
            }
        }

        #endregion Fighter
    }
}
