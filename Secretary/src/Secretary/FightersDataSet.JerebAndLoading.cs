namespace Secretary {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FightersDataSet : global::System.Data.DataSet {

#pragma warning disable 0612
        /// <summary>
        /// Returning false keeps these tables out of property-based serialization; their data is
        /// written with the DataSet itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeКатегорииТ() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeБоиТ() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeБоиДляПули() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeСписок_категорий() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeКвалификацияТ() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeВозрастТ() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeЗаявкаРефери() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeЗаявка() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeСоставКат() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeТипыЖереб() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeПобедКат() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeКомандЗачет() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeСоставКатС() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeСтатистика() {
            return false;
        }
        
        /// <summary>
        /// Only removal calls InitVars, so the typed table fields are refreshed after a table
        /// leaves the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Returns a complex type holding xs:any in the dataset namespace. The dataset schema is
        /// added to xs unless a schema with the same target namespace already serializes to the
        /// same bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            FightersDataSet ds = new FightersDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // The buffer is truncated for each candidate so an earlier schema leaves
                        // no trailing bytes.
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
#pragma warning restore 0612

        /// <summary>
        /// Parent() and Child() refer to relations by name, so this must run after those relations
        /// exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitExpressions()
        {
            this.Вес.НазваниеColumn.Expression = "Parent(FK_Квалификация_Вес).Название+' '+АлВес";
            this.Вес.НазваниеМаксColumn.Expression = "Макс+' кг'";
            this.Вес.Название2Column.Expression = "НазваниеМакс+' ('+Parent(FK_Квалификация_Вес).Название+')'";
            // Numbers concatenate with text here, so Макс 60 gives the parent Код followed by
            // "60кг".
            this.Вес.КодColumn.Expression = "Parent(FK_Квалификация_Вес).Код+Макс+'кг'";
            this.Квалификация.НазваниеColumn.Expression = "Parent(FK_Возраст_Квалификация).Название+' '+АлКвал";
            this.Квалификация.КодColumn.Expression = "Parent(FK_Возраст_Квалификация).Код+Parent(FK_ВидыКвалификаций_КвалификацияС_Макс).Код";
            this.Квалификация.КолВесColumn.Expression = "COUNT(Child(FK_Квалификация_Вес).id)";
            this.Возраст.НазваниеColumn.Expression = "АлПол+\' \'+АлВозр";
            this.Возраст.КодColumn.Expression = "Parent(FK_Пол_ВозрастС).Код+Макс+\'л\'";
            this.Возраст.КолКвалColumn.Expression = "COUNT(Child(FK_Возраст_Квалификация).id)";
            // IIF adds a separating space only before non-empty parts, and Trim removes the
            // leading space when Ф is empty. Ф empty, И "X" and О "Y" give "X Y".
            this.Участники.ФИОColumn.Expression = "Trim(IIF(Ф<>\'\',Ф,\'\')+IIF(И<>\'\',\' \'+И,\'\')+IIF(О<>\'\',\' \'+О,\'\'))";
            this.Участники.ФИКлубColumn.Expression = "Trim(IIF(Ф<>\'\',Ф,\'\')+IIF(И<>\'\',\' \'+И,\'\'))+\' (\'+Parent(FK_Клубы_Участн" +
                "ики).Клуб+\')\'";
            this.Клубы.НазваниеColumn.Expression = "Клуб+\' (\'+Parent(FK_Регионы_Клубы).Название+\')\'";
            this.КвалификацияТ.НазваниеColumn.Expression = "Parent(ВозрастТ_КвалификацияТ).Название+\' \'+АлКвал";
            this.КвалификацияТ.КодColumn.Expression = "Parent(ВозрастТ_КвалификацияТ).Код+Parent(ВидыКвалификаций_КвалификацияТ).Код" +
                "";
            this.ВозрастТ.НазваниеColumn.Expression = "АлПол+\' \'+АлВозр";
            this.ВозрастТ.КодColumn.Expression = "Parent(FK_Пол_ВозрастТ).Код+Макс+\'л\'";
            this.ВозрастТ.КолКвалColumn.Expression = "COUNT(Child(ВозрастТ_КвалификацияТ).id)";
            this.СоставКатС.ФИColumn.Expression = "Parent(Участники_СоставКатС).Ф+\' \'+Parent(Участники_СоставКатС).И+\' \'";
        }
        
        /// <summary>
        /// Fills pul_size slots, where each consecutive pair 2k, 2k+1 is a first-round bout and
        /// null marks a free place. Empty input gives pul_size nulls.
        /// </summary>
        private static УчастникиRow [] ArrangeFightersRandomly(УчастникиRow [] fighters, int pul_size){
            УчастникиRow[] pul_fighters = new УчастникиRow[pul_size];
            if (fighters.Length > 0){
                Random random = new Random();
                fighters = fighters.OrderBy(x => random.Next()).ToArray();

                // Clubs are shuffled and then stably sorted by size. The largest clubs are spread
                // first, and equally sized clubs keep a random order.
                var by_clubs = fighters.GroupBy(f => f.Клуб);
                by_clubs = by_clubs.OrderBy(x => random.Next()).ToArray();
                by_clubs = by_clubs.OrderByDescending(f => f.Count());

                // Each of the pul_size/2 buckets becomes one pair.
                int division_factor = pul_size/2;

                List<УчастникиRow>[] pul_fcs = new List<УчастникиRow>[division_factor];
                for (int i = 0; i < division_factor; i++)
                    pul_fcs[i] = new List<УчастникиRow>();

                {
                    // Free places go to evenly spaced buckets: pul_size 8 with 5 fighters gives 3
                    // free places in buckets 0, 1 and 2 (i*4/3). With no free places the loop does
                    // not run, so there is no division by zero.
                    int free_places_num = pul_size - fighters.Length;
                    for (int i = 0; i < free_places_num; i++){
                        int pul_pos = i * division_factor/free_places_num;
                        pul_fcs[pul_pos].Add(null);
                    }
                }
                
                foreach (var club in by_clubs){
                    for (int f = 0; f < club.Count(); f++){
                        УчастникиRow fighter = club.ElementAt(f);

                        // Among the least-filled buckets, a bucket without a clubmate is
                        // preferred, ideally at or after a random position; otherwise the first
                        // least-filled bucket is taken. A least-filled bucket always exists, so
                        // min_pos is always set.
                        int desired_pul_pos = random.Next(0, division_factor);

                        int min_pul_size = pul_fcs.Min(x => x.Count);
                        int min_pos = -1;
                        for (int i = 0; i < division_factor; i++){
                            if (pul_fcs[i].Count <= min_pul_size){
                                if (min_pos <= -1){
                                    min_pos = i;
                                }
                                if (!pul_fcs[i].Exists(x => x != null && x.Клуб == fighter.Клуб)){
                                    min_pos = i;
                                    if (i >= desired_pul_pos)
                                        break;
                                }
                            }
                        }
                        // Always adding to a least-filled bucket keeps bucket sizes within one of
                        // each other. For an even pul_size every bucket ends with exactly two
                        // entries, which the copy below relies on.
                        pul_fcs[min_pos].Add(fighter);
                    }
                }

                int pul_fcs_pos = 0;
                for (int i = 0; i < division_factor; i++){
                    // Shuffling within a bucket randomises which fighter is red and which is blue.
                    var shuffled = pul_fcs[i].OrderBy(x => random.Next());
                    shuffled.ToArray().CopyTo(pul_fighters, pul_fcs_pos);
                    pul_fcs_pos += pul_fcs[i].Count();
                }

            }
            return pul_fighters;
        }
        
        /// <summary>
        /// Pads the field with detached placeholder rows whose club id is one above the highest.
        /// Free places then act as one more club and are spread like any other. Empty input gives
        /// an empty array.
        /// </summary>
        private static УчастникиRow [] ArrangeFightersEvenly(УчастникиRow [] fighters, int pul_size){
            Random rand = new Random();
            List<УчастникиRow> combs = new List<УчастникиRow>();
            УчастникиRow[] fcs = new УчастникиRow[pul_size];
            if (fighters.Length > 0){
                int max_club = fighters.Max(x => x.Клуб)+1;
                fighters.CopyTo(fcs, 0);
                var table = new УчастникиDataTable();
                for(int i = fighters.Length; i < pul_size; i++){
                    fcs[i] = table.NewУчастникиRow();
                    fcs[i].Клуб = max_club;
                }

                fcs = fcs.OrderBy(x => rand.Next()).ToArray();
                // Clubs are merged smallest first, so the largest club is spaced out last, across
                // the longest list.
                var by_clubs = fcs.GroupBy(f => f.Клуб).OrderBy(f => f.Count());
                
                foreach (var by_club in by_clubs){
                    // f is the gap between members of this club. With 4 entries placed and a club
                    // of 2, f = 2: i = 0 inserts at 1, and i = 1 inserts at round(3) + 1 = 4,
                    // where + i accounts for the earlier insert. Math.Round rounds halves to even.
                    // With an empty list f is 0 and members are appended.
                    double f = (double)combs.Count/by_club.Count();

                    for (int i = 0; i < by_club.Count(); i++){
                        int index = (int)Math.Round(i*f + f/2);
                        index = index + i;
                        combs.Insert(index , by_club.ElementAt(i));
                    }
                }

                // A pair (i, i+1) from the same club is split in one of two ways. First, its
                // second member is swapped with the second of a later pair containing neither
                // club. Otherwise, its first member is swapped with the first of such an earlier
                // pair. This needs an even count. Two placeholders share a club too, so they are
                // separated as well. If no swap is found the pair stays.
                for (int i = 0; i < combs.Count(); i+=2){
                    if (combs[i].Клуб == combs[i + 1].Клуб){
                        bool found = false;
                        for (int ii = i + 2; ii < combs.Count(); ii += 2){
                            if (combs[i].Клуб != combs[ii].Клуб && combs[i].Клуб != combs[ii + 1].Клуб){
                                УчастникиRow temp = combs[ii + 1];
                                combs[ii + 1] = combs[i + 1];
                                combs[i + 1] = temp;
                                found = true;
                                break;
                            }
                        }
                        if (!found){
                            for (int ii = 0; ii < i; ii += 2){
                                if (combs[i].Клуб != combs[ii].Клуб && combs[i].Клуб != combs[ii + 1].Клуб){
                                    УчастникиRow temp = combs[ii];
                                    combs[ii] = combs[i];
                                    combs[i] = temp;
                                    found = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                
                // Placeholders become null so callers see free places.
                for (int i = 0; i < combs.Count; i++){
                    if (combs[i].Клуб == max_club)
                        combs[i] = null;
                }
            }
            
            return combs.ToArray();
        }
        
        /// <summary>
        /// Arranges fighters into grid.PulSize slots and creates grid.BattlesNumber battle rows in
        /// battles. Column names come from the Бои table but are also used for БоиТ, so both tables
        /// must keep the same names.
        /// </summary>
        private static void Jereb(DataRow categ, ТипыЖеребRow jereb_type, УчастникиRow [] fighters, bool isThreePlaces, ref DataTable battles, DataTable containerBattles){
            Tournament.TournamentGrid grid = new Tournament.TournamentGrid(fighters.Length, isThreePlaces);

            FightersDataSet ds = (FightersDataSet)categ.Table.DataSet;
            if (jereb_type == ds.ТипыЖереб.Evenly){
                fighters = ArrangeFightersEvenly(fighters, grid.PulSize);
            }
            else{
                fighters = ArrangeFightersRandomly(fighters, grid.PulSize);
            }
            for (int battle_pos = 0; battle_pos < grid.BattlesNumber; battle_pos++){
                DataRow battle = battles.NewRow();
                // The id comes from a new row of the destination table, so it follows that table's
                // column and not the temporary table's; that row is never added.
                battle[ds.BattleIdColumnName] = containerBattles.NewRow()[ds.BattleIdColumnName];
                battle[ds.BattleDateColumnName] = DateTime.Now;
                battle[ds.BattleCategColumnName] = categ[categ.Table.PrimaryKey[0]];
                battle[ds.BattlePosColumnName] = battle_pos;
                battle[ds.BattleStatusColumnName] = BattleStatus.Other;

                BattleType type = BattleType.Other;
                // Checks run in order from final to half-final 3, half-final 4 and extra; the
                // first match wins.
                if (grid.IsFinalPos(battle_pos)) {
                    type = BattleType.Final;
                }
                else if (grid.IsHalfFinal3Pos(battle_pos)){
                    type = BattleType.HalfFinal3;
                }
                else if (grid.IsHalfFinal4Pos(battle_pos)){
                    type = BattleType.HalfFinal4;
                }
                else if (grid.IsExtraPos(battle_pos)){
                    type = BattleType.Extra;
                }
                battle[ds.BattleTypeColumnName] = type;

                int stage = grid.GetStageIndex(battle_pos);
                // Only start-stage battles get fighters, taken from slots 2*pos and 2*pos+1; later
                // stages stay empty. Red and blue are assumed never both null.
                if (grid.IsStartStage(stage)){
                    var red = fighters[2 * battle_pos];
                    var blue = fighters[2 * battle_pos + 1];
                    if (red == null){
                        // A single-battle grid puts the lone fighter in red; otherwise that
                        // fighter stays in blue.
                        if (grid.BattlesNumber <= 1) {
                            battle[ds.BattleRedColumnName] = blue[blue.Table.PrimaryKey[0]];
                        }
                        else {
                            battle[ds.BattleBlueColumnName] = blue[blue.Table.PrimaryKey[0]];
                        }
                        battle[ds.BattlePosColumnName] = battle_pos;
                    }
                    else if (blue == null){
                        battle[ds.BattleRedColumnName] = red[red.Table.PrimaryKey[0]];
                        battle[ds.BattlePosColumnName] = battle_pos;
                    }
                    else{
                        battle[ds.BattleRedColumnName] = red[red.Table.PrimaryKey[0]];
                        battle[ds.BattleBlueColumnName] = blue[blue.Table.PrimaryKey[0]];
                    }
                }
                battles.Rows.Add(battle);
            }
            // Rows are accepted so the merge brings them in as unchanged.
            battles.AcceptChanges();
        }
        
        private static void Jereb(FightersDataSet.КатегорииRow categ, FightersDataSet.ТипыЖеребRow jereb_type, bool isThreePlaces){
            // Количество is set to the matched count even when zero, but battles are created only
            // when at least one fighter matches. BeginEdit/EndEdit apply the count as one edit.
            FightersDataSet ds = (FightersDataSet)categ.Table.DataSet;
            string filter = ds.Участники.GetFilter(categ.ВесRow);
            var fighters = (УчастникиRow[])ds.Участники.Select(filter);
            categ.BeginEdit();
            categ.Количество = fighters.Count();
            if (fighters.Length > 0){
                DataTable battles = new БоиDataTable();
                Jereb(categ, jereb_type, fighters, isThreePlaces, ref battles, ds.Бои);
                // Merged battles are accepted so they do not remain pending.
                ds.Бои.Merge(battles, true);
                ds.Бои.AcceptChanges();
            }
            categ.EndEdit();
        }
        
        private static void Jereb(FightersDataSet.КатегорииТRow categ, FightersDataSet.ТипыЖеребRow jereb_type, bool isThreePlaces){
            // Same as the sparring overload, but uses the qualification filter and БоиТ.
            FightersDataSet ds = (FightersDataSet)categ.Table.DataSet;
            string filter = ds.Участники.GetFilter(categ.КвалификацияТRow);
            var fighters = (УчастникиRow[])ds.Участники.Select(filter);
            categ.BeginEdit();
            categ.Количество = fighters.Count();
            if (fighters.Length > 0){
                DataTable battles = new БоиТDataTable();
                Jereb(categ, jereb_type, fighters, isThreePlaces, ref battles, ds.БоиТ);
                ds.БоиТ.Merge(battles, true);
                ds.БоиТ.AcceptChanges();
            }
            categ.EndEdit();
        }
        
        public static int GetAge(DateTime compet, DateTime bd){
            // Counts full years at compet: one day before the birthday gives one year less than on
            // the birthday itself. A 29 February birthday counts from 1 March in other years.
            if ((compet.Month > bd.Month) || ((compet.Month == bd.Month) && (compet.Day >= bd.Day)))
                return compet.Year - bd.Year;
            return compet.Year - bd.Year - 1;
        }
        
        public static DateTime GetBD(DateTime compet, DateTime bd, int age){
            // Shifts bd by the difference between the current and requested age, so the result is
            // exactly age years old at compet. A current age of 14 and age 12 give bd.AddYears(2).
            return bd.AddYears(GetAge(compet, bd) - age);
        }
        
        internal object GetWinnerId(DataRow battle){
            // Returns the red or blue id for a win, otherwise null rather than DBNull.
            if ((int)battle[this.BattleStatusColumnName] == (int)BattleStatus.WinRed)
                return battle[this.BattleRedColumnName];
            
            if ((int)battle[this.BattleStatusColumnName] == (int)BattleStatus.WinBlue)
                return battle[this.BattleBlueColumnName];

            return null;

        }
        
        internal object GetLoserId(DataRow battle){
            // Returns DBNull, not null, when there is no winner. Equals compares the boxed values,
            // whereas != would compare references.
            object winner_id = GetWinnerId(battle);
            if (winner_id != null && winner_id != DBNull.Value){
                var red = battle[this.BattleRedColumnName];
                var blue = battle[this.BattleBlueColumnName];
                if (winner_id.Equals(red)){
                    return blue;
                }else
                    return red;
            }
            return DBNull.Value;
        }
        
        internal DataRow GetWinnerRow(DataRow battle) {
            object winner_id = GetWinnerId(battle);
            if (winner_id != null && winner_id != DBNull.Value){
                // Find looks the row up by the Участники primary key.
                return Участники.Rows.Find(winner_id);
            }
            return null;
        }
        
        internal DataRow GetLoserRow(DataRow battle)
        {
            object loser_id = GetLoserId(battle);
            // Only DBNull is checked because GetLoserId never returns null. An empty side is also
            // DBNull, so it gives null.
            if (loser_id != DBNull.Value){
                return Участники.Rows.Find(loser_id);
            }
            return null;
        }

        internal DataRelation GetRelation(DataTable parent_table, string parent_cn, string child_cn){
            // Matches the parent table and only the first parent and child columns. The first
            // match wins, and null means none.
            foreach (DataRelation relation in Relations){
                if (relation.ParentTable == parent_table && relation.ParentColumns[0].ColumnName == parent_cn && relation.ChildColumns[0].ColumnName == child_cn){
                    return relation;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Jereb also writes these Бои column names into БоиТ rows.
        /// </summary>
        public string BattlePosColumnName {
            get{
                return this.Бои.ПозицияColumn.ColumnName;
            }
        }
        
        public string BattleRedColumnName {
            get{
                return this.Бои.КрасныйColumn.ColumnName;
            }
        }
        
        public string BattleBlueColumnName {
            get{
                return this.Бои.СинийColumn.ColumnName;
            }
        }
        
        public string BattleCategColumnName {
            get{
                return this.Бои.КатегорияColumn.ColumnName;
            }
        }
        
        public string BattleDateColumnName {
            get{
                return this.Бои.ДатаВремяColumn.ColumnName;
            }
        }
        
        public string BattleIdColumnName {
            get{
                return this.Бои.idColumn.ColumnName;
            }
        }

        public string BattleTypeColumnName {
            get{
                return this.Бои.ТипColumn.ColumnName;
            }
        }
        
        public string BattleStatusColumnName {
            get{
                return this.Бои.СтатусColumn.ColumnName;
            }
        }
        
        public string CategNameColumnName {
            get{
                return this.Категории.НазваниеColumn.ColumnName;
            }
        }
        
        public string CategIdColumnName {
            get{
                return this.Категории.idColumn.ColumnName;
            }
        }
        
        public string CategNumberColumnName {
            get{
                return this.Категории.КоличествоColumn.ColumnName;
            }
        }
        
        public string CategCompleteBattlesColumnName {
            get{
                return this.Категории.ЗавершеноColumn.ColumnName;
            }
        }
        
        public event System.EventHandler Changed;

        public void Save(){
            // Save only accepts pending changes; it writes nothing.
            this.AcceptChanges();
        }
        
        private void SetDefault(){
            // Соревнования, Статистика, Пол and ТипыЖереб are not cleared here.
            var tables = new DataTable[] {
                this.Регионы, this.Клубы, this.Участники, 
                this.Возраст, this.Квалификация, this.Вес, this.Категории, this.Бои, 
                this.ВозрастТ, this.КвалификацияТ, this.КатегорииТ, this.БоиТ
            };
            foreach (var table in tables) {
                table.Clear();
            }
            this.AcceptChanges();
        }

        public void ClearData(){
            // Keeps the age, qualification and weight setup and clears participants, clubs,
            // categories and battles. Categories are then rebuilt from the kept setup.
            var tables = new DataTable[] {
                this.Регионы, this.Клубы, this.Участники, 
                this.Категории, this.Бои, 
                this.КатегорииТ, this.БоиТ
            };
            foreach (var table in tables) {
                table.Clear();
            }
            CreateCategoriesSparring();
            CreateCategoriesTul();
            this.AcceptChanges();
        }

        private void ClearDataCompet(DateTime compet_date){
            // Resets the header on the existing Compet row, which must exist. Images become empty
            // arrays rather than DBNull.
            var compet = this.Соревнования.Compet;
            compet.Название = "< Название соревнования >";
            compet.Дата = compet_date;
            compet.ГлСудья = "< ФИО >";
            compet.Секретарь = "< ФИО >";
            compet.ТипыЖеребRow = ТипыЖереб.Evenly;
            compet.Печать = new byte[] {};
            compet.ПГлСуд = new byte[] {};
            compet.ПГлСек = new byte[] {};                        
        }

        public void LoadDefault(DateTime compet_date){
            // Order matters: categories are built from the setup that InitDefaultData loads.
            this.SetDefault();
            InitDefaultData(compet_date);
            CreateCategoriesSparring();
            CreateCategoriesTul();
            this.AcceptChanges();
        }

        public void LoadEmpty() {
            this.SetDefault();
            this.ClearDataCompet(DateTime.Now);
            this.AcceptChanges();
        }

        public void LoadFromFile(string fn){
            this.SetDefault();
            // The file is read into a separate typed set that has every table, so Tables[name] is
            // never null even when the file lacks a table.
            FightersDataSet ds = new FightersDataSet();
            ds.Clear();
            ds.AcceptChanges();
            ds.ReadXml(fn);
            ds.AcceptChanges();
            // Events stay off during the merges and are restored after statistics are recomputed,
            // so handlers do not fire for each merged row.
            RemoveEvents();
            // Parents are merged before children (Регионы, Клубы, Участники; Возраст,
            // Квалификация, Вес, Категории, Бои) so relations find their parent rows.
            this.Регионы.Merge(ds.Tables[this.Регионы.TableName]);
            this.Клубы.Merge(ds.Tables[this.Клубы.TableName]);
            this.Участники.Merge(ds.Tables[this.Участники.TableName]);
            this.Соревнования.Merge(ds.Tables[this.Соревнования.TableName]);
            this.Статистика.Merge(ds.Tables[this.Статистика.TableName]);
            this.Возраст.Merge(ds.Tables[this.Возраст.TableName]);
            this.Квалификация.Merge(ds.Tables[this.Квалификация.TableName]);
            this.Вес.Merge(ds.Tables[this.Вес.TableName]);
            this.Категории.Merge(ds.Tables[this.Категории.TableName]);
            this.Бои.Merge(ds.Tables[this.Бои.TableName]);
            this.ВозрастТ.Merge(ds.Tables[this.ВозрастТ.TableName]);
            this.КвалификацияТ.Merge(ds.Tables[this.КвалификацияТ.TableName]);
            this.КатегорииТ.Merge(ds.Tables[this.КатегорииТ.TableName]);
            this.БоиТ.Merge(ds.Tables[this.БоиТ.TableName]);
            AcceptChanges();
            UpdateStatisticSparring();
            UpdateStatisticTul();
            AddEvents();
        }
    }
}
