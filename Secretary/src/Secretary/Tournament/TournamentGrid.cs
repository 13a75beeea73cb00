namespace Secretary.Tournament
{
    /// <summary>
    /// Olympic-system bracket. Bouts are numbered stage by stage: the start stage holds PulSize/2
    /// bouts, each later stage half as many, so the semifinals are PulSize-4 and PulSize-3 and the
    /// final is PulSize-2. The extra bout for the 3rd place, if any, is the last one, PulSize-1.
    /// </summary>
    public class TournamentGrid
    {
        private readonly int _pulSize;
        private readonly bool _isThreePlaces;

        /// <summary>
        /// Bracket for drawing: the smallest power of two that seats all fighters. An extra bout
        /// needs two semifinals.
        /// </summary>
        public TournamentGrid(int fighters, bool isThreePlaces)
        {
            _pulSize = 2;
            while (_pulSize < fighters)
            {
                _pulSize *= 2;
            }
            _isThreePlaces = isThreePlaces && _pulSize >= 4;
        }

        /// <summary>
        /// Bracket of drawn bouts: PulSize-1 bouts, plus the extra one, make an even count.
        /// </summary>
        public TournamentGrid(int battles)
        {
            _isThreePlaces = battles >= 4 && battles % 2 == 0;
            _pulSize = _isThreePlaces ? battles : battles + 1;
        }

        public int PulSize { get { return _pulSize; } }

        public bool IsThreePlaces { get { return _isThreePlaces; } }

        public int BattlesNumber { get { return _pulSize - 1 + (_isThreePlaces ? 1 : 0); } }

        public int StagesNumber
        {
            get
            {
                int stages = 0;
                for (int size = _pulSize; size > 1; size /= 2)
                {
                    stages++;
                }
                return stages;
            }
        }

        /// <summary>
        /// Number of bouts in the stage; 0 past the final.
        /// </summary>
        public int GetStagePart(int stage)
        {
            return _pulSize >> (stage + 1);
        }

        /// <summary>
        /// Position of the first bout of the stage.
        /// </summary>
        private int GetStageStart(int stage)
        {
            return _pulSize - (_pulSize >> stage);
        }

        /// <summary>
        /// The extra bout counts as the stage after the final.
        /// </summary>
        public int GetStageIndex(int pos)
        {
            int stage = 0;
            while (stage < StagesNumber && pos >= GetStageStart(stage + 1))
            {
                stage++;
            }
            return stage;
        }

        public bool IsStartStage(int stage) { return stage == 0; }

        public bool IsFinalStage(int stage) { return stage == StagesNumber - 1; }

        public bool IsFinalPos(int pos) { return pos == _pulSize - 2; }

        public bool IsHalfFinal3Pos(int pos) { return _pulSize >= 4 && pos == _pulSize - 4; }

        public bool IsHalfFinal4Pos(int pos) { return _pulSize >= 4 && pos == _pulSize - 3; }

        public bool IsExtraPos(int pos) { return _isThreePlaces && pos == _pulSize - 1; }

        public int GetExtraPos() { return _isThreePlaces ? _pulSize - 1 : -1; }

        /// <summary>
        /// Bouts 2j and 2j+1 of a stage feed bout j of the next stage; -1 for the final and the
        /// extra bout.
        /// </summary>
        public int GetNextPos(int pos)
        {
            if (pos >= _pulSize - 2)
            {
                return -1;
            }
            int stage = GetStageIndex(pos);
            return GetStageStart(stage + 1) + (pos - GetStageStart(stage)) / 2;
        }

        /// <summary>
        /// Every stage starts at an even position, so even bouts feed the red slot.
        /// </summary>
        public bool IsRedPos(int pos) { return pos % 2 == 0; }

        /// <summary>
        /// Bout whose winner takes the red slot; for the extra bout, the semifinal whose loser
        /// does. -1 in the start stage.
        /// </summary>
        public int GetPrevPosRed(int pos)
        {
            if (IsExtraPos(pos))
            {
                return _pulSize - 4;
            }
            int stage = GetStageIndex(pos);
            return stage == 0 ? -1 : GetStageStart(stage - 1) + 2 * (pos - GetStageStart(stage));
        }

        public int GetPrevPosBlue(int pos)
        {
            int red = GetPrevPosRed(pos);
            return red < 0 ? -1 : red + 1;
        }
    }
}
