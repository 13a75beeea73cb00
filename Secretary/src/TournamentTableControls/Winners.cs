using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Secretary;
using static Secretary.FightersDataSet;

namespace TournamentTableControls
{
    /// <summary>
    /// Places of a category as GetFirst..GetFourth give them: the final's winner and loser, the
    /// 3rd place from BattleThree (winner of the extra bout, or loser of the first semifinal) and
    /// the loser of BattleFour, which stays null when there is an extra bout.
    /// </summary>
    public partial class Winners : UserControl
    {
        private DataRow _battleOneTwo;
        private DataRow _battleThree;
        private DataRow _battleFour;

        public Winners()
        {
            InitializeComponent();

            bsBattles.ListChanged += BsBattles_ListChanged;
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            base.OnHandleDestroyed(e);

            bsBattles.ListChanged -= BsBattles_ListChanged;
        }

        public DataRow BattleOneTwo
        {
            get { return _battleOneTwo; }
            set { _battleOneTwo = value; Bind(value); }
        }

        public DataRow BattleThree
        {
            get { return _battleThree; }
            set { _battleThree = value; Bind(value); }
        }

        public DataRow BattleFour
        {
            get { return _battleFour; }
            set { _battleFour = value; Bind(value); }
        }

        /// <summary>
        /// Binds to the bouts table once, so that every result set or cancelled re-reads the places.
        /// </summary>
        private void Bind(DataRow battle)
        {
            if (battle != null && bsBattles.DataSource == null)
            {
                ((ISupportInitialize)bsBattles).BeginInit();
                bsBattles.DataSource = battle.Table.DataSet;
                bsBattles.DataMember = battle.Table.TableName;
                ((ISupportInitialize)bsBattles).EndInit();
            }
            UpdatePlaces();
        }

        private void BsBattles_ListChanged(object sender, ListChangedEventArgs e)
        {
            UpdatePlaces();
        }

        private void UpdatePlaces()
        {
            fighter1.DataRow = GetFighter(_battleOneTwo, true);
            fighter2.DataRow = GetFighter(_battleOneTwo, false);
            fighter3.DataRow = GetFighter(_battleThree, null);
            fighter4.DataRow = GetFighter(_battleFour, false);
        }

        /// <summary>
        /// winner == null takes the winner of an extra bout and the loser of any other bout.
        /// Deleted bouts give no one.
        /// </summary>
        private static УчастникиRow GetFighter(DataRow battle, bool? winner)
        {
            if (battle == null || battle.RowState == DataRowState.Detached || battle.RowState == DataRowState.Deleted)
            {
                return null;
            }
            FightersDataSet set = (FightersDataSet)battle.Table.DataSet;
            bool win = winner ?? (BattleType)battle[set.BattleTypeColumnName] == BattleType.Extra;
            return (УчастникиRow)(win ? set.GetWinnerRow(battle) : set.GetLoserRow(battle));
        }
    }
}
