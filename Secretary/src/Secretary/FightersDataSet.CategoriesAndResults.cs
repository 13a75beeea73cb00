#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Secretary {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FightersDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Adds one sparring category per weight row that has none yet, for every sex, age and
        /// qualification. Ages below the competition's sparring minimum are skipped, and so are
        /// qualifications below the age's КвалификацияМин. Existing categories and their battles
        /// are kept.
        /// </summary>
        public void CreateCategoriesSparring() {
            FightersDataSet.КатегорииDataTable newCategories = new FightersDataSet.КатегорииDataTable();
            foreach (FightersDataSet.ПолRow sex in this.Пол.Rows) {
                Secretary.FilterBuilder ageFilter = new Secretary.FilterBuilder();
                ageFilter.AppendAND(this.Возраст.GetFilter(new FightersDataSet.ПолRow[] { sex }));
                FightersDataSet.ВозрастRow[] filteredAges = (FightersDataSet.ВозрастRow[])this.Возраст.Select(ageFilter.ToString(), this.Возраст.МаксColumn.ColumnName + " ASC");
                foreach (FightersDataSet.ВозрастRow age in filteredAges) {
                    if (age.Макс >= this.Соревнования.Compet.СпаррингВозрастМин) {
                        string qualifFilter = this.Квалификация.GetFilter(new FightersDataSet.ВозрастRow[] { age });
                        FightersDataSet.КвалификацияRow[] filteredQualifs = (FightersDataSet.КвалификацияRow[])this.Квалификация.Select(qualifFilter, this.Квалификация.МаксColumn.ColumnName + " ASC");
                        foreach (FightersDataSet.КвалификацияRow qualif in filteredQualifs) {
                            if (qualif.Макс >= age.КвалификацияМин) {
                                string weightFilter = this.Вес.GetFilter(new FightersDataSet.КвалификацияRow[] { qualif });
                                FightersDataSet.ВесRow[] filteredWeightCategories = (FightersDataSet.ВесRow[])this.Вес.Select(weightFilter, this.Вес.МаксColumn.ColumnName + " ASC");
                                for (int k = 0; k < filteredWeightCategories.Length; k++) {
                                    if (filteredWeightCategories[k].GetChildRows(this.relationFK_Вес_Категории).Length == 0) {
                                        string categName = string.Format("{0} - весовая категория {1}", age.Название, filteredWeightCategories[k].АлВес);
                                        if (categName.Length > 0) {
                                            // Only the first character is raised, e.g. a name
                                            // starting "дети" becomes "Дети"; the rest keeps its
                                            // case.
                                            categName = char.ToUpper(categName[0]).ToString() + categName.Substring(1, categName.Length - 1);
                                        }
                                        // The new category has 0 participants, takes its code from
                                        // the weight row and is not complete.
                                        FightersDataSet.КатегорииRow newCategRow = newCategories.AddКатегорииRow(filteredWeightCategories[k], categName, 0, filteredWeightCategories[k].Код, false);
                                        // The id is taken from a new row of the dataset's own
                                        // table, not of the temporary one, which numbers from its
                                        // own start. Merge matches rows by primary key, so an id
                                        // repeated from the temporary table would land on an
                                        // existing category.
                                        newCategRow[this.Категории.idColumn.ColumnName] = this.Категории.NewRow()[this.Категории.idColumn.ColumnName];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // AcceptChanges applies to the whole table, so any other pending change in Категории
            // is accepted too.
            this.Категории.Merge(newCategories, true);
            this.Категории.AcceptChanges();
            // All categories are passed, but only those without battles get a draw.
            this.JerebCategs((FightersDataSet.КатегорииRow[])this.Категории.Select());
        }

        /// <summary>
        /// Tul categories have no weight level: one category per qualification row that has none
        /// yet, with the same age and qualification minimums as for sparring.
        /// </summary>
        public void CreateCategoriesTul() {
            FightersDataSet.КатегорииТDataTable newCategories = new FightersDataSet.КатегорииТDataTable();
            foreach (FightersDataSet.ПолRow sex in this.Пол.Rows) {
                Secretary.FilterBuilder ageFilter = new Secretary.FilterBuilder();
                ageFilter.AppendAND(this.Возраст.GetFilter(new FightersDataSet.ПолRow[] { sex }));
                FightersDataSet.ВозрастТRow[] filteredAgesT = (FightersDataSet.ВозрастТRow[])this.ВозрастТ.Select(ageFilter.ToString(), this.ВозрастТ.МаксColumn.ColumnName + " ASC");
                foreach (FightersDataSet.ВозрастТRow age in filteredAgesT) {
                    if (age.Макс >= this.Соревнования.Compet.ТульВозрастМин) {
                        string qualifFilter = this.КвалификацияТ.GetFilter(new FightersDataSet.ВозрастТRow[] { age });
                        FightersDataSet.КвалификацияТRow[] filteredQualifsT = (FightersDataSet.КвалификацияТRow[])this.КвалификацияТ.Select(qualifFilter, this.КвалификацияТ.МаксColumn.ColumnName + " ASC");
                        foreach (FightersDataSet.КвалификацияТRow qualif in filteredQualifsT) {
                            if (qualif.GetChildRows(this.relationКвалификацияТ_КатегорииТ).Length == 0 && qualif.Макс >= age.КвалификацияМин) {
                                string categNameT = string.Format("формальный комплекс - {0} {1}", qualif.АлКвал, age.Название);
                                if (categNameT.Length > 0) {
                                    categNameT = char.ToUpper(categNameT[0]).ToString() + categNameT.Substring(1, categNameT.Length - 1);
                                }
                                FightersDataSet.КатегорииТRow newCategRow = newCategories.AddКатегорииТRow(qualif, categNameT, 0, qualif.Код, false);
                                newCategRow[this.КатегорииТ.idColumn.ColumnName] = this.КатегорииТ.NewRow()[this.КатегорииТ.idColumn.ColumnName];
                            }
                        }
                    }
                }
            }
            this.КатегорииТ.Merge(newCategories, true);
            this.КатегорииТ.AcceptChanges();
            this.JerebCategs((FightersDataSet.КатегорииТRow[])this.КатегорииТ.Select());
        }

        private void UpdateStatisticSparring() {
            // Counts fighters without sparring, without a pair and with a changed sparring
            // category, as given by the Участники filters.
            this.Статистика.Stat.БезСпарринга = Участники.Select(Участники.GetFilterSparring(true)).Length;
            this.Статистика.Stat.БезПарыСпарринг = Участники.Select(Участники.GetFilterWithoutPairSparring()).Length;
            this.Статистика.Stat.ИзмСпарринг = Участники.Select(Участники.GetFilterChangedSparring()).Length;
        }

        private void UpdateStatisticTul() {
            this.Статистика.Stat.БезТуль = Участники.Select(Участники.GetFilterTul(true)).Length;
            this.Статистика.Stat.БезПарыТуль = Участники.Select(Участники.GetFilterWithoutPairTul()).Length;
            this.Статистика.Stat.ИзмТуль = Участники.Select(Участники.GetFilterChangedTul()).Length;
        }

        /// <summary>
        /// Генерация коллекции боев для категорий спарринга.
        /// </summary>
        private void JerebCategs(FightersDataSet.КатегорииRow[] categs) {
            foreach (FightersDataSet.КатегорииRow categ in categs) {
                // A category that already has battles keeps its draw, so repeated calls never
                // redraw.
                if (categ.GetChildRows(this.relationFK_Категории_Бои).Length == 0) {
                    // ТриМеста of the qualification is passed to the draw.
                    Jereb(categ, this.Соревнования.Compet.ТипыЖеребRow, categ.ВесRow.КвалификацияRow.ТриМеста);
                }
            }
            this.UpdateStatisticSparring();
        }

        /// <summary>
        /// Генерация коллекции боев для категорий туля.
        /// </summary>
        private void JerebCategs(FightersDataSet.КатегорииТRow[] categs) {
            foreach (FightersDataSet.КатегорииТRow categ in categs) {
                if (categ.GetChildRows(this.relationFK_КатегорииТ_БоиТ).Length == 0) {
                    Jereb(categ, this.Соревнования.Compet.ТипыЖеребRow, categ.КвалификацияТRow.ТриМеста);
                }
            }
            this.UpdateStatisticTul();
        }

        public void ReJerebCategs(FightersDataSet.КатегорииRow categ) {
            // Nothing changes unless RequestJereb returns true. The old battles are removed first
            // so that JerebCategs sees the category as empty and draws it again.
            if (this.RequestJereb(categ)) {
                this.DeleteBattles(categ);
                this.JerebCategs(new FightersDataSet.КатегорииRow[] { categ });
            }
        }

        public void ReJerebCategs(FightersDataSet.КатегорииТRow categ) {
            if (this.RequestJereb(categ)) {
                this.DeleteBattles(categ);
                this.JerebCategs(new FightersDataSet.КатегорииТRow[] { categ });
            }
        }

        public void DeleteAges(DataRow[] drs) {
            this.Возраст.Delete(drs);
        }

        public void DeleteAgesT(DataRow[] drs) {
            this.ВозрастТ.Delete(drs);
        }

        public void DeleteQualifs(DataRow[] drs) {
            this.Квалификация.Delete(drs);
        }

        public void DeleteQualifsT(DataRow[] drs) {
            this.КвалификацияТ.Delete(drs);
        }

        public void DeleteWeights(DataRow[] drs) {
            this.Вес.Delete(drs);
        }

        public void DeleteClubs(DataRow[] drs) {
            this.Клубы.Delete(drs);
        }

        public void DeleteRegions(DataRow[] drs) {
            this.Регионы.Delete(drs);
        }

        public void DeleteFighters(DataRow[] drs) {
            this.Участники.Delete(drs);
        }

        /// <summary>
        /// Удаляет бои категории categ из базы.
        /// </summary>
        /// <param name="categ">Категория, бои которой будут удалены.</param>
        private void DeleteBattles(FightersDataSet.КатегорииRow categ) {
            foreach (FightersDataSet.БоиRow battle in categ.GetChildRows(this.relationFK_Категории_Бои))
                battle.Delete();
            // AcceptChanges removes the deleted battles from the table at once, so they are not
            // kept as pending deletes and RejectChanges cannot bring them back.
            this.Бои.AcceptChanges();
        }

        private void DeleteBattles(FightersDataSet.КатегорииТRow categ) {
            foreach (FightersDataSet.БоиТRow battle in categ.GetChildRows(this.relationFK_КатегорииТ_БоиТ))
                battle.Delete();
            this.БоиТ.AcceptChanges();
        }

        public FightersDataSet.УчастникиRow GetFirst(DataRow categ) {
            return this.GetFirstSecond(categ, true);
        }

        public FightersDataSet.УчастникиRow GetSecond(DataRow categ) {
            return this.GetFirstSecond(categ, false);
        }

        /// <summary>
        /// The first non-deleted final battle decides both places: its winner is first and its
        /// loser second. Null if there is no final or it has no winner yet.
        /// </summary>
        private FightersDataSet.УчастникиRow GetFirstSecond(DataRow categ, bool winner) {
            // The relation is looked up by column names, so the same code serves sparring and tul
            // categories.
            DataRelation relFKBattlesCateg = GetRelation(categ.Table, CategIdColumnName, BattleCategColumnName);

            IEnumerable<DataRow> q = categ.GetChildRows(relFKBattlesCateg).Where(f => f.RowState != DataRowState.Deleted && (int)f[BattleTypeColumnName] == (int)BattleType.Final);
            if (q.Count() > 0)
            {
                DataRow battle = q.ElementAt(0);
                return this.GetFighter(winner, battle);
            }
            return null;
        }

        public FightersDataSet.УчастникиRow GetThird(DataRow categ) {
            DataRelation relFKBattlesCateg = GetRelation(categ.Table, CategIdColumnName, BattleCategColumnName);
            DataRow[] battles = categ.GetChildRows(relFKBattlesCateg);

            // An extra battle, if present, decides third place by its winner; otherwise the loser
            // of HalfFinal3 is third.
            IEnumerable<DataRow> q = battles.Where(f => f.RowState != DataRowState.Deleted && (int)f[BattleTypeColumnName] == (int)BattleType.Extra);
            if (q.Count() > 0)
            {
                DataRow battle = q.ElementAt(0);
                return this.GetFighter(true, battle);
            }
            q = battles.Where(f => f.RowState != DataRowState.Deleted && (int)f[BattleTypeColumnName] == (int)BattleType.HalfFinal3);
            if (q.Count() > 0)
            {
                DataRow battle = q.ElementAt(0);
                return this.GetFighter(false, battle);
            }
            return null;
        }

        public FightersDataSet.УчастникиRow GetFourth(DataRow categ) {
            // A fourth place exists only when the qualification does not have three places; any
            // other row type gives null.
            if (categ is КатегорииRow) {
                if (((КатегорииRow)categ).ВесRow.КвалификацияRow.ТриМеста)
                    return null;
            } else if (categ is КатегорииТRow) {
                if (((КатегорииТRow)categ).КвалификацияТRow.ТриМеста)
                    return null;
            } else
                return null;
            DataRelation relFKBattlesCateg = GetRelation(categ.Table, CategIdColumnName, BattleCategColumnName);
            IEnumerable<DataRow> q = categ.GetChildRows(relFKBattlesCateg).Where(f => f.RowState != DataRowState.Deleted && (int)f[BattleTypeColumnName] == (int)BattleType.HalfFinal4);
            if (q.Count() > 0)
            {
                DataRow battle = q.ElementAt(0);
                return this.GetFighter(false, battle);
            }
            return null;
        }

        /// <summary>
        /// Выбирает победителей категорий.
        /// </summary>
        /// <param name="categs">Массив строк категорий</param>
        /// <returns>Таблица победителей категорий</returns>
        public ПобедКатDataTable ToExcel_WinnersCategTable(ref FightersDataSet.ПобедКатDataTable ret, DataRow[] categs) {
            // An empty array returns ret unchanged. The relation is taken from the first row's
            // table, so all rows must come from one category table.
            if (categs.Length == 0)
                return ret;
            FightersDataSet ds = (FightersDataSet)categs[0].Table.DataSet;
            DataRelation relFKBattlesCateg = GetRelation(categs[0].Table, ds.CategIdColumnName, ds.BattleCategColumnName);
            if (relFKBattlesCateg == null) {
                return ret;
            }
            foreach (DataRow categ in categs) {
                FightersDataSet.УчастникиRow first = null, second = null, third = null, fourth = null;
                FightersDataSet.ПобедКатRow row = ret.NewПобедКатRow();
                ret.AddПобедКатRow(row);
                row.НазвКат = categ[ds.CategNameColumnName].ToString();
                row.КолУч = categ[ds.CategNumberColumnName].ToString();
                // Places are filled only for a category marked complete that has battles;
                // otherwise the row keeps empty places.
                if ((bool)categ[ds.CategCompleteBattlesColumnName] && categ.GetChildRows(relFKBattlesCateg).Length != 0) {
                    first = this.GetFirst(categ);
                    second = this.GetSecond(categ);
                    third = this.GetThird(categ);
                    fourth = this.GetFourth(categ);
                    // With no third place but a fourth, the fourth moves up to third, e.g. a
                    // category with no HalfFinal3 winner shows its HalfFinal4 loser in Место3.
                    if (third == null && fourth != null) {
                        third = fourth;
                        fourth = null;
                    }
                }
                row.Место1 = first != null ? first.ФИКлуб : string.Empty;
                row.Место2 = second != null ? second.ФИКлуб : string.Empty;
                row.Место3 = third != null ? third.ФИКлуб : string.Empty;
                row.Место4 = fourth != null ? fourth.ФИКлуб : string.Empty;
            }
            return ret;
        }

        public КомандЗачетDataTable ToExcel_TeamsReportTable() {
            КомандЗачетDataTable ret = new КомандЗачетDataTable();
            var dic = new Dictionary<int, int[]>();
            //Создаёт словарь ключ - значение, где ключ равен клубу, значение равно массиву размера 5, 
            //где 0 ячейка - количество 1 мест клуба в категориях более чем из двух участников,
            //где 1 ячейка - количество 2 мест клуба в категориях более чем из двух участников,
            //где 2 ячейка - количество 3 мест клуба,
            //где 3 ячейка - количество 1 мест клуба в категориях не более чем из двух участников,
            //где 4 ячейка - количество 2 мест клуба в категориях не более чем из двух участников.
            foreach (FightersDataSet.КлубыRow club in Клубы) {
                // Every club gets a counter here. The lookups below assume each placed fighter's
                // club is in Клубы; otherwise the dictionary throws KeyNotFoundException.
                dic.Add(club.id, new int[5]);
            }
            //Для категорий спарринга и туля собирает статистику по клубам в словарь:
            //за каждое занятое клубом место увеличивает соответствующий счётчик.
            List<DataRow[]> drs = new List<DataRow[]>();
            drs.Add(this.Категории.Select()); //Для категорий спарринга
            drs.Add(this.КатегорииТ.Select()); //Для категорий туля
            foreach (DataRow[] categs in drs) {
                if (categs.Length != 0) {
                    FightersDataSet ds = (FightersDataSet)categs[0].Table.DataSet;
                    DataRelation relFKBattlesCateg = GetRelation(categs[0].Table, ds.CategIdColumnName, ds.BattleCategColumnName);
                    if (relFKBattlesCateg != null) {
                        foreach (DataRow categ in categs) {
                            if ((bool)categ[ds.CategCompleteBattlesColumnName] && categ.GetChildRows(relFKBattlesCateg).Length != 0) {
                                FightersDataSet.УчастникиRow first = this.GetFirst(categ), second = this.GetSecond(categ), third = this.GetThird(categ), fourth = this.GetFourth(categ);
                                if (first != null) {
                                    // A category counts as large with more than two participants.
                                    // Third and fourth places go to cell 2 whatever the size, so
                                    // two bronzes per category are possible.
                                    if ((int)categ[ds.CategNumberColumnName] > 2) {
                                        dic[first.Клуб][0]++;
                                    } else {
                                        dic[first.Клуб][3]++;
                                    }
                                }
                                if (second != null) {
                                    if ((int)categ[ds.CategNumberColumnName] > 2) {
                                        dic[second.Клуб][1]++;
                                    } else {
                                        dic[second.Клуб][4]++;
                                    }
                                }
                                if (third != null) {
                                    dic[third.Клуб][2]++;
                                }
                                if (fourth != null) {
                                    dic[fourth.Клуб][2]++;
                                }
                            }
                        }
                    }
                }
            }

            // Clubs are ordered by cells 0 to 2 only; the counts from small categories in cells 3
            // and 4 do not affect order or place.
            var values = dic.OrderByDescending(q => q.Value[0]).ThenByDescending(q => q.Value[1]).ThenByDescending(q => q.Value[2]);

            // i is the running row number, place the rank. The rank is dense: equal counts share a
            // place and the next different club gets the next one. E.g. {3,0,0}, {3,0,0}, {1,2,0}
            // get places 1, 1, 2.
            int place = 1, i = 1;
            int[] cur = null;
            foreach (var q in values) {
                if (cur == null)
                    cur = q.Value;
                if (cur[0] != q.Value[0] || cur[1] != q.Value[1] || cur[2] != q.Value[2]) {
                    place++;
                    cur = q.Value;
                }
                FightersDataSet.КлубыRow club = Клубы.FirstOrDefault(d => d.id == q.Key);
                // Each cell shows the large count with the small count in brackets, e.g.
                // {2,1,0,1,0} gives "2(1)", "1(0)", "0" and the total "3(1)".
                ret.AddКомандЗачетRow(i++, club.Клуб, q.Value[0] + "(" + q.Value[3].ToString() + ")",
                                      q.Value[1] + "(" + q.Value[4].ToString() + ")", q.Value[2].ToString(),
                                      (q.Value[0] + q.Value[1] + q.Value[2]).ToString() + "(" + (q.Value[3] + q.Value[4]).ToString() + ")",
                                      (q.Value[0] + q.Value[1] + q.Value[2]) > 0 & place <= 3 ? place.ToString() : "-");
            }
            ret.AcceptChanges();
            return ret;
        }

        public global::PrinterLib.DSPrint.PrintDataDataTable GetPrintDiplomaTable(FightersDataSet.КатегорииRow categ) {
            PrinterLib.DSPrint.PrintDataDataTable ret = new global::PrinterLib.DSPrint.PrintDataDataTable();
            FightersDataSet.УчастникиRow[] wrows;
            // Four diplomas are possible only when the qualification does not have three places.
            if (categ.ВесRow.КвалификацияRow.ТриМеста)
                wrows = new FightersDataSet.УчастникиRow[] {
                    this.GetFirst(categ),
                    this.GetSecond(categ),
                    this.GetThird(categ)
                };
            else
                wrows = new FightersDataSet.УчастникиRow[] {
                    this.GetFirst(categ),
                    this.GetSecond(categ),
                    this.GetThird(categ),
                    this.GetFourth(categ)
                };
            int pos = 1;
            foreach (FightersDataSet.УчастникиRow wrow in wrows) {
                if (wrow != null) {
                    ret.AddPrintDataRow(this.Соревнования.Compet.Название, wrow != null ? wrow.Ф + " " + wrow.И : string.Empty, (pos).ToString(), categ.Название, this.Соревнования.Compet.ГлСудья, this.Соревнования.Compet.Дата.ToShortDateString(), categ.Код);
                }
                // An empty place is skipped but still advances the number, and the number stops at
                // 3. E.g. first, second, none, fourth prints places 1, 2, 3, and a missing second
                // still leaves third at 3.
                if (pos < 3) pos++;
            }
            return ret;
        }

        public global::PrinterLib.DSPrint.PrintDataDataTable GetPrintDiplomaTTable(FightersDataSet.КатегорииТRow categ) {
            PrinterLib.DSPrint.PrintDataDataTable ret = new global::PrinterLib.DSPrint.PrintDataDataTable();
            FightersDataSet.УчастникиRow[] wrows;
            if (categ.КвалификацияТRow.ТриМеста)
                wrows = new FightersDataSet.УчастникиRow[] {
                    this.GetFirst(categ),
                    this.GetSecond(categ),
                    this.GetThird(categ)
                };
            else
                wrows = new FightersDataSet.УчастникиRow[] {
                    this.GetFirst(categ),
                    this.GetSecond(categ),
                    this.GetThird(categ),
                    this.GetFourth(categ)
                };
            int pos = 1;
            foreach (FightersDataSet.УчастникиRow wrow in wrows) {
                if (wrow != null) {
                    ret.AddPrintDataRow(this.Соревнования.Compet.Название, wrow != null ? wrow.Ф + " " + wrow.И : string.Empty, (pos).ToString(), categ.Название, this.Соревнования.Compet.ГлСудья, this.Соревнования.Compet.Дата.ToShortDateString(), categ.Код);
                }
                if (pos < 3) pos++;
            }
            return ret;
        }

        /// <summary>
        /// A fighter is listed when his current sparring category is not his base one, i.e. he was
        /// moved up. Rows are compared by reference.
        /// </summary>
        public FightersDataSet.УчастникиRow[] GetFightersChangedSparring() {
            System.Collections.Generic.List<FightersDataSet.УчастникиRow> ret = new System.Collections.Generic.List<FightersDataSet.УчастникиRow>();
            foreach (FightersDataSet.УчастникиRow frow in this.Участники.Rows) {
                if (this.GetCurrentCategSparring(frow) != this.GetBaseCategSparring(frow))
                    ret.Add(frow);
            }
            return ret.ToArray();
        }

        public FightersDataSet.УчастникиRow[] GetFightersChangedTul() {
            System.Collections.Generic.List<FightersDataSet.УчастникиRow> ret = new System.Collections.Generic.List<FightersDataSet.УчастникиRow>();
            foreach (FightersDataSet.УчастникиRow frow in this.Участники.Rows) {
                if (this.GetCurrentCategTul(frow) != this.GetBaseCategTul(frow))
                    ret.Add(frow);
            }
            return ret.ToArray();
        }

        /// <summary>
        /// Выдает ссылку на строку бойца Участники, соответствующего победителю (если winner==true) или второму месту (winner==false) по бою battle.
        /// </summary>
        /// <returns>Ссылка на строку бойца Участники.</returns>
        /// <param name="winner">true - боец-победитель, false - боец, занявший 2ое место по результатам боя.</param>
        /// <param name="battle">Ссылка на строку БОЙ таблицы данных.</param>
        private FightersDataSet.УчастникиRow GetFighter(bool winner, DataRow battle) {
            // The winner is the corner named by the status, the loser the other one. Any other
            // status, or an empty corner, gives null.
            object fighterid;
            if (winner) {
                if ((int)battle[BattleStatusColumnName] == (int)BattleStatus.WinRed) {
                    fighterid = battle[BattleRedColumnName].Equals(DBNull.Value) ? null : battle[BattleRedColumnName];
                } else if ((int)battle[BattleStatusColumnName] == (int)BattleStatus.WinBlue) {
                    fighterid = battle[BattleBlueColumnName].Equals(DBNull.Value) ? null : battle[BattleBlueColumnName];
                } else
                    fighterid = null;
            } else
                if ((int)battle[BattleStatusColumnName] == (int)BattleStatus.WinRed) {
                    fighterid = battle[BattleBlueColumnName].Equals(DBNull.Value) ? null : battle[BattleBlueColumnName];
                } else if ((int)battle[BattleStatusColumnName] == (int)BattleStatus.WinBlue) {
                    fighterid = battle[BattleRedColumnName].Equals(DBNull.Value) ? null : battle[BattleRedColumnName];
                } else
                    fighterid = null;
            if (fighterid == null)
                return null;
            // Linear search by id; null if no fighter has it.
            return this.Участники.FirstOrDefault<FightersDataSet.УчастникиRow>(q => q.id == (int)fighterid);
        }

        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class КатегорииDataTable : global::System.Data.TypedTableBase<КатегорииRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnВес;
            
            private global::System.Data.DataColumn columnНазвание;
            
            private global::System.Data.DataColumn columnКоличество;
            
            private global::System.Data.DataColumn columnКод;
            
            private global::System.Data.DataColumn columnЗавершено;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КатегорииDataTable() {
                this.TableName = "Категории";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КатегорииDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected КатегорииDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ВесColumn {
                get {
                    return this.columnВес;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn НазваниеColumn {
                get {
                    return this.columnНазвание;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КоличествоColumn {
                get {
                    return this.columnКоличество;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КодColumn {
                get {
                    return this.columnКод;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ЗавершеноColumn {
                get {
                    return this.columnЗавершено;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КатегорииRow this[int index] {
                get {
                    return ((КатегорииRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event КатегорииRowChangeEventHandler КатегорииRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event КатегорииRowChangeEventHandler КатегорииRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event КатегорииRowChangeEventHandler КатегорииRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event КатегорииRowChangeEventHandler КатегорииRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddКатегорииRow(КатегорииRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КатегорииRow AddКатегорииRow(ВесRow parentВесRowByFK_Вес_Категории, string Название, int Количество, string Код, bool Завершено) {
                // A null id in ItemArray leaves the column its default value;
                // CreateCategoriesSparring overwrites it afterwards.
                КатегорииRow rowКатегорииRow = ((КатегорииRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Название,
                        Количество,
                        Код,
                        Завершено};
                if ((parentВесRowByFK_Вес_Категории != null)) {
                    // The foreign key is the parent's first column, so that column must be the
                    // weight row's id.
                    columnValuesArray[1] = parentВесRowByFK_Вес_Категории[0];
                }
                rowКатегорииRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowКатегорииRow);
                return rowКатегорииRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КатегорииRow FindByid(int id) {
                return ((КатегорииRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                КатегорииDataTable cln = ((КатегорииDataTable)(base.Clone()));
                // Without InitVars the column fields of the clone would still point at the source
                // table's columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new КатегорииDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Names must match the schema; a missing column leaves its field null.
                this.columnid = base.Columns["id"];
                this.columnВес = base.Columns["Вес"];
                this.columnНазвание = base.Columns["Название"];
                this.columnКоличество = base.Columns["Количество"];
                this.columnКод = base.Columns["Код"];
                this.columnЗавершено = base.Columns["Завершено"];
            }
        }
    }
}

#pragma warning restore 1591
