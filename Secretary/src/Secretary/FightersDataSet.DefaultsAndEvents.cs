namespace Secretary {
    using System;
    using System.Linq;
    using System.Windows.Forms;
    
    
    public partial class FightersDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Fills the dataset with the default setup for compet_date: age brackets per gender for
        /// sparring and tul, qualification ranges inside each bracket, and weight limits per
        /// sparring qualification. ClearDataCompet runs before any row is added.
        /// </summary>
        private void InitDefaultData(DateTime compet_date)
        {
            ПолRow male = Пол.Male;
            ПолRow female = Пол.Female;

            ClearDataCompet(compet_date);

            СоревнованияRow compet = Соревнования.Compet;
            compet.СпаррингВозрастМин = 11;
            compet.ТульВозрастМин = 11;
            compet.РазмерПГрСпарринг = 16;
            compet.РазмерПГрТуль = 16;
            // New competitions default to the Evenly draw type.
            compet.ТипыЖеребRow = ТипыЖереб.Evenly;
            // Empty arrays rather than DBNull, so typed reads of these columns return a
            // zero-length array instead of throwing.
            compet.Печать = new byte[0];
            compet.ПГлСуд = new byte[0];
            compet.ПГлСек = new byte[0];
            
            // The statistics row is pointed at this competition row and all its counters start at
            // zero.
            Статистика.Stat.СоревнованияRow = compet;
            Статистика.Stat.БезСпарринга = 0;
            Статистика.Stat.БезТуль = 0;
            Статистика.Stat.БезПарыСпарринг = 0;
            Статистика.Stat.БезПарыТуль = 0;
            Статистика.Stat.ИзмСпарринг = 0;
            Статистика.Stat.ИзмТуль = 0;

            ВозрастDataTable gender_ages = new ВозрастDataTable();
            // Each bracket starts one past the previous row's Макс, the first one at
            // СпаррингВозрастМин. With Макс taken from the first argument, the male sparring
            // brackets run 11–13, 14–15, 16–17 and 18–39.
            ВозрастRow male0 = gender_ages.AddВозрастRow(13, male, ВидыКвалификаций.Gyp4, compet, GetGenderAliase(male.id, 13), GetAgeAliase(13, compet.СпаррингВозрастМин));
            ВозрастRow male1 = gender_ages.AddВозрастRow(15, male, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(male.id, 15), GetAgeAliase(15, male0.Макс + 1));
            ВозрастRow male2 = gender_ages.AddВозрастRow(17, male, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(male.id, 17), GetAgeAliase(17, male1.Макс + 1));
            ВозрастRow male3 = gender_ages.AddВозрастRow(39, male, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(male.id, 39), GetAgeAliase(39, male2.Макс + 1));
            // Female brackets restart at the competition minimum instead of continuing after
            // male3.
            ВозрастRow female0 = gender_ages.AddВозрастRow(13, female, ВидыКвалификаций.Gyp4, compet, GetGenderAliase(female.id, 13), GetAgeAliase(13, compet.СпаррингВозрастМин));
            ВозрастRow female1 = gender_ages.AddВозрастRow(15, female, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(female.id, 15), GetAgeAliase(15, female0.Макс + 1));
            ВозрастRow female2 = gender_ages.AddВозрастRow(17, female, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(female.id, 17), GetAgeAliase(17, female1.Макс + 1));
            ВозрастRow female3 = gender_ages.AddВозрастRow(39, female, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(female.id, 39), GetAgeAliase(39, female2.Макс + 1));

            // Ages are merged before the qualification rows that point to them, and qualifications
            // before weights, so each parent row is already in the dataset when its children
            // arrive.
            tableВозраст.Merge(gender_ages);

            ВозрастТDataTable gender_tul_ages = new ВозрастТDataTable();
            // Tul brackets follow the same chain but start at ТульВозрастМин, so the two
            // disciplines can have different lowest ages.
            ВозрастТRow male_tul0 = gender_tul_ages.AddВозрастТRow(13, male, ВидыКвалификаций.Gyp4, compet, GetGenderAliase(male.id, 13), GetAgeAliase(13, compet.ТульВозрастМин));
            ВозрастТRow male_tul1 = gender_tul_ages.AddВозрастТRow(15, male, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(male.id, 15), GetAgeAliase(15, male_tul0.Макс + 1));
            ВозрастТRow male_tul2 = gender_tul_ages.AddВозрастТRow(17, male, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(male.id, 17), GetAgeAliase(17, male_tul1.Макс + 1));
            ВозрастТRow male_tul3 = gender_tul_ages.AddВозрастТRow(39, male, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(male.id, 39), GetAgeAliase(39, male_tul2.Макс + 1));
            ВозрастТRow female_tul0 = gender_tul_ages.AddВозрастТRow(13, female, ВидыКвалификаций.Gyp4, compet, GetGenderAliase(female.id, 13), GetAgeAliase(13, compet.ТульВозрастМин));
            ВозрастТRow female_tul1 = gender_tul_ages.AddВозрастТRow(15, female, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(female.id, 15), GetAgeAliase(15, female_tul0.Макс + 1));
            ВозрастТRow female_tul2 = gender_tul_ages.AddВозрастТRow(17, female, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(female.id, 17), GetAgeAliase(17, female_tul1.Макс + 1));
            ВозрастТRow female_tul3 = gender_tul_ages.AddВозрастТRow(39, female, ВидыКвалификаций.Gyp2, compet, GetGenderAliase(female.id, 39), GetAgeAliase(39, female_tul2.Макс + 1));

            tableВозрастТ.Merge(gender_tul_ages);

            КвалификацияDataTable dan_1_15 = new FightersDataSet.КвалификацияDataTable();
            // One sparring qualification row per age bracket, its range beginning at that
            // bracket's КвалификацияМин.
            КвалификацияRow dan_1_15_0 = dan_1_15.AddКвалификацияRow(ВидыКвалификаций.Dan1, male0, false, GetQualifRangeAliase(ВидыКвалификаций.Dan1.id, male0.КвалификацияМин));
            КвалификацияRow dan_3_15 = dan_1_15.AddКвалификацияRow(ВидыКвалификаций.Dan3, male1, false, GetQualifRangeAliase(ВидыКвалификаций.Dan3.id, male1.КвалификацияМин));
            КвалификацияRow dan_3_s16 = dan_1_15.AddКвалификацияRow(ВидыКвалификаций.Dan3, male2, false, GetQualifRangeAliase(ВидыКвалификаций.Dan3.id, male2.КвалификацияМин));
            КвалификацияRow dan_6_s16 = dan_1_15.AddКвалификацияRow(ВидыКвалификаций.Dan6, male3, false, GetQualifRangeAliase(ВидыКвалификаций.Dan6.id, male3.КвалификацияМин));
            КвалификацияRow dan_1_15_1 = dan_1_15.AddКвалификацияRow(ВидыКвалификаций.Dan1, female0, false, GetQualifRangeAliase(ВидыКвалификаций.Dan1.id, female0.КвалификацияМин));
            КвалификацияRow dan_3_15_1 = dan_1_15.AddКвалификацияRow(ВидыКвалификаций.Dan3, female1, false, GetQualifRangeAliase(ВидыКвалификаций.Dan3.id, female1.КвалификацияМин));
            КвалификацияRow dan_3_s16_1 = dan_1_15.AddКвалификацияRow(ВидыКвалификаций.Dan3, female2, false, GetQualifRangeAliase(ВидыКвалификаций.Dan3.id, female2.КвалификацияМин));
            КвалификацияRow dan_6_s16_1 = dan_1_15.AddКвалификацияRow(ВидыКвалификаций.Dan6, female3, false, GetQualifRangeAliase(ВидыКвалификаций.Dan6.id, female3.КвалификацияМин));

            tableКвалификация.Merge(dan_1_15);

            КвалификацияТDataTable dan_i_15_tul = new FightersDataSet.КвалификацияТDataTable();
            // Tul qualification ranges are split inside each bracket: the first starts at the
            // bracket's КвалификацияМин and each next one at the previous row's Макс + 1, so the
            // ranges of one bracket never overlap.
            КвалификацияТRow dan_n1_15_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Gyp1, male_tul0, false, GetQualifTulAliase(ВидыКвалификаций.Gyp1.id, male_tul0.КвалификацияМин));
            КвалификацияТRow dan_1_15_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan1, male_tul0, false, GetQualifTulAliase(ВидыКвалификаций.Dan1.id, dan_n1_15_tul.Макс + 1));
            // A new bracket restarts the chain at its own КвалификацияМин rather than continuing
            // from the previous bracket.
            КвалификацияТRow dan_1_3_15_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan1, male_tul1, false, GetQualifTulAliase(ВидыКвалификаций.Dan1.id, male_tul1.КвалификацияМин));
            КвалификацияТRow dan_2_3_15_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan2, male_tul1, false, GetQualifTulAliase(ВидыКвалификаций.Dan2.id, dan_1_3_15_tul.Макс + 1));
            КвалификацияТRow dan_3_3_15_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan3, male_tul1, false, GetQualifTulAliase(ВидыКвалификаций.Dan3.id, dan_2_3_15_tul.Макс + 1));
            КвалификацияТRow dan_1_s16_15_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan1, male_tul2, false, GetQualifTulAliase(ВидыКвалификаций.Dan1.id, male_tul2.КвалификацияМин));
            КвалификацияТRow dan_2_s16_15_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan2, male_tul2, false, GetQualifTulAliase(ВидыКвалификаций.Dan2.id, dan_1_s16_15_tul.Макс + 1));
            КвалификацияТRow dan_3_s16_15_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan3, male_tul2, false, GetQualifTulAliase(ВидыКвалификаций.Dan3.id, dan_2_s16_15_tul.Макс + 1));
            // The oldest bracket gets the longest chain, Dan1 through Dan6, each range following
            // the one before it.
            КвалификацияТRow dan_1_s16_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan1, male_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan1.id, male_tul3.КвалификацияМин));
            КвалификацияТRow dan_2_s16_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan2, male_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan2.id, dan_1_s16_tul.Макс + 1));
            КвалификацияТRow dan_3_s16_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan3, male_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan3.id, dan_2_s16_tul.Макс + 1));
            КвалификацияТRow dan_4_s16_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan4, male_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan4.id, dan_3_s16_tul.Макс + 1));
            КвалификацияТRow dan_5_s16_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan5, male_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan5.id, dan_4_s16_tul.Макс + 1));
            КвалификацияТRow dan_6_s16_tul = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan6, male_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan6.id, dan_5_s16_tul.Макс + 1));
            КвалификацияТRow dan_n1_15_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Gyp1, female_tul0, false, GetQualifTulAliase(ВидыКвалификаций.Gyp1.id, female_tul0.КвалификацияМин));
            КвалификацияТRow dan_1_15_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan1, female_tul0, false, GetQualifTulAliase(ВидыКвалификаций.Dan1.id, dan_n1_15_tul_1.Макс + 1));
            КвалификацияТRow dan_1_3_15_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan1, female_tul1, false, GetQualifTulAliase(ВидыКвалификаций.Dan1.id, female_tul1.КвалификацияМин));
            КвалификацияТRow dan_2_3_15_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan2, female_tul1, false, GetQualifTulAliase(ВидыКвалификаций.Dan2.id, dan_1_3_15_tul_1.Макс + 1));
            КвалификацияТRow dan_3_3_15_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan3, female_tul1, false, GetQualifTulAliase(ВидыКвалификаций.Dan3.id, dan_2_3_15_tul_1.Макс + 1));
            КвалификацияТRow dan_1_s16_15_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan1, female_tul2, false, GetQualifTulAliase(ВидыКвалификаций.Dan1.id, female_tul2.КвалификацияМин));
            КвалификацияТRow dan_2_s16_15_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan2, female_tul2, false, GetQualifTulAliase(ВидыКвалификаций.Dan2.id, dan_1_s16_15_tul_1.Макс + 1));
            КвалификацияТRow dan_3_s16_15_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan3, female_tul2, false, GetQualifTulAliase(ВидыКвалификаций.Dan3.id, dan_2_s16_15_tul_1.Макс + 1));
            КвалификацияТRow dan_1_s16_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan1, female_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan1.id, female_tul3.КвалификацияМин));
            КвалификацияТRow dan_2_s16_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan2, female_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan2.id, dan_1_s16_tul_1.Макс + 1));
            КвалификацияТRow dan_3_s16_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan3, female_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan3.id, dan_2_s16_tul_1.Макс + 1));
            КвалификацияТRow dan_4_s16_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan4, female_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan4.id, dan_3_s16_tul_1.Макс + 1));
            КвалификацияТRow dan_5_s16_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan5, female_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan5.id, dan_4_s16_tul_1.Макс + 1));
            КвалификацияТRow dan_6_s16_tul_1 = dan_i_15_tul.AddКвалификацияТRow(ВидыКвалификаций.Dan6, female_tul3, false, GetQualifTulAliase(ВидыКвалификаций.Dan6.id, dan_5_s16_tul_1.Макс + 1));

            tableКвалификацияТ.Merge(dan_i_15_tul);

            // Weight limits per sparring qualification, in ascending order; each list ends with
            // WEIGHT_MAX as its last entry.
            ВесDataTable table_weight = new FightersDataSet.ВесDataTable();
            //Дэн1, 15
            table_weight.AddВесRow(35, dan_1_15_0, string.Empty);
            table_weight.AddВесRow(40, dan_1_15_0, string.Empty);
            table_weight.AddВесRow(45, dan_1_15_0, string.Empty);
            table_weight.AddВесRow(50, dan_1_15_0, string.Empty);
            table_weight.AddВесRow(55, dan_1_15_0, string.Empty);
            table_weight.AddВесRow(60, dan_1_15_0, string.Empty);
            table_weight.AddВесRow(WEIGHT_MAX, dan_1_15_0, string.Empty);
            //Дэн3, 15
            table_weight.AddВесRow(45, dan_3_15, string.Empty);
            table_weight.AddВесRow(50, dan_3_15, string.Empty);
            table_weight.AddВесRow(55, dan_3_15, string.Empty);
            table_weight.AddВесRow(60, dan_3_15, string.Empty);
            table_weight.AddВесRow(65, dan_3_15, string.Empty);
            table_weight.AddВесRow(70, dan_3_15, string.Empty);
            table_weight.AddВесRow(WEIGHT_MAX, dan_3_15, string.Empty);
            //Дэн3, >15
            table_weight.AddВесRow(45, dan_3_s16, string.Empty);
            table_weight.AddВесRow(51, dan_3_s16, string.Empty);
            table_weight.AddВесRow(57, dan_3_s16, string.Empty);
            table_weight.AddВесRow(63, dan_3_s16, string.Empty);
            table_weight.AddВесRow(69, dan_3_s16, string.Empty);
            table_weight.AddВесRow(75, dan_3_s16, string.Empty);
            table_weight.AddВесRow(WEIGHT_MAX, dan_3_s16, string.Empty);
            //Дэн6, >15
            table_weight.AddВесRow(52, dan_6_s16, string.Empty);
            table_weight.AddВесRow(58, dan_6_s16, string.Empty);
            table_weight.AddВесRow(64, dan_6_s16, string.Empty);
            table_weight.AddВесRow(71, dan_6_s16, string.Empty);
            table_weight.AddВесRow(78, dan_6_s16, string.Empty);
            table_weight.AddВесRow(85, dan_6_s16, string.Empty);
            table_weight.AddВесRow(92, dan_6_s16, string.Empty);
            table_weight.AddВесRow(WEIGHT_MAX, dan_6_s16, string.Empty);

            //Дэн1, 15
            table_weight.AddВесRow(30, dan_1_15_1, string.Empty);
            table_weight.AddВесRow(35, dan_1_15_1, string.Empty);
            table_weight.AddВесRow(40, dan_1_15_1, string.Empty);
            table_weight.AddВесRow(45, dan_1_15_1, string.Empty);
            table_weight.AddВесRow(50, dan_1_15_1, string.Empty);
            table_weight.AddВесRow(55, dan_1_15_1, string.Empty);
            table_weight.AddВесRow(WEIGHT_MAX, dan_1_15_1, string.Empty);
            //Дэн3, 15
            table_weight.AddВесRow(40, dan_3_15_1, string.Empty);
            table_weight.AddВесRow(45, dan_3_15_1, string.Empty);
            table_weight.AddВесRow(50, dan_3_15_1, string.Empty);
            table_weight.AddВесRow(55, dan_3_15_1, string.Empty);
            table_weight.AddВесRow(60, dan_3_15_1, string.Empty);
            table_weight.AddВесRow(65, dan_3_15_1, string.Empty);
            table_weight.AddВесRow(WEIGHT_MAX, dan_3_15_1, string.Empty);
            //Дэн3, >15
            table_weight.AddВесRow(40, dan_3_s16_1, string.Empty);
            table_weight.AddВесRow(46, dan_3_s16_1, string.Empty);
            table_weight.AddВесRow(52, dan_3_s16_1, string.Empty);
            table_weight.AddВесRow(58, dan_3_s16_1, string.Empty);
            table_weight.AddВесRow(64, dan_3_s16_1, string.Empty);
            table_weight.AddВесRow(70, dan_3_s16_1, string.Empty);
            table_weight.AddВесRow(WEIGHT_MAX, dan_3_s16_1, string.Empty);
            //Дэн6, >15
            table_weight.AddВесRow(47, dan_6_s16_1, string.Empty);
            table_weight.AddВесRow(52, dan_6_s16_1, string.Empty);
            table_weight.AddВесRow(57, dan_6_s16_1, string.Empty);
            table_weight.AddВесRow(62, dan_6_s16_1, string.Empty);
            table_weight.AddВесRow(67, dan_6_s16_1, string.Empty);
            table_weight.AddВесRow(72, dan_6_s16_1, string.Empty);
            table_weight.AddВесRow(77, dan_6_s16_1, string.Empty);
            table_weight.AddВесRow(WEIGHT_MAX, dan_6_s16_1, string.Empty);

            tableВес.Merge(table_weight);
        }


        private void EndInit()
        {
            base.EndInit();
            // The table handlers are attached from the Initialized event, so AddEvents runs only
            // when that event is raised.
            Initialized += FightersDataSet_Initialized;
        }


        private void FightersDataSet_Initialized(object sender, EventArgs e)
        {
            AddEvents();
        }


        private void Бои_БоиRowChanged(object sender, global::Secretary.FightersDataSet.БоиRowChangeEvent e)
        {
            // DataRowAction is a flags enum; only edits of an existing battle pass, so adding or
            // deleting a battle does not update Завершено here.
            if ((e.Action & System.Data.DataRowAction.Change) != 0)
            {
                БоиRow[] battles = (БоиRow[])e.Row.КатегорииRow.GetChildRows(this.relationFK_Категории_Бои);
                // Counts the battles whose status is not Other; when that equals the total, none
                // is left as Other and the category is marked finished. A category with no battles
                // gives 0 == 0 and is marked finished as well.
                if (battles.Count(q => q.Статус != BattleStatus.Other) == battles.Length)//ВСЕ бои уже проведены
                {
                    // The flag is written only when it differs, so the category row raises no
                    // change event for an unchanged value.
                    if (!e.Row.КатегорииRow.Завершено)
                    {
                        e.Row.КатегорииRow.BeginEdit();
                        e.Row.КатегорииRow.Завершено = true;
                        e.Row.КатегорииRow.EndEdit();
                    }
                }
                else if (e.Row.КатегорииRow.Завершено)
                {
                    e.Row.КатегорииRow.BeginEdit();
                    e.Row.КатегорииRow.Завершено = false;
                    e.Row.КатегорииRow.EndEdit();
                }
            }
        }


        private void БоиТ_БоиТRowChanged(object sender, global::Secretary.FightersDataSet.БоиТRowChangeEvent e)
        {
            // Same rule as for Бои, applied to tul battles and their КатегорииТ row.
            if ((e.Action & System.Data.DataRowAction.Change) != 0)
            {
                БоиТRow[] battles = (БоиТRow[])e.Row.КатегорииТRow.GetChildRows(this.relationFK_КатегорииТ_БоиТ);
                // A tul category with no battles is also marked finished, since 0 equals 0.
                if (battles.Count(q => q.Статус != BattleStatus.Other) == battles.Length)//ВСЕ бои уже проведены
                {
                    if (!e.Row.КатегорииТRow.Завершено)
                    {
                        e.Row.КатегорииТRow.BeginEdit();
                        e.Row.КатегорииТRow.Завершено = true;
                        e.Row.КатегорииТRow.EndEdit();
                    }
                }
                else if (e.Row.КатегорииТRow.Завершено)
                {
                    e.Row.КатегорииТRow.BeginEdit();
                    e.Row.КатегорииТRow.Завершено = false;
                    e.Row.КатегорииТRow.EndEdit();
                }
            }
        }


        /// <summary>
        /// Every subscription here has a matching removal in RemoveEvents; keep the two lists in
        /// step, because a handler added here and missing there stays attached. Calling this twice
        /// attaches each handler twice.
        /// </summary>
        private void AddEvents()
        {
            Вес.Changing += new ChangingTypeEventhandler(Вес_Changing);
            Вес.Changed += new System.EventHandler(Вес_Changed);
            Квалификация.Changing += new ChangingTypeEventhandler(Квалификация_Changing);
            // Квалификация and Возраст reuse Вес_Changed, so one handler reacts to a change at any
            // of the three sparring levels.
            Квалификация.Changed += new System.EventHandler(Вес_Changed);
            Возраст.Changing += new ChangingTypeEventhandler(Возраст_Changing);
            Возраст.Changed += new System.EventHandler(Вес_Changed);
            КвалификацияТ.Changing += new ChangingTypeEventhandler(КвалификацияТ_Changing);
            КвалификацияТ.Changed += new System.EventHandler(КвалификацияТ_Changed);
            ВозрастТ.Changing += new ChangingTypeEventhandler(ВозрастТ_Changing);
            // ВозрастТ shares КвалификацияТ_Changed in the same way for tul.
            ВозрастТ.Changed += new System.EventHandler(КвалификацияТ_Changed);
            Участники.Changing += new УчастникиDataTable.ChangingEventhandler(Участники_Changing);
            Участники.Changed += new System.EventHandler(Участники_Changed);
            Участники.Deleting += new УчастникиDataTable.DeletingEventhandler(Участники_Deleting);
            Клубы.Deleting += new КлубыDataTable.DeletingEventhandler(Клубы_Deleting);
            // Deleting a club or a region runs the same handler as a change of a participant.
            Клубы.Deleted += new System.EventHandler(Участники_Changed);
            Регионы.Deleting += new РегионыDataTable.DeletingEventhandler(Регионы_Deleting);
            Регионы.Deleted += new System.EventHandler(Участники_Changed);
            Соревнования.Changing += new СоревнованияDataTable.ChangingEventhandler(Соревнования_Changing);
            Соревнования.Changed += new System.EventHandler(Соревнования_Changed);

            // Every table reports to the one OnCommonChanged, so any change in any of them reaches
            // a single place.
            Соревнования.CommonChanged += new EventHandler(OnCommonChanged);
            Участники.CommonChanged += new EventHandler(OnCommonChanged);
            Регионы.CommonChanged += new EventHandler(OnCommonChanged);
            Клубы.CommonChanged += new EventHandler(OnCommonChanged);
            Квалификация.CommonChanged += new EventHandler(OnCommonChanged);
            КвалификацияТ.CommonChanged += new EventHandler(OnCommonChanged);
            Категории.CommonChanged += new EventHandler(OnCommonChanged);
            КатегорииТ.CommonChanged += new EventHandler(OnCommonChanged);
            Возраст.CommonChanged += new EventHandler(OnCommonChanged);
            ВозрастТ.CommonChanged += new EventHandler(OnCommonChanged);
            Вес.CommonChanged += new EventHandler(OnCommonChanged);
            Бои.CommonChanged += new EventHandler(OnCommonChanged);
            БоиТ.CommonChanged += new EventHandler(OnCommonChanged);

            Бои.БоиRowChanged += new БоиRowChangeEventHandler(Бои_БоиRowChanged);
            БоиТ.БоиТRowChanged += new БоиТRowChangeEventHandler(БоиТ_БоиТRowChanged);
        }


        private void RemoveEvents()
        {
            // Removing with a new delegate works because delegates compare equal when target and
            // method match.
            Вес.Changing -= new ChangingTypeEventhandler(Вес_Changing);
            Вес.Changed -= new System.EventHandler(Вес_Changed);
            Квалификация.Changing -= new ChangingTypeEventhandler(Квалификация_Changing);
            Квалификация.Changed -= new System.EventHandler(Вес_Changed);
            Возраст.Changing -= new ChangingTypeEventhandler(Возраст_Changing);
            Возраст.Changed -= new System.EventHandler(Вес_Changed);
            КвалификацияТ.Changing -= new ChangingTypeEventhandler(КвалификацияТ_Changing);
            КвалификацияТ.Changed -= new System.EventHandler(КвалификацияТ_Changed);
            ВозрастТ.Changing -= new ChangingTypeEventhandler(ВозрастТ_Changing);
            ВозрастТ.Changed -= new System.EventHandler(КвалификацияТ_Changed);
            Участники.Changing -= new УчастникиDataTable.ChangingEventhandler(Участники_Changing);
            Участники.Changed -= new System.EventHandler(Участники_Changed);
            Участники.Deleting -= new УчастникиDataTable.DeletingEventhandler(Участники_Deleting);
            Клубы.Deleting -= new КлубыDataTable.DeletingEventhandler(Клубы_Deleting);
            Клубы.Deleted -= new System.EventHandler(Участники_Changed);
            Регионы.Deleting -= new РегионыDataTable.DeletingEventhandler(Регионы_Deleting);
            Регионы.Deleted -= new System.EventHandler(Участники_Changed);
            Соревнования.Changing -= new СоревнованияDataTable.ChangingEventhandler(Соревнования_Changing);
            Соревнования.Changed -= new System.EventHandler(Соревнования_Changed);

            Соревнования.CommonChanged -= new EventHandler(OnCommonChanged);
            Участники.CommonChanged -= new EventHandler(OnCommonChanged);
            Регионы.CommonChanged -= new EventHandler(OnCommonChanged);
            Клубы.CommonChanged -= new EventHandler(OnCommonChanged);
            Квалификация.CommonChanged -= new EventHandler(OnCommonChanged);
            КвалификацияТ.CommonChanged -= new EventHandler(OnCommonChanged);
            Категории.CommonChanged -= new EventHandler(OnCommonChanged);
            КатегорииТ.CommonChanged -= new EventHandler(OnCommonChanged);
            Возраст.CommonChanged -= new EventHandler(OnCommonChanged);
            ВозрастТ.CommonChanged -= new EventHandler(OnCommonChanged);
            Вес.CommonChanged -= new EventHandler(OnCommonChanged);
            Бои.CommonChanged -= new EventHandler(OnCommonChanged);
            БоиТ.CommonChanged -= new EventHandler(OnCommonChanged);

            Бои.БоиRowChanged -= new БоиRowChangeEventHandler(Бои_БоиRowChanged);
            БоиТ.БоиТRowChanged -= new БоиТRowChangeEventHandler(БоиТ_БоиТRowChanged);
        }


        private void Возраст_Changing(object sender, System.Data.DataRow row, ref bool cancel, global::Secretary.FightersDataSet.ChangingType cht)
        {
            // Starts as OK and is passed by ref through every request and prompt, so one answer
            // carries into the next check; any result other than OK ends in cancel.
            DialogResult resConfirm = DialogResult.OK;
            object gender_current = GetVersion(row, Возраст.ПолColumn.ColumnName, System.Data.DataRowVersion.Original);
            object gender_proposed = GetVersion(row, Возраст.ПолColumn.ColumnName, System.Data.DataRowVersion.Current);
            object age_max_current = GetVersion(row, Возраст.МаксColumn.ColumnName, System.Data.DataRowVersion.Original);
            object age_max_proposed = GetVersion(row, Возраст.МаксColumn.ColumnName, System.Data.DataRowVersion.Current);
            object qualif_min_current = GetVersion(row, Возраст.КвалификацияМинColumn.ColumnName, System.Data.DataRowVersion.Original);
            object qualif_min_proposed = GetVersion(row, Возраст.КвалификацияМинColumn.ColumnName, System.Data.DataRowVersion.Current);

            ПолRow[] genders = null;
            // Adding or deleting a bracket changes the ranges of its own gender only.
            if (cht == ChangingType.Add || cht == ChangingType.Delete)
                genders = new ПолRow[] { ((ВозрастRow)row).ПолRow };
            else if (cht == ChangingType.Change)
            {
                // Only the first differing field is acted on, checked in this order: gender, then
                // Макс, then КвалификацияМин. Moving a row to another gender affects both the old
                // and the new gender, so both are collected, skipping Пол rows already marked
                // deleted.
                if ((int)gender_current != (int)gender_proposed)
                    genders = Пол.Where(q => q.RowState != System.Data.DataRowState.Deleted && (q.id == (int)gender_current || q.id == (int)gender_proposed)).ToArray();
                else if ((int)age_max_current != (int)age_max_proposed)
                    genders = new ПолRow[] { ((ВозрастRow)row).ПолRow };
                else if ((int)qualif_min_current != (int)qualif_min_proposed)
                {
                    // A change of КвалификацияМин alone touches only this row's categories, so it
                    // is handled here and returns before the gender-wide path below.
                    ВозрастRow age = (ВозрастRow)row;
                    // The assignment sets cancel and tests it in one step; a refused request
                    // cancels the change before anything is cleared.
                    if (cancel = !RequestJereb(new ВозрастRow[] { age }, ref resConfirm))
                        return;
                    else
                    {
                        // The clearing prompt appears only when this age already has a draw and
                        // JerebSparringClearing has a listener; with no listener the categories
                        // are removed without a second question.
                        if (IsJereb(age) && JerebSparringClearing != null)
                        {
                            JerebSparringClearing(this, age.Название, ref resConfirm);
                            if (resConfirm != DialogResult.OK)
                            {
                                cancel = true;
                                return;
                            }
                        }
                        RemoveCategs(new ВозрастRow[] { age });
                        return;
                    }
                }
            }
            if (genders != null)
            {
                if (cancel = !RequestJerebSparring(genders, ref resConfirm))
                    return;
                else
                {
                    foreach (ПолRow gender in genders)
                        if (IsJerebSparring(gender) && JerebSparringClearing != null)
                        {
                            JerebSparringClearing(this, gender.Пол, ref resConfirm);
                            if (resConfirm != DialogResult.OK)
                            {
                                cancel = true;
                                return;
                            }
                        }
                    // Categories are removed only after every gender has passed its confirmation,
                    // so a refusal on the second gender leaves the first gender's categories
                    // untouched. All age rows of the gender are cleared, not only the edited one,
                    // because each bracket's lower bound follows from the previous row's Макс.
                    foreach (ПолRow gender in genders)
                        RemoveCategs(this.Возраст.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Пол == gender.id).ToArray());
                }
            }
        }
    }
}
