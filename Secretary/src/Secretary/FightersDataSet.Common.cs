/*
 * Works out which competition category a participant row belongs to, for sparring and for tul, by
 * walking nested lookup tables and skipping deleted rows at each level. For sparring the chain is
 * Возраст, then Квалификация, then Вес, then Категории; for tul it is ВозрастТ, then
 * КвалификацияТ, then КатегорииТ. The single-category lookups take, at each level, the bracket
 * with the smallest Макс that still covers the value, while the "up" lookups collect every bracket
 * whose Макс covers it. Deleting participants resolves their current categories, checks
 * RequestJereb and the clearing events, then removes battles of those categories, and region and
 * club deletion cascade down to participants through the dataset relations. A change to the
 * competition row's minimum ages removes categories, relabels the youngest age brackets and then
 * rebuilds categories. Static helpers build text labels for gender/age bands and qualification
 * ranges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;

namespace Secretary
{
    partial class FightersDataSet
    {
        /// <summary>
        /// Both clearing events pass the category name and a DialogResult by ref, and callers
        /// continue only if a handler leaves it set to OK.
        /// </summary>
        public event JerebSparringClearingEventHandler JerebSparringClearing;
        public event JerebTulClearingEventHandler JerebTulClearing;
        public event FighterDeletingEventHandler FighterDeleting;
        public event FighterDeletingEventHandler FighterChanging;
        public event BattleDeletingEventHandler BattleDeleting;

        /// <summary>
        /// Returns null in any of these cases: prog is false, years is below the competition
        /// minimum, no age bracket covers years, qualif_id is below that bracket's КвалификацияМин,
        /// or any later level has no match. Example: the gender has age brackets with Макс 11, 14
        /// and 17 and years is 13. After the ascending sort, the first bracket with Макс &gt;= 13
        /// is the one with Макс 14.
        /// </summary>
        private FightersDataSet.КатегорииRow GetCategSparring(bool prog, int gender_id, int years, int qualif_id, UInt16 weight_kg)
        {
            if (prog && years >= Соревнования.Compet.СпаррингВозрастМин)
            {
                // Sorting ascending by Макс before filtering means FirstOrDefault picks the
                // tightest upper bound. A value above every Макс yields null.
                var age = Возраст.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Пол == gender_id).OrderBy(q => q.Макс).Where(q => q.Макс >= years).FirstOrDefault();
                if (age != null && qualif_id >= age.КвалификацияМин)
                {
                    var qualif = Квалификация.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Возраст == age.id).OrderBy(q => q.Макс).Where(q => q.Макс >= qualif_id).FirstOrDefault();
                    if (qualif != null)
                    {
                        var weight = Вес.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Квалификация == qualif.id).OrderBy(q => q.Макс).Where(q => q.Макс >= weight_kg).FirstOrDefault();
                        if (weight != null)
                        {
						// If several categories hang off one weight row, the first in table
						// enumeration order is returned.
						var categs = Категории.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Вес == weight.id);
						if (categs.Count() > 0)
							return categs.ElementAt(0);
                        }
                    }
                }
            }
            return null;
        }
		
        /// <summary>
        /// Tul has no weight level, so the category is looked up directly from the КвалификацияТ
        /// bracket.
        /// </summary>
        private FightersDataSet.КатегорииТRow GetCategTul(bool prog, int gender_id, int years, int qualif_id)
        {
            if (prog && years >= Соревнования.Compet.ТульВозрастМин)
            {
                var age = ВозрастТ.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Пол == gender_id).OrderBy(q => q.Макс).Where(q => q.Макс >= years).FirstOrDefault();
                if (age != null && qualif_id >= age.КвалификацияМин)
                {
                    var qualif = КвалификацияТ.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Возраст == age.id).OrderBy(q => q.Макс).Where(q => q.Макс >= qualif_id).FirstOrDefault();
                    if (qualif != null)
                    {
						var categs = КатегорииТ.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Квалификация == qualif.id).ToArray();
						if (categs.Length > 0)
							return categs[0];
                    }
                }
            }
            return null;
        }

        public FightersDataSet.КатегорииRow GetBaseCategSparring(FightersDataSet.УчастникиRow fighter)
        {
            // Age is computed from the birth date against the competition date, and the registered
            // Квал and Вес are used. The GetCurrent* overloads read the stored ВозрС/КвалС/ВесС
            // columns instead, so the two results can differ when those columns hold other values.
            return GetCategSparring(fighter.Спарринг, fighter.Пол, GetAge(Соревнования.Compet.Дата, fighter.ДатаРождения), fighter.Квал, fighter.Вес);
		}
		
        public FightersDataSet.КатегорииТRow GetBaseCategTul(FightersDataSet.УчастникиRow fighter)
        {
            return GetCategTul(fighter.Туль, fighter.Пол, GetAge(Соревнования.Compet.Дата, fighter.ДатаРождения), fighter.Квал);
		}
		

        /// <summary>
        /// Unlike GetCategSparring, this does not stop at the tightest bracket: every age,
        /// qualification and weight row whose Макс is at least the participant's value contributes.
        /// The result therefore holds the base category plus all higher ones, in table order rather
        /// than sorted order. It does not check the Спарринг flag, the competition minimum age or
        /// КвалификацияМин.
        /// </summary>
        public FightersDataSet.КатегорииRow[] GetSuitableUpCategsSparring(FightersDataSet.УчастникиRow fighter, bool zero_categs)
        {
            List<FightersDataSet.КатегорииRow> categs = new List<КатегорииRow>();
            // GetAge is called inside the lambda, so it is evaluated once per age row tested.
            var ages = Возраст.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Пол == fighter.Пол && q.Макс >= GetAge(Соревнования.Compet.Дата, fighter.ДатаРождения)); 
            if (ages != null)
            {
                foreach (var age in ages)
                {
                    var qualifs = Квалификация.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Возраст == age.id && q.Макс >= fighter.Квал);
                    if (qualifs != null)
                    {
                        foreach (var qualif in qualifs)
                        {
                            var weights = Вес.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Квалификация == qualif.id && q.Макс >= fighter.Вес);
                            if (weights != null)
                            {
                                foreach (var weight in weights)
                                {
									// When zero_categs is false, categories whose Количество is
									// not above zero are dropped. Only the first category per
									// weight row is added.
									var fighter_categs = zero_categs ?
										Категории.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Вес == weight.id).ToArray() :
										Категории.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Вес == weight.id && q.Количество > 0).ToArray();
									if (fighter_categs.Length > 0)
										categs.Add(fighter_categs[0]);
                                }
                            }
                        }
                    }
                }
            }
            return categs.ToArray();
        }

        /// <summary>
        /// Tul counterpart of the sparring method, with one category taken per qualification row
        /// instead of per weight row.
        /// </summary>
        public FightersDataSet.КатегорииТRow[] GetSuitableUpCategsTul(FightersDataSet.УчастникиRow fighter, bool zero_categs)
        {
            List<FightersDataSet.КатегорииТRow> categs = new List<КатегорииТRow>();
            var ages = ВозрастТ.Where(q => q.RowState != DataRowState.Deleted). Where(q => q.Пол == fighter.Пол && q.Макс >= GetAge(Соревнования.Compet.Дата, fighter.ДатаРождения));
            if (ages != null)
            {
                foreach (var age in ages)
                {
                    var qualifs = КвалификацияТ.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Возраст == age.id && q.Макс >= fighter.Квал);
                    if (qualifs != null)
                    {
                        foreach (var qualif in qualifs)
                        {
							var fighter_categs = zero_categs ?
								КатегорииТ.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Квалификация == qualif.id) :
								КатегорииТ.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Квалификация == qualif.id && q.Количество > 0);
							// Count() and ElementAt() each re-enumerate the deferred query over
							// КатегорииТ.
							if (fighter_categs.Count() > 0)
								categs.Add(fighter_categs.ElementAt(0));
                        }
                    }
                }
            }
            return categs.ToArray();
        }

        public FightersDataSet.КатегорииRow GetCurrentCategSparring(FightersDataSet.УчастникиRow fighter)
        {
            return GetCategSparring(fighter.Спарринг, fighter.Пол, fighter.ВозрС, fighter.КвалС, fighter.ВесС);
		}


        public FightersDataSet.КатегорииТRow GetCurrentCategTul(FightersDataSet.УчастникиRow fighter)
        {
			return GetCategTul(fighter.Туль, fighter.Пол, fighter.ВозрТ, fighter.КвалТ);
		}

        /// <summary>
        /// Each input is read from the requested row version, so a category can be resolved from
        /// Original values (before an edit) as well as Current ones. It returns null if that
        /// version does not exist, for example Original on a newly added row, or if any column is
        /// DBNull. The casts expect the columns to hold int, UInt16 and bool values.
        /// </summary>
        private FightersDataSet.КатегорииRow GetCurrentCategSparring(FightersDataSet.УчастникиRow f, DataRowVersion rv)
        {
            object val = GetVersion(f, Участники.ВозрСColumn.ColumnName, rv);
            if (val == null || DBNull.Value.Equals(val))
                return null;
            int age = (int)val;
            val = GetVersion(f, Участники.ПолColumn.ColumnName, rv);
            if (val == null || DBNull.Value.Equals(val))
                return null;
            int gender = (int)val;
            val = GetVersion(f, Участники.ВесСColumn.ColumnName, rv);
            if (val == null || DBNull.Value.Equals(val))
                return null;
            UInt16 kg = (UInt16)val;
            val = GetVersion(f, Участники.КвалСColumn.ColumnName, rv);
            if (val == null || DBNull.Value.Equals(val))
                return null;
            int qualif = (int)val;
            val = GetVersion(f, Участники.СпаррингColumn.ColumnName, rv);
            if (val == null || DBNull.Value.Equals(val))
                return null;
            bool prog = (bool)val;
            return GetCategSparring(prog, gender, age, qualif, kg);
        }
        /// <summary>
        /// Same as the sparring overload but without the weight column, since tul categories do not
        /// depend on weight.
        /// </summary>
        private FightersDataSet.КатегорииТRow GetCurrentCategTul(FightersDataSet.УчастникиRow f, DataRowVersion rv)
        {
            object val = GetVersion(f, Участники.ВозрТColumn.ColumnName, rv);
            if (val == null || DBNull.Value.Equals(val))
                return null;
            int age = (int)val;
            val = GetVersion(f, Участники.ПолColumn.ColumnName, rv);
            if (val == null || DBNull.Value.Equals(val))
                return null;
            int gender = (int)val;
            val = GetVersion(f, Участники.КвалТColumn.ColumnName, rv);
            if (val == null || DBNull.Value.Equals(val))
                return null;
            int qualif = (int)val;
            val = GetVersion(f, Участники.ТульColumn.ColumnName, rv);
            if (val == null || DBNull.Value.Equals(val))
                return null;
            bool prog = (bool)val;
            return GetCategTul(prog, gender, age, qualif);
        }
        /// <summary>
        /// Participants with no resolvable category are skipped. Duplicates are kept when several
        /// participants share a category, so callers may handle the same category more than once.
        /// </summary>
        private List<FightersDataSet.КатегорииRow> GetCategsSparring(FightersDataSet.УчастникиRow[] fighters)
        {
            List<FightersDataSet.КатегорииRow> categs = new List<КатегорииRow>();
            foreach (FightersDataSet.УчастникиRow f in fighters)
            {
                var categ = GetCurrentCategSparring(f);
                if (categ != null)
                    categs.Add(categ);
            }
            return categs;
        }
        private List<FightersDataSet.КатегорииТRow> GetCategsTul(FightersDataSet.УчастникиRow[] fighters)
        {
            List<FightersDataSet.КатегорииТRow> categs = new List<КатегорииТRow>();
            foreach (FightersDataSet.УчастникиRow f in fighters)
            {
                var categ = GetCurrentCategTul(f);
                if (categ != null)
                    categs.Add(categ);
            }
            return categs;
        }
		
        /// <summary>
        /// Returns false as soon as RequestJereb refuses a category or a clearing handler leaves dr
        /// other than OK. Sparring categories are checked before tul ones, and dr is shared across
        /// every event raised, so it carries the last handler's answer back to the caller.
        /// </summary>
        private bool RequestDeletingFighters(FightersDataSet.УчастникиRow[] fighters, ref DialogResult dr)
        {
            List<FightersDataSet.КатегорииRow> sparring_categs = GetCategsSparring(fighters);
            List<FightersDataSet.КатегорииТRow> tul_categs = GetCategsTul(fighters);
            foreach (var categ in sparring_categs)
            {
                // The clearing event is raised only when IsJereb is true for the category's weight
                // row and a handler is attached. With no handler there is no prompt and the loop
                // moves on.
                if (!RequestJereb(categ))
                    return false;
                // Проверить жереб по весу
                if (IsJereb(categ.ВесRow) && JerebSparringClearing != null)
                {
                    JerebSparringClearing(this, categ.Название, ref dr);
                    if (dr != System.Windows.Forms.DialogResult.OK)
                        return false;
                }
            }
            foreach (var categ in tul_categs)
            {
                if (!RequestJereb(categ))
                    return false;
                // For tul, IsJereb is checked on the qualification row, because tul categories
                // have no weight row.
                if (IsJereb(categ.КвалификацияТRow) && JerebTulClearing != null)
                {
                    JerebTulClearing(this, categ.Название, ref dr);
                    if (dr != System.Windows.Forms.DialogResult.OK)
                        return false;
                }
            }
            return true;
        }
		
        private void DeletingRegions(FightersDataSet.РегионыRow[] rows)
        {
            foreach (FightersDataSet.РегионыRow region in rows)
            {
                // The cascade runs from regions to clubs to participants through the FK relations.
                // Only battles are removed along the way; the region, club and participant rows
                // are not deleted here.
                FightersDataSet.КлубыRow[] childRows = (FightersDataSet.КлубыRow[])region.GetChildRows(this.relationFK_Регионы_Клубы);
                DeletingClubs(childRows);
            }
        }
		
        private void DeletingClubs(FightersDataSet.КлубыRow[] clubs)
        {
            foreach (FightersDataSet.КлубыRow club in clubs)
            {
                FightersDataSet.УчастникиRow[] childRows = (FightersDataSet.УчастникиRow[])club.GetChildRows(this.relationFK_Клубы_Участники);
                DeletingFighters(childRows);
            }
        }
        
        /// <summary>
        /// Removes battles in each current sparring and tul category of the given participants.
        /// DeleteBattles may run more than once for a category shared by several participants.
        /// </summary>
        private void DeletingFighters(FightersDataSet.УчастникиRow[] fighters)
        {
                List<FightersDataSet.КатегорииRow> sparring_categs = GetCategsSparring(fighters);
                List<FightersDataSet.КатегорииТRow> tul_categs = GetCategsTul(fighters);
                foreach (FightersDataSet.КатегорииRow sparring_categ in sparring_categs)
                {
                    DeleteBattles(sparring_categ);
                }
                foreach (FightersDataSet.КатегорииТRow tul_categ in tul_categs)
                {
                    DeleteBattles(tul_categ);
                }
        }

        private object GetVersion(DataRow row, string col_name, DataRowVersion drv)
        {
            // HasVersion is checked first because the DataRow indexer throws
            // VersionNotFoundException for a missing version. Callers get null instead and treat
            // it as "unknown".
            if (row.HasVersion(drv))
            {
                return row[col_name, drv];
            }
            else
                return null;
        }
		
        /// <summary>
        /// Compares the Original and Current values of both minimum-age columns. For a discipline
        /// whose minimum changed, categories are removed for all of its current age rows (Select()
        /// with no arguments), otherwise an empty array is passed and nothing is removed. The
        /// youngest bracket of each gender is then relabelled. New categories are built later by
        /// Соревнования_Changed.
        /// </summary>
        private void Соревнования_Changing(object sender, System.Data.DataRow row, ref bool cancel)
        {
            object old_sparring_age_min = GetVersion(row, Соревнования.СпаррингВозрастМинColumn.ColumnName, DataRowVersion.Original);
            object new_sparring_age_min = GetVersion(row, Соревнования.СпаррингВозрастМинColumn.ColumnName, DataRowVersion.Current);
            object old_tul_age_min = GetVersion(row, Соревнования.ТульВозрастМинColumn.ColumnName, DataRowVersion.Original);
            object new_tul_age_min = GetVersion(row, Соревнования.ТульВозрастМинColumn.ColumnName, DataRowVersion.Current);
            ВозрастRow[] ageRows = new ВозрастRow[] { }; // только при смене возрастов
            ВозрастТRow[] ageTRows = new ВозрастТRow[] { }; // только при смене возрастов туля
            // new_* is null when the row has no Current version, so no recategorising happens in
            // that case.
            if (new_sparring_age_min != null && (int)old_sparring_age_min != (int)new_sparring_age_min)
                ageRows = (ВозрастRow[])Возраст.Select(); // вызредить все возраста при смене спаринга
            if (new_tul_age_min != null && (int)old_tul_age_min != (int)new_tul_age_min)
                ageTRows = (ВозрастТRow[])ВозрастТ.Select(); // вызредить все возраста при смене туля
            // удалить категории при смене возрастов
            RemoveCategs(ageRows);
            RemoveCategs(ageTRows);
            // сделать настоящие алиасы для возрастов
            if (new_sparring_age_min != null && (int)old_sparring_age_min != (int)new_sparring_age_min)
            {
                // Only the two genders of GenderEnum are relabelled; sorting by Макс makes index 0
                // the youngest bracket.
                var male_ages = Возраст.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Пол == (int)УчастникиDataTable.GenderEnum.Мужской).OrderBy(q => q.Макс).ToArray();
                var female_ages = Возраст.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Пол == (int)УчастникиDataTable.GenderEnum.Женский).OrderBy(q => q.Макс).ToArray();
                if (male_ages.Count() > 0)
                    male_ages[0].АлВозр = GetAgeAliase(male_ages[0].Макс, (int)new_sparring_age_min);
                if (female_ages.Count() > 0)
                    female_ages[0].АлВозр = GetAgeAliase(female_ages[0].Макс, (int)new_sparring_age_min);
            }
            if (new_tul_age_min != null && (int)old_tul_age_min != (int)new_tul_age_min)
            {
                var male_ages = ВозрастТ.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Пол == (int)УчастникиDataTable.GenderEnum.Мужской).OrderBy(q => q.Макс).ToArray();
                var female_ages = ВозрастТ.Where(q => q.RowState != DataRowState.Deleted).Where(q => q.Пол == (int)УчастникиDataTable.GenderEnum.Женский).OrderBy(q => q.Макс).ToArray();
                if (male_ages.Count() > 0)
                    male_ages[0].АлВозр = GetAgeAliase(male_ages[0].Макс, (int)new_tul_age_min);
                if (female_ages.Count() > 0)
                    female_ages[0].АлВозр = GetAgeAliase(female_ages[0].Макс, (int)new_tul_age_min);
            }
        }

        /// <summary>
        /// Runs after the competition row change, once Соревнования_Changing has already removed
        /// the old categories, so both category sets are rebuilt from the new settings.
        /// </summary>
        private void Соревнования_Changed(object sender, EventArgs e)
        {
            CreateCategoriesSparring();
            CreateCategoriesTul();
        }
		
        /// <summary>
        /// Forwards a change notification to the dataset's Changed event, if anyone subscribed.
        /// </summary>
        private void OnCommonChanged(object sender, EventArgs e)
        {
            if (Changed != null)
                Changed(sender, e);
        }
        /// <summary>
        /// Overload for participant rows. C# overload resolution picks it over the DataRow version
        /// whenever the argument is typed as УчастникиRow.
        /// </summary>
        private object GetVersion(FightersDataSet.УчастникиRow f, string col_name, DataRowVersion drv)
        {
            if (f.HasVersion(drv))
            {
                return f[col_name, drv];
            }
            else
                return null;
        }

        /// <summary>
        /// Age bands are under 11, 11–13, 14–17, 18–39 and 40 or more, with five labels per gender.
        /// Any gender value other than the two enum members returns an empty string.
        /// </summary>
        internal static String GetGenderAliase(int gender_r, int age_r)
        {
            if (gender_r == (int)УчастникиDataTable.GenderEnum.Мужской)
            {
                if (age_r < 11)
                    return "мальчики";
                if (age_r < 14)
                    return "юноши";
                if (age_r < 18)
                    return "юниоры";
                if (age_r <= 39)
                    return "мужчины";
                else
                    return "мужчины ветераны";
            }
            else if (gender_r == (int)УчастникиDataTable.GenderEnum.Женский)
            {
                if (age_r < 11)
                    return "девочки";
                if (age_r < 14)
                    return "девушки";
                if (age_r < 18)
                    return "юниорки";
                if (age_r <= 39)
                    return "женщины";
                else
                    return "женщины ветераны";
            }
            return "";
        }

        /// <summary>
        /// Only brackets whose upper age is 14 to 17 get a label. A single age is shown when it
        /// does not exceed the previous bound, otherwise the range from age_r_prev to age_r.
        /// </summary>
        internal static String GetAgeAliase(int age_r, int age_r_prev)
        {
            String name = "";
            if (age_r >= 14 && age_r <= 17)
            {
                if (age_r <= age_r_prev)
                    name = String.Format("{0:d} лет", age_r);
                else
                    name = String.Format("{0:d}-{1:d} лет", age_r_prev, age_r);
            }
            return name;
        }
		
        /// <summary>
        /// The qualification scale maps 1..10 to гып 10..1 (value 11 − q) and 11 and above to дан
        /// 1, 2, … (value q − 10). Example (11, 8): prev 8 gives 3 and 11 gives 1, producing "3
        /// гып-1 дан". When prev is not below q, a single label is produced, so q = 4 gives "7
        /// гып".
        /// </summary>
        internal static String GetQualifRangeAliase(int qualif_r, int qualif_r_prev)
        {
            if (qualif_r_prev < qualif_r)
            {
                String format = "";
                int val_prev = 0, val = 0;
                if (qualif_r_prev <= 10)
                {
                    val_prev = 10 - qualif_r_prev + 1;
                    if (qualif_r <= 10)
                    {
                        format = "{0:d}-{1:d} гып";
                        val = 10 - qualif_r + 1;
                    }
                    else
                    {
                        format = "{0:d} гып-{1:d} дан";
                        val = qualif_r - 10 - 1 + 1;
                    }
                }
                else
                {
                    format = "{0:d}-{1:d} дан";
                    val_prev = qualif_r_prev - 10 - 1 + 1;
                    val = qualif_r - 10 - 1 + 1;
                }
                return String.Format(format, val_prev, val);
            }
            else
            {
                String format = "";
                int val = 0;
                if (qualif_r <= 10)
                {
                    format = "{0:d} гып";
                    val = 10 - qualif_r + 1;
                }
                else
                {
                    format = "{0:d} дан";
                    val = qualif_r - 10 - 1 + 1;
                }
                return String.Format(format, val);
            }
        }
		
        /// <summary>
        /// Values 9 through 16 map to fixed exercise-count labels, with 9 and 10 sharing one label.
        /// Values below 9 or above 16 fall back to the гып/дан range label.
        /// </summary>
        internal static String GetQualifTulAliase(int qualif_r, int qualif_r_prev)
        {
            if (qualif_r < 9)
                return GetQualifRangeAliase(qualif_r, qualif_r_prev);
            else if (qualif_r <= 10)
                return "9 упражнений";
            else if (qualif_r <= 11)
                return "12 упражнений";
            else if (qualif_r <= 12)
                return "15 упражнений";
            else if (qualif_r <= 13)
                return "18 упражнений";
            else if (qualif_r <= 14)
                return "21 упражнение";
            else if (qualif_r <= 15)
                return "23 упражнения";
            else if (qualif_r <= 16)
                return "24 упражнения";
            else
                return GetQualifRangeAliase(qualif_r, qualif_r_prev);
        }
    }
}
