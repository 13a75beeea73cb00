/*
 * Guards edits to the competition structure, participants, clubs and regions held in this data
 * set, and clears the categories such edits affect. Sparring tables form the chain Возраст,
 * Квалификация, Вес, Категории, Бои; tul tables form ВозрастТ, КвалификацияТ, КатегорииТ, БоиТ,
 * and Пол sits above both age tables. Each Changing handler works out which parent rows a change
 * touches. It then walks down the chain through RequestJereb and refuses the change if any
 * category has bouts whose status is not Other, raising BattleDeleting. Next it raises a clearing
 * event for categories whose Количество is above 1, and only after all checks pass does it remove
 * the affected categories.
 */
using System.Linq;

namespace Secretary
{
    partial class FightersDataSet {
        /// <summary>
        /// The kind of change decides which Возраст rows are affected. ages staying null means no
        /// watched column moved, and then nothing is checked or removed. Setting cancel to true and
        /// returning stops the change.
        /// </summary>
        private void Квалификация_Changing(object sender, global::System.Data.DataRow row, ref bool cancel, ChangingType cht) {
            var dr = System.Windows.Forms.DialogResult.OK;
            // Both the Original and Current versions of each watched column are read, so a Change
            // can be told apart by which column actually moved. The branches test the columns in a
            // fixed order and act only on the first one that differs.
            var age_current = GetVersion(row, Квалификация.ВозрастColumn.ColumnName, System.Data.DataRowVersion.Original);
            var age_proposed = GetVersion(row, Квалификация.ВозрастColumn.ColumnName, System.Data.DataRowVersion.Current);
            var qualif_max_current = GetVersion(row, Квалификация.МаксColumn.ColumnName, System.Data.DataRowVersion.Original);
            var qualif_max_proposed = GetVersion(row, Квалификация.МаксColumn.ColumnName, System.Data.DataRowVersion.Current);
            var three_places_current = GetVersion(row, Квалификация.ТриМестаColumn.ColumnName, System.Data.DataRowVersion.Original);
            var three_places_proposed = GetVersion(row, Квалификация.ТриМестаColumn.ColumnName, System.Data.DataRowVersion.Current);
            ВозрастRow[] ages = null;
            // On add or delete, the only affected age is the row's own parent age.
            if (cht == ChangingType.Delete || cht == ChangingType.Add) {
                КвалификацияRow qualif = (КвалификацияRow)row;
                ages = new[] { qualif.ВозрастRow };
            } else if (cht == ChangingType.Change) {
                // Moving a row to another age affects both the old and the new age. The Where
                // keeps non-deleted ages whose id matches either value. For example, a move from
                // age 3 to age 5 yields the rows with id 3 and 5.
                if ((int)age_current != (int)age_proposed) {
                    ages = Возраст.Where(q => q.RowState != System.Data.DataRowState.Deleted && (q.id == (int)age_current || q.id == (int)age_proposed)).ToArray();
                } else if ((int)qualif_max_current != (int)qualif_max_proposed) {
                    КвалификацияRow qualif = (КвалификацияRow)row;
                    ages = new[] { qualif.ВозрастRow };
                } else if ((bool)three_places_current != (bool)three_places_proposed) {
                    КвалификацияRow qualif = (КвалификацияRow)row;
                    // Bouts are checked before any prompt is raised, so no prompt is shown for a
                    // change that is refused anyway.
                    cancel = !RequestJereb(new[] { qualif }, ref dr);
                    if (cancel) return;
                    // The prompt is raised only when some weight of this qualification has a
                    // category with Количество above 1. If no handler is attached, the change goes
                    // on with no prompt.
                    if (IsJereb(qualif)) {
                        if (JerebSparringClearing != null) {
                            JerebSparringClearing(this, qualif.Название, ref dr);
                            if (dr != System.Windows.Forms.DialogResult.OK) {
                                cancel = true;
                                return;
                            }
                        }
                    }
                    RemoveCategs(new[] { qualif });
                    return;
                }
            }
            // Add, Delete and Change are the only cases handled; any other ChangingType, or a
            // Change in no watched column, leaves the data untouched.
            if (ages == null) return;
            cancel = !RequestJereb(ages, ref dr);
            if (cancel) return;
            // dr is shared through ref across the prompts, one per affected age that needs one.
            // The first answer other than OK cancels the change. Since RemoveCategs runs only
            // after the loop, a refusal leaves every category in place.
            foreach (var age in ages) {
                if (IsJereb(age)) {
                    if (JerebSparringClearing != null) {
                        JerebSparringClearing(this, age.Название, ref dr);
                        if (dr != System.Windows.Forms.DialogResult.OK) {
                            cancel = true;
                            return;
                        }
                    }
                }
            }
            RemoveCategs(ages);
        }

        /// <summary>
        /// Same pattern as Квалификация_Changing, one level down: the affected rows are
        /// Квалификация rows, and only a Квалификация move or a Макс change counts.
        /// </summary>
        private void Вес_Changing(object sender, global::System.Data.DataRow row, ref bool cancel, ChangingType cht) {
            var dr = System.Windows.Forms.DialogResult.OK;
            var qualif_current = GetVersion(row, Вес.КвалификацияColumn.ColumnName, System.Data.DataRowVersion.Original);
            var qualif_proposed = GetVersion(row, Вес.КвалификацияColumn.ColumnName, System.Data.DataRowVersion.Current);
            var weight_current = GetVersion(row, Вес.МаксColumn.ColumnName, System.Data.DataRowVersion.Original);
            var weight_proposed = GetVersion(row, Вес.МаксColumn.ColumnName, System.Data.DataRowVersion.Current);
            КвалификацияRow[] qualifs = null;
            if (cht == ChangingType.Delete || cht == ChangingType.Add) {
                ВесRow weight = (ВесRow)row;
                qualifs = new[] { weight.КвалификацияRow };
            } else if (cht == ChangingType.Change) {
                if ((int)qualif_current != (int)qualif_proposed) {
                    // A move between qualifications affects the old and the new qualification.
                    // Deleted rows are skipped, so a deleted target contributes nothing.
                    qualifs = Квалификация.Where(q => q.RowState != System.Data.DataRowState.Deleted && (q.id == (int)qualif_current || q.id == (int)qualif_proposed)).ToArray();
                } else if ((ushort)weight_current != (ushort)weight_proposed) {
                    ВесRow weight = (ВесRow)row;
                    qualifs = new[] { weight.КвалификацияRow };
                }
            }
            if (qualifs == null) return;
            cancel = !RequestJereb(qualifs, ref dr);
            if (cancel) return;
            foreach (var qualif in qualifs) {
                if (IsJereb(qualif)) {
                    if (JerebSparringClearing != null) {
                        JerebSparringClearing(this, qualif.Название, ref dr);
                        if (dr != System.Windows.Forms.DialogResult.OK) {
                            cancel = true;
                            return;
                        }
                    }
                }
            }
            RemoveCategs(qualifs);
        }

        /// <summary>
        /// After a weight row has changed, CreateCategoriesSparring is called for the whole
        /// sparring side.
        /// </summary>
        private void Вес_Changed(object sender, System.EventArgs e) {
            CreateCategoriesSparring();
        }

        /// <summary>
        /// Tul counterpart at the gender level, using JerebTulClearing. A Пол or Макс change sends
        /// the work up to gender, where every age of each affected gender loses its categories. A
        /// КвалификацияМин change affects only this age.
        /// </summary>
        private void ВозрастТ_Changing(object sender, global::System.Data.DataRow row, ref bool cancel, ChangingType cht) {
            var dr = System.Windows.Forms.DialogResult.OK;
            var gender_current= GetVersion(row, ВозрастТ.ПолColumn.ColumnName, System.Data.DataRowVersion.Original);
            var gender_proposed = GetVersion(row, ВозрастТ.ПолColumn.ColumnName, System.Data.DataRowVersion.Current);
            var age_max_current = GetVersion(row, ВозрастТ.МаксColumn.ColumnName, System.Data.DataRowVersion.Original);
            var age_max_proposed = GetVersion(row, ВозрастТ.МаксColumn.ColumnName, System.Data.DataRowVersion.Current);
            var qualif_min_current = GetVersion(row, ВозрастТ.КвалификацияМинColumn.ColumnName, System.Data.DataRowVersion.Original);
            var qualif_min_proposed = GetVersion(row, ВозрастТ.КвалификацияМинColumn.ColumnName, System.Data.DataRowVersion.Current);
            ПолRow[] genders = null;
            if (cht == ChangingType.Delete || cht == ChangingType.Add) {
                ВозрастТRow age = (ВозрастТRow)row;
                genders = new[] { age.ПолRow };
            } else if (cht == ChangingType.Change) {
                if ((int)gender_current != (int)gender_proposed) {
                    // Switching gender affects the old and the new Пол row, for example ids 1 and
                    // 2, so categories of both genders are checked and cleared.
                    genders = Пол.Where(q => q.RowState != System.Data.DataRowState.Deleted && (q.id == (int)gender_current || q.id == (int)gender_proposed)).ToArray();
                } else if ((int)age_max_current != (int)age_max_proposed) {
                    ВозрастТRow age = (ВозрастТRow)row;
                    genders = new[] { age.ПолRow };
                } else if ((int)qualif_min_current != (int)qualif_min_proposed) {
                    ВозрастТRow age = (ВозрастТRow)row;
                    // This calls the ВозрастТRow[] overloads with just this age. The method
                    // returns after removal and does not go through the gender path.
                    cancel = !RequestJereb(new[] { age }, ref dr);
                    if (cancel) return;
                    if (IsJereb(age)) {
                        if (JerebTulClearing != null) {
                            JerebTulClearing(this, age.Название, ref dr);
                            if (dr != System.Windows.Forms.DialogResult.OK) {
                                cancel = true;
                                return;
                            }
                        }
                    }
                    RemoveCategs(new[] { age });
                    return;
                }
            }
            if (genders == null) return;
            // RequestJerebTul walks each gender's non-deleted ВозрастТ rows down to КатегорииТ and
            // stops at the first category with bouts that are not Other.
            cancel = !RequestJerebTul(genders, ref dr);
            if (cancel) return;
            foreach (var gender in genders) {
                if (IsJerebTul(gender)) {
                    if (JerebTulClearing != null) {
                        // The gender's Пол value is passed to the handler as the name to show.
                        JerebTulClearing(this, gender.Пол, ref dr);
                        if (dr != System.Windows.Forms.DialogResult.OK) {
                            cancel = true;
                            return;
                        }
                    }
                }
            }
            // Removal covers every non-deleted ВозрастТ row of each affected gender, not just the
            // changed row. It runs only after every gender has passed the prompts.
            foreach (var gender in genders) {
                RemoveCategs(ВозрастТ.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Пол == gender.id && q.RowState != System.Data.DataRowState.Deleted).ToArray());
            }
        }

        /// <summary>
        /// Mirrors Квалификация_Changing for the tul tables. Categories hang directly off
        /// КвалификацияТ, so there is no weight level, and prompts go through JerebTulClearing.
        /// </summary>
        private void КвалификацияТ_Changing(object sender, global::System.Data.DataRow row, ref bool cancel, ChangingType cht) {
            var dr = System.Windows.Forms.DialogResult.OK;
            var age_current = GetVersion(row, КвалификацияТ.ВозрастColumn.ColumnName, System.Data.DataRowVersion.Original);
            var age_proposed = GetVersion(row, КвалификацияТ.ВозрастColumn.ColumnName, System.Data.DataRowVersion.Current);
            var qualif_max_current = GetVersion(row, КвалификацияТ.МаксColumn.ColumnName, System.Data.DataRowVersion.Original);
            var qualif_max_proposed = GetVersion(row, КвалификацияТ.МаксColumn.ColumnName, System.Data.DataRowVersion.Current);
            var three_places_current = GetVersion(row, КвалификацияТ.ТриМестаColumn.ColumnName, System.Data.DataRowVersion.Original);
            var three_places_proposed = GetVersion(row, КвалификацияТ.ТриМестаColumn.ColumnName, System.Data.DataRowVersion.Current);
            ВозрастТRow[] ages = null;
            if (cht == ChangingType.Delete || cht == ChangingType.Add) {
                КвалификацияТRow qualif = (КвалификацияТRow)row;
                ages = new[] { qualif.ВозрастТRow };
            } else if (cht == ChangingType.Change) {
                if ((int)age_current != (int)age_proposed) {
                    // A move between ВозрастТ rows affects both the old and the new age, and
                    // deleted ages are filtered out.
                    ages = ВозрастТ.Where(q => q.RowState != System.Data.DataRowState.Deleted && (q.id == (int)age_current || q.id == (int)age_proposed)).ToArray();
                } else if ((int)qualif_max_current != (int)qualif_max_proposed) {
                    КвалификацияТRow qualif = (КвалификацияТRow)row;
                    ages = new[] { qualif.ВозрастТRow };
                } else if ((bool)three_places_current != (bool)three_places_proposed) {
                    КвалификацияТRow qualif = (КвалификацияТRow)row;
                    cancel = !RequestJereb(new[] { qualif }, ref dr);
                    if (cancel) return;
                    if (IsJereb(qualif)) {
                        if (JerebTulClearing != null) {
                            JerebTulClearing(this, qualif.Название, ref dr);
                            if (dr != System.Windows.Forms.DialogResult.OK) {
                                cancel = true;
                                return;
                            }
                        }
                    }
                    RemoveCategs(new[] { qualif });
                    return;
                }
            }
            if (ages == null) return;
            cancel = !RequestJereb(ages, ref dr);
            if (cancel) return;
            // The first prompt answered with anything other than OK cancels the change, and no
            // category is removed.
            foreach (var age in ages) {
                if (IsJereb(age)) {
                    if (JerebTulClearing != null) {
                        JerebTulClearing(this, age.Название, ref dr);
                        if (dr != System.Windows.Forms.DialogResult.OK) {
                            cancel = true;
                            return;
                        }
                    }
                }
            }
            RemoveCategs(ages);
        }

        /// <summary>
        /// After a КвалификацияТ row has changed, CreateCategoriesTul is called for the tul side.
        /// </summary>
        private void КвалификацияТ_Changed(object sender, System.EventArgs e) {
            CreateCategoriesTul();
        }

        /// <summary>
        /// For each weight of each qualification, only the first child category is removed; weights
        /// without one are skipped. AcceptChanges then runs once on the whole Категории table,
        /// which also commits any other pending changes in that table.
        /// </summary>
        void RemoveCategs(КвалификацияRow[] qualifs) {
            foreach (var qualif in qualifs) {
                foreach (ВесRow weight in qualif.GetChildRows(relationFK_Квалификация_Вес)) {
                    КатегорииRow[] categs = (КатегорииRow[])weight.GetChildRows(relationFK_Вес_Категории);
                    if (categs.Length > 0) {
                        Категории.RemoveКатегорииRow(categs[0]);
                    }
                }
            }
            Категории.AcceptChanges();
        }

        /// <summary>
        /// Each age is passed to the qualification overload on its own, so Категории.AcceptChanges
        /// runs once per age.
        /// </summary>
        void RemoveCategs(ВозрастRow[] ages) {
            foreach (var age in ages) {
                RemoveCategs((КвалификацияRow[])age.GetChildRows(relationFK_Возраст_Квалификация));
            }
        }

        /// <summary>
        /// Each qualification loses at most its first КатегорииТ row. The КатегорииТ table is then
        /// committed with AcceptChanges.
        /// </summary>
        void RemoveCategs(КвалификацияТRow[] qualifs) {
            foreach (var qualif in qualifs) {
                КатегорииТRow[] categs = (КатегорииТRow[])qualif.GetChildRows(relationКвалификацияТ_КатегорииТ);
                if (categs.Length > 0) {
                    КатегорииТ.RemoveКатегорииТRow(categs[0]);
                }
            }
            КатегорииТ.AcceptChanges();
        }

        /// <summary>
        /// Covers every КвалификацияТ child of each age and commits КатегорииТ once at the end.
        /// </summary>
        void RemoveCategs(ВозрастТRow[] ages) {
            foreach (var age in ages) {
                foreach (КвалификацияТRow qualif in age.GetChildRows(relationВозрастТ_КвалификацияТ)) {
                    КатегорииТRow[] categs = (КатегорииТRow[])qualif.GetChildRows(relationКвалификацияТ_КатегорииТ);
                    if (categs.Length > 0) {
                        КатегорииТ.RemoveКатегорииТRow(categs[0]);
                    }
                }
            }
            КатегорииТ.AcceptChanges();
        }

        /// <summary>
        /// Returns true only when the weight has a first category whose Количество is above 1. For
        /// example, no category, 0 or 1 gives false, and 2 gives true.
        /// </summary>
        bool IsJereb(ВесRow row) {
            var categs = (КатегорииRow[])row.GetChildRows(relationFK_Вес_Категории);
            if (categs.Length == 0) {
                return false;
            }
            if (categs[0].Количество <= 1) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// True as soon as any weight of the qualification passes the check; with no weights it is
        /// false.
        /// </summary>
        bool IsJereb(КвалификацияRow row) {
            foreach (ВесRow weight in row.GetChildRows(relationFK_Квалификация_Вес)) {
                if (IsJereb(weight)) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True as soon as any qualification of the age has a weight that passes.
        /// </summary>
        bool IsJereb(ВозрастRow row) {
            foreach (КвалификацияRow qualif in row.GetChildRows(relationFK_Возраст_Квалификация)) {
                if (IsJereb(qualif)) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Looks at every Возраст row with this Пол, with no row-state filter, and stops at the
        /// first age that passes.
        /// </summary>
        bool IsJerebSparring(ПолRow row) {
            foreach (ВозрастRow age in Возраст.Where(q => q.Пол == row.id).ToArray()) {
                if (IsJereb(age)) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same rule as the weight check, applied to the first КатегорииТ row: true only when
        /// Количество is above 1.
        /// </summary>
        bool IsJereb(КвалификацияТRow row) {
            var categs = (КатегорииТRow[])row.GetChildRows(relationКвалификацияТ_КатегорииТ);
            if (categs.Length == 0) {
                return false;
            }
            if (categs[0].Количество <= 1) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// True when any КвалификацияТ child of the age passes.
        /// </summary>
        bool IsJereb(ВозрастТRow row) {
            foreach (КвалификацияТRow qualif in row.GetChildRows(relationВозрастТ_КвалификацияТ)) {
                if (IsJereb(qualif)) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Scans all ВозрастТ rows with this Пол and returns at the first one that passes.
        /// </summary>
        bool IsJerebTul(ПолRow row) {
            foreach (ВозрастТRow age in ВозрастТ.Where(q => q.Пол == row.id).ToArray()) {
                if (IsJereb(age)) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks every non-deleted sparring age of each gender. The first refusal ends the scan
        /// with false.
        /// </summary>
        bool RequestJerebSparring(ПолRow[] genders, ref System.Windows.Forms.DialogResult dr) {
            foreach (var gender in genders) {
                ВозрастRow[] ages = Возраст.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Пол == gender.id).ToArray();
                if (!RequestJereb(ages, ref dr)) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Walks age, then its qualifications, then their weights, then their categories. It
        /// returns false as soon as any category has a bout that is not Other.
        /// </summary>
        bool RequestJereb(ВозрастRow[] ages, ref System.Windows.Forms.DialogResult dr) {
            foreach (var age in ages) {
                КвалификацияRow[] qualifs = (КвалификацияRow[])age.GetChildRows(relationFK_Возраст_Квалификация);
                if (!RequestJereb(qualifs, ref dr)) {
                    return false;
                }
            }
            return true;
        }

        bool RequestJereb(КвалификацияRow[] qualifs, ref System.Windows.Forms.DialogResult dr) {
            foreach (var qualif in qualifs) {
                ВесRow[] weights = (ВесRow[])qualif.GetChildRows(relationFK_Квалификация_Вес);
                if (!RequestJereb(weights, ref dr)) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Only the first category of each weight is checked, the same one that RemoveCategs
        /// removes.
        /// </summary>
        bool RequestJereb(ВесRow[] weights, ref System.Windows.Forms.DialogResult dr) {
            foreach (var weight in weights) {
                КатегорииRow[] categs = (КатегорииRow[])weight.GetChildRows(relationFK_Вес_Категории);
                if (categs.Length > 0) {
                    if (!RequestJereb(categs[0])) {
                        return false;
                    }
                }
            }
            return true;
        }

        bool RequestJerebTul(ПолRow[] genders, ref System.Windows.Forms.DialogResult dr) {
            foreach (var gender in genders) {
                ВозрастТRow[] ages = ВозрастТ.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Пол == gender.id).ToArray();
                if (!RequestJereb(ages, ref dr)) {
                    return false;
                }
            }
            return true;
        }

        bool RequestJereb(ВозрастТRow[] ages, ref System.Windows.Forms.DialogResult dr) {
            foreach (var age in ages) {
                КвалификацияТRow[] qualifs = (КвалификацияТRow[])age.GetChildRows(relationВозрастТ_КвалификацияТ);
                if (!RequestJereb(qualifs, ref dr)) {
                    return false;
                }
            }
            return true;
        }

        bool RequestJereb(КвалификацияТRow[] qualifs, ref System.Windows.Forms.DialogResult dr) {
            foreach (var qualif in qualifs) {
                КатегорииТRow[] categs = (КатегорииТRow[])qualif.GetChildRows(relationКвалификацияТ_КатегорииТ);
                if (categs.Length > 0) {
                    if (!RequestJereb(categs[0])) {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Only bouts that are not Other block the change. A category whose bouts are all
        /// Other, or that has none, may be reset.
        /// </summary>
        bool RequestJereb(КатегорииRow categ) {
            // When refusing, BattleDeleting is raised with the blocking category, if a handler is
            // attached. The refusal holds whether or not a handler exists.
            БоиRow[] battles = (БоиRow[])categ.GetChildRows(relationFK_Категории_Бои);
            if (battles.Length > 0) {
                // For example, bouts with statuses Other and Other give true, while one bout with
                // any other status gives false.
                if (battles.Where(q => q.Статус != BattleStatus.Other).Count() > 0) {
                    if (BattleDeleting != null) {
                        BattleDeleting(this, categ);
                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Tul counterpart of the check above: any bout in БоиТ whose status is not Other refuses
        /// the change and raises BattleDeleting with this category.
        /// </summary>
        bool RequestJereb(КатегорииТRow categ) {
            БоиТRow[] battles = (БоиТRow[])categ.GetChildRows(relationFK_КатегорииТ_БоиТ);
            if (battles.Length > 0) {
                if (battles.Where(q => q.Статус != BattleStatus.Other).Count() > 0) {
                    if (BattleDeleting != null) {
                        BattleDeleting(this, categ);
                    }
                    return false;
                }
            }
            return true;
        }

        private void Регионы_Deleting(object sender, global::System.Data.DataRow row, ref global::System.Boolean cancel, ref global::System.Windows.Forms.DialogResult dr)
        {
            // The region's clubs are checked through RequestDeletingClubs, which goes down to
            // their fighters. DeletingRegions is called only when nothing refused, and cancel
            // reports the outcome either way.
            РегионыRow region = (РегионыRow)row;
            КлубыRow[] clubs = (КлубыRow[])region.GetChildRows(relationFK_Регионы_Клубы);
            cancel = !RequestDeletingClubs(clubs, ref dr);
            if (!cancel) {
                DeletingRegions(new[] { region });
            }
        }

        private void Клубы_Deleting(object sender, global::System.Data.DataRow row, ref global::System.Boolean cancel, ref global::System.Windows.Forms.DialogResult dr)
        {
            // A single club is checked and then deleted through the same pair of calls used for a
            // region.
            КлубыRow club = (КлубыRow)row;
            cancel = !RequestDeletingClubs(new[] { club }, ref dr);
            if (!cancel) {
                DeletingClubs(new[] { club });
            }
        }

        private void Участники_Deleting(object sender, global::System.Data.DataRow row, ref global::System.Boolean cancel, ref global::System.Windows.Forms.DialogResult dr)
        {
            // The fighter goes into a one-item array so it can use the same check and delete calls
            // as fighters gathered from clubs.
            УчастникиRow[] fighters = { (УчастникиRow)row };
            cancel = !RequestDeletingFighters(fighters, ref dr);
            if (!cancel) {
                DeletingFighters(fighters);
            }
        }

        /// <summary>
        /// Collects the sparring and tul categories that a participant leaves or enters. It refuses
        /// if any of them has bouts that are not Other, prompts when the category's weight or
        /// qualification needs it, and only then deletes those categories' bouts.
        /// </summary>
        private void Участники_Changing(object sender, global::System.Data.DataRow row, ref global::System.Boolean cancel)
        {
            УчастникиRow participant = (УчастникиRow)row;
            // Both row versions give the category before and after the edit, so a move between
            // categories shows up as two different rows.
            var category_current = GetCurrentCategSparring(participant, System.Data.DataRowVersion.Original);
            var category_proposed = GetCurrentCategSparring(participant, System.Data.DataRowVersion.Current);
            var category_tul_current = GetCurrentCategTul(participant, System.Data.DataRowVersion.Original);
            var category_tul_proposed = GetCurrentCategTul(participant, System.Data.DataRowVersion.Current);
            var club_current = GetVersion(participant, Участники.КлубColumn.ColumnName, System.Data.DataRowVersion.Original);
            var club_proposed = GetVersion(participant, Участники.КлубColumn.ColumnName, System.Data.DataRowVersion.Current);
            var categs = new System.Collections.Generic.List<КатегорииRow>();
            var categs_tul = new System.Collections.Generic.List<КатегорииТRow>();
            if (category_current != null || category_proposed != null) {
                // Categories are compared with ==, the row references. If the category stays the
                // same, it is affected only when the club has a non-null new value that differs
                // from the old one. For example, club 4 to club 7 within one category adds that
                // category once.
                if (category_current == category_proposed) {
                    if (club_proposed != null) {
                        if (!club_proposed.Equals(club_current)) {
                            categs.Add(category_current);
                        }
                    }
                } else {
                    // A move adds each side that exists. Leaving all categories adds only the old
                    // one, and entering one from none adds only the new one.
                    if (category_current != null) {
                        categs.Add(category_current);
                    }
                    if (category_proposed != null) {
                        categs.Add(category_proposed);
                    }
                }
            }
            // The tul category is judged by the same rules, on its own, against the same club
            // values.
            if (category_tul_current != null || category_tul_proposed != null) {
                if (category_tul_current == category_tul_proposed) {
                    if (club_proposed != null) {
                        if (!club_proposed.Equals(club_current)) {
                            categs_tul.Add(category_tul_current);
                        }
                    }
                } else {
                    if (category_tul_current != null) {
                        categs_tul.Add(category_tul_current);
                    }
                    if (category_tul_proposed != null) {
                        categs_tul.Add(category_tul_proposed);
                    }
                }
            }
            // This pass and the next one only check. Nothing is deleted until every collected
            // category has passed, so a refusal partway through leaves all bouts intact.
            foreach (var categ in categs) {
                // Each category starts from OK, so an earlier answer does not carry over to the
                // next prompt.
                System.Windows.Forms.DialogResult dr = System.Windows.Forms.DialogResult.OK;
                // The assignment inside the condition leaves cancel set to true when the method
                // returns.
                if (cancel = !RequestJereb(categ)) {
                    return;
                }
                // The prompt depends on the category's weight row, which passes when that weight's
                // first category has Количество above 1.
                if (IsJereb(categ.ВесRow)) {
                    if (JerebSparringClearing != null) {
                        JerebSparringClearing(this, categ.Название, ref dr);
                        if (cancel = dr != System.Windows.Forms.DialogResult.OK) {
                            return;
                        }
                    }
                }
            }
            foreach (var categ in categs_tul) {
                System.Windows.Forms.DialogResult dr = System.Windows.Forms.DialogResult.OK;
                if (cancel = !RequestJereb(categ)) {
                    return;
                }
                // For tul categories, the prompt depends on the category's КвалификацияТ row.
                if (IsJereb(categ.КвалификацияТRow)) {
                    if (JerebTulClearing != null) {
                        JerebTulClearing(this, categ.Название, ref dr);
                        if (cancel = dr != System.Windows.Forms.DialogResult.OK) {
                            return;
                        }
                    }
                }
            }
            // Runs only once both lists have passed every check.
            foreach (var categ in categs) {
                DeleteBattles(categ);
            }
            foreach (var categ in categs_tul) {
                DeleteBattles(categ);
            }
        }

        /// <summary>
        /// After any participant change, JerebCategs runs over every row that Select() returns from
        /// both category tables, not only the ones that were touched.
        /// </summary>
        private void Участники_Changed(object sender, global::System.EventArgs e)
        {
            // Select() with no arguments yields the whole table, cast to the typed row array that
            // JerebCategs takes.
            JerebCategs((КатегорииRow[])Категории.Select());
            JerebCategs((КатегорииТRow[])КатегорииТ.Select());
        }

        /// <summary>
        /// Gathers each club's fighters and checks them with RequestDeletingFighters. The first
        /// club whose fighters are refused stops the scan and returns false; an empty club list
        /// gives true.
        /// </summary>
        bool RequestDeletingClubs(КлубыRow[] clubs, ref System.Windows.Forms.DialogResult dr) {
            foreach (var club in clubs) {
                УчастникиRow[] fighters = (УчастникиRow[])club.GetChildRows(relationFK_Клубы_Участники);
                if (!RequestDeletingFighters(fighters, ref dr)) {
                    return false;
                }
            }
            return true;
        }
    }
}
