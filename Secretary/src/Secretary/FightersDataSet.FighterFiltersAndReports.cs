#pragma warning disable 1591

using System;
using System.Data;
using System.Linq;

namespace Secretary {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FightersDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class УчастникиDataTable : global::System.Data.TypedTableBase<УчастникиRow> {
            
            /// <summary>
            /// Для заявки по категориям с наборами из 1 участника нужно включить всех спаррингующих Пары в фильтр.
            /// Т.к. для заявки нужно заполнить только 2-й участник из пары.
            /// </summary>
            /// <returns></returns>
            public string GetFilterWithoutPairSparring() {
                // Builds a DataTable.Select filter for sparring participants in any category with
                // exactly one fighter (Количество == 1). Deleted categories are skipped because
                // reading fields of a deleted row throws.
                var parent = (FightersDataSet)this.DataSet;
                var categs = parent.Категории.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Количество == 1);
                if (categs.Count() > 0) {
                    // Categories are grouped by gender so each gender clause is written once and
                    // OR-ed with the others, giving "Спарринг=True AND ((Пол=g AND (c1 OR c2)) OR
                    // (...))".
                    var groups = categs.GroupBy(q => q.ВесRow.КвалификацияRow.ВозрастRow.Пол);
                    var strb_gender_total = new System.Text.StringBuilder();
                    foreach (var categ_group in groups) {
                        var strb_gender_categ = new System.Text.StringBuilder();
                        foreach (var categ in categ_group) {
                            if (strb_gender_categ.Length > 0) { strb_gender_categ.Append(" OR "); }
                            strb_gender_categ.AppendFormat("({0})", this.GetFilterByParams(categ.ВесRow));
                        }
                        if (strb_gender_total.Length > 0) { strb_gender_total.Append(" OR "); }
                        // Every category in a group has the same gender, so the first element
                        // stands for the group. A boolean formats as "True", which the DataColumn
                        // expression syntax accepts.
                        strb_gender_total.AppendFormat("({0}={1} AND ({2}))", this.ПолColumn.ColumnName, categ_group.ElementAt(0).ВесRow.КвалификацияRow.ВозрастRow.Пол, strb_gender_categ.ToString());
                    }
                    return String.Format("{0}={1} AND ({2})", this.СпаррингColumn.ColumnName, true, strb_gender_total.ToString());
                } else {
                    // With no single-fighter category the result is the filter for id -1, which
                    // matches only a row with that id.
                    return this.GetFilter((УчастникиRow)null);
                }
            }
            
            /// <summary>
            /// Builds the age and qualification range of one КвалификацияТ row. Each lower bound is
            /// exclusive and equals the Макс of the next smaller group, so neighbouring groups
            /// never overlap.
            /// </summary>
            private string GetFilterByParams(КвалификацияТRow qualif) {
                var parent = (FightersDataSet)this.DataSet;
                var age = qualif.ВозрастТRow;
                var gender = age.ПолRow;
                var qualif_max = qualif.Макс;
                var age_max = qualif.ВозрастТRow.Макс;
                // The previous group is the one with the largest Макс strictly below this one. For
                // ages it is looked up within the same gender, and for qualifications within the
                // same age group.
                var prev_age = parent.ВозрастТ.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Пол == gender.id).OrderBy(q => q.Макс).Where(q => q.Макс < age_max).LastOrDefault();
                var prev_qualif = parent.КвалификацияТ.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Возраст == age.id).OrderBy(q => q.Макс).Where(q => q.Макс < qualif_max).LastOrDefault();
                // Without a previous group the minimum is lowered by one, so the strict ">" still
                // admits the minimum for whole numbers. With КвалификацияМин 3 and qualif_max 5
                // the range is 2 < КвалТ <= 5.
                var qualif_range_min = prev_qualif != null ? prev_qualif.Макс : age.КвалификацияМин - 1;
                // Age groups with Макс 11, 14 and 17 give 11 < ВозрТ <= 14 for the middle group.
                var age_range_min = prev_age != null ? prev_age.Макс : parent.Соревнования.Compet.ТульВозрастМин - 1;
                var strb = new System.Text.StringBuilder();
                strb.AppendFormat("({0}>{1} AND {0}<={2})", ВозрТColumn.ColumnName, age_range_min, age_max);
                strb.Append(" AND ");
                strb.AppendFormat("({0}>{1} AND {0}<={2})", КвалТColumn.ColumnName, qualif_range_min, qualif_max);
                return strb.ToString();
            }
            /// <summary>
            /// Для всех квалиф + возраст из заявки
            /// </summary>
            /// <param name="not"></param>
            /// <returns></returns>
            private string GetFilterByParamsTul(bool not) {
                // Builds the filter over all configured tul ranges. Within each gender, every age
                // group that has qualifications adds (prev Макс < Возр <= Макс) AND
                // (КвалификацияМин <= Квал <= highest qualification Макс). Unlike
                // GetFilterByParams, the qualification lower bound here is inclusive and the
                // Возр/Квал columns are used.
                var parent = (FightersDataSet)this.DataSet;
                var strb_filter_gender = new System.Text.StringBuilder();
                foreach (var gender in parent.Пол) {
                    var strb_filter_age = new System.Text.StringBuilder();
                    var ages = parent.ВозрастТ.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Пол == gender.id).OrderBy(q => q.Макс);
                    // ages is a deferred query, so each Count() and LastOrDefault re-reads
                    // ВозрастТ.
                    if (ages.Count() > 0) {
                        // проходим по всем возрастным группам и собираем диапазоны по квалификациям
                        foreach (var age in ages) {
                            var qualifs = parent.КвалификацияТ.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Возраст == age.id).OrderBy(q => q.Макс);
                            if (qualifs.Count() > 0) {
                                var age_max = age.Макс;
                                var prev_age = ages.LastOrDefault(q => q.Макс < age_max);
                                var age_range_min = prev_age != null ? prev_age.Макс : parent.Соревнования.Compet.ТульВозрастМин - 1;
                                // Parentheses and " OR " are only needed when the gender has more
                                // than one age group; a single clause is written bare.
                                if (ages.Count() > 1) {
                                    if (strb_filter_age.Length > 0) { strb_filter_age.Append(" OR "); }
                                    strb_filter_age.Append("(");
                                }
                                strb_filter_age.AppendFormat("({0}>{1} AND {0}<={2})", ВозрColumn.ColumnName, age_range_min, age_max);
                                strb_filter_age.Append(" AND ");
                                strb_filter_age.AppendFormat("({0}>={1} AND {0}<={2})", КвалColumn.ColumnName, age.КвалификацияМин, qualifs.Last().Макс);
                                if (ages.Count() > 1) {
                                    strb_filter_age.Append(")");
                                }
                            }
                        }
                        // A gender contributes only if at least one of its age groups has
                        // qualifications.
                        if (strb_filter_age.Length > 0) {
                            if (parent.Пол.Count() > 1) {
                                if (strb_filter_gender.Length > 0) { strb_filter_gender.Append(" OR "); }
                                strb_filter_gender.Append("(");
                            }
                            strb_filter_gender.AppendFormat("{0}={1}", ПолColumn.ColumnName, gender.id);
                            strb_filter_gender.Append(" AND ");
                            strb_filter_gender.AppendFormat("({0})", strb_filter_age.ToString());
                            if (parent.Пол.Count() > 1) {
                                strb_filter_gender.Append(")");
                            }
                        }
                    }
                }
                if (strb_filter_gender.Length > 0) {
                    // With not set, only the range part is negated. The filter still requires
                    // Туль=True and selects tul participants outside every configured range.
                    if (not) {
                        return String.Format("{0}={1} AND NOT ({2})", this.ТульColumn.ColumnName, true, strb_filter_gender.ToString());
                    }
                    return String.Format("{0}={1} AND ({2})", this.ТульColumn.ColumnName, true, strb_filter_gender.ToString());
                }
                // When no range exists the result is the id -1 filter.
                return this.GetFilter((УчастникиRow)null);
            }
            public string GetFilterTul(bool not) {
                var filter = this.GetFilterByParamsTul(not);
                if (filter.Length > 0) {
                    return filter;
                }
                return this.GetFilter((УчастникиRow)null);
            }
            /// <summary>
            /// Для определенной квалиф + возраст из заявки
            /// </summary>
            /// <param name="qualif"></param>
            /// <returns></returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public string GetFilter(FightersDataSet.КвалификацияТRow qualif) {
                // отбираем все квалификации в группе + возрастные группы
                var filterByParams = this.GetFilterByParams(qualif);
                // qualif must have its ВозрастТ and Пол parent rows; both are dereferenced here
                // and in GetFilterByParams.
                if (filterByParams.Length > 0) {
                    // вносим поля в фильтр
                    var gender = qualif.ВозрастТRow.ПолRow;
                    var strb = new System.Text.StringBuilder();
                    strb.AppendFormat("{0}={1}", this.ТульColumn.ColumnName, true);
                    strb.Append(" AND ");
                    strb.AppendFormat("{0}={1}", ПолColumn.ColumnName, gender.id);
                    strb.Append(" AND ");
                    strb.AppendFormat("({0})", filterByParams);
                    return strb.ToString();
                } else {
                    return this.GetFilter((УчастникиRow)null);
                }
            }
            /// <summary>
            /// Для создания запроса на внесении изменения в реестр категорий после корректировки участника пары
            /// </summary>
            public string GetFilterChangedTul() {
                // Collects tul participants inside the configured ranges whose current category is
                // missing or differs from their base category. Returns a filter over their ids.
                var parent = (FightersDataSet)this.DataSet;
                var rows = new System.Collections.Generic.List<УчастникиRow>();
                foreach (УчастникиRow row in parent.Участники.Select(this.GetFilterByParamsTul(false))) {
                    // base_categ is dereferenced without a check, so GetBaseCategTul must return a
                    // row for every participant the range filter selects.
                    var base_categ = parent.GetBaseCategTul(row);
                    var current_categ = parent.GetCurrentCategTul(row);
                    if (current_categ == null || current_categ.id != base_categ.id) {
                        rows.Add(row);
                    }
                }
                // When nothing changed the list is empty and the result is the id -1 filter.
                return parent.Участники.GetFilter(rows.ToArray());
            }
            /// <summary>
            /// Для всех категорий 1_го участника которым нужен парный
            /// </summary>
            /// <returns></returns>
            public string GetFilterWithoutPairTul() {
                // Same construction as GetFilterWithoutPairSparring, but over tul categories with
                // exactly one fighter and the Туль flag.
                var parent = (FightersDataSet)this.DataSet;
                var categs = parent.КатегорииТ.Where(q => q.RowState != System.Data.DataRowState.Deleted && q.Количество == 1);
                if (categs.Count() > 0) {
                    var groups = categs.GroupBy(q => q.КвалификацияТRow.ВозрастТRow.Пол);
                    var strb_gender_total = new System.Text.StringBuilder();
                    foreach (var categ_group in groups) {
                        var strb_gender_categ = new System.Text.StringBuilder();
                        foreach (var categ in categ_group) {
                            if (strb_gender_categ.Length > 0) { strb_gender_categ.Append(" OR "); }
                            strb_gender_categ.AppendFormat("({0})", this.GetFilterByParams(categ.КвалификацияТRow));
                        }
                        if (strb_gender_total.Length > 0) { strb_gender_total.Append(" OR "); }
                        strb_gender_total.AppendFormat("({0}={1} AND ({2}))", this.ПолColumn.ColumnName, categ_group.ElementAt(0).КвалификацияТRow.ВозрастТRow.Пол, strb_gender_categ.ToString());
                    }
                    return String.Format("{0}={1} AND ({2})", this.ТульColumn.ColumnName, true, strb_gender_total.ToString());
                } else {
                    return this.GetFilter((УчастникиRow)null);
                }
            }
            /// <summary>
            /// Получить фильтр для определенного участника
            /// </summary>
            /// <param name="row"></param>
            /// <returns></returns>
            public string GetFilter(FightersDataSet.УчастникиRow row) {
                // A null row yields a filter on id -1.
                if (row != null) {
                    // вносим поля в фильтр
                    var filter_builder = new FilterBuilder(this.idColumn.ColumnName, row.id);
                    return filter_builder.ToString();
                }
                return new FilterBuilder(this.idColumn.ColumnName, -1).ToString();
            }
            /// <summary>
            /// Получить фильтр для определенного набора участников
            /// </summary>
            public string GetFilter(FightersDataSet.УчастникиRow[] rows) {
                // The id filters of all rows are OR-ed; a null or empty array falls back to the id
                // -1 filter.
                if (rows != null && rows.Length > 0) {
                    var filter_builder = new FilterBuilder();
                    foreach(var row in rows) {
                        filter_builder.AppendOR(this.GetFilter(row));
                    }
                    return filter_builder.ToString();
                }
                return this.GetFilter((УчастникиRow)null);
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public bool IsReadXLSX => this._readXLSX;

            /// <summary>
            /// Получить общую заявку.
            /// </summary>
            /// <returns></returns>
            public System.Data.DataTable ToExcel_FightersTable() {
                // An empty filter makes Select return every row. The table name is set after
                // filling.
                var table = this.ToExcel_FightersTable(string.Empty);
                table.TableName = "Заявка";
                return table;
            }
            /// <summary>
            /// Получить составы каждой категории.
            /// </summary>
            /// <returns></returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public System.Data.DataTable[] ToExcel_ComposeCategTable(FightersDataSet.КатегорииRow[] categs) {
                // Returns one table per category, in the same order as categs; categs must not be
                // null.
                var tables = new System.Data.DataTable[categs.Length];
                for (int i = 0; i < tables.Length; ++i) {
                    tables[i] = this.ToExcel_ComposeCategTable(this.GetFilter(categs[i].ВесRow));
                }
                return tables;
            }
            /// <summary>
            /// Получить составы каждой категории.
            /// </summary>
            /// <returns></returns>
            public System.Data.DataTable[] ToExcel_ComposeCategTable(FightersDataSet.КатегорииТRow[] categs) {
                var tables = new System.Data.DataTable[categs.Length];
                for (int i = 0; i < tables.Length; ++i) {
                    tables[i] = this.ToExcel_ComposeCategTable(this.GetFilter(categs[i].КвалификацияТRow));
                }
                return tables;
            }
            /// <summary>
            /// Получить составы каждой категории.
            /// </summary>
            /// <returns></returns>
            private FightersDataSet.СоставКатDataTable ToExcel_ComposeCategTable(string filter) {
                // Rows are created first and added only after sorting. Номер therefore runs from 1
                // in club order, then by ФИ within each club.
                var table = new FightersDataSet.СоставКатDataTable();
                var list = new System.Collections.Generic.List<СоставКатRow>();
                // группируем по клубам и сортируем по фио
                var finds = (FightersDataSet.УчастникиRow[])this.Select(filter, this.ФИОColumn.ColumnName);
                var num = 0;
                foreach (var find in finds) {
                    var club = find.КлубыRow;
                    var region = club.РегионыRow;
                    var row = table.NewСоставКатRow();
                    row.ФИ = String.Format("{0} {1}", find.Ф, find.И);
                    row.Клуб = String.Format("{0} ({1})", club.Клуб, region.Название);
                    row.Тренер = find.Тренер;
                    list.Add(row);
                }
                // The key is "Клуб (Регион)", so clubs with the same name in different regions
                // form separate groups.
                var groups = list.GroupBy(x => x.Клуб).OrderBy(x => x.Key);
                foreach (var group in groups) {
                    var finds_in_club = group.OrderBy(x => x.ФИ).ToArray();
                    foreach (var find_in_club in finds_in_club) {
                        find_in_club.Номер = (++num).ToString();
                        table.AddСоставКатRow(find_in_club);
                    }
                }
                return table;
            }
            /// <summary>
            /// Получить общую заявку.
            /// </summary>
            /// <returns></returns>
            public System.Data.DataTable ToExcel_FightersTable(string filter) {
                // Values are added by position, so the order in Rows.Add must match the
                // ЗаявкаDataTable column order.
                var table = new FightersDataSet.ЗаявкаDataTable();
                // группируем по клубам и сортируем по фио
                var finds = (FightersDataSet.УчастникиRow[])this.Select(filter);
                // OrderBy buffers every group before yielding the first, so copying sorted groups
                // back into finds does not disturb the grouping. i is the running offset: groups
                // of 3 and 2 fill positions 0–2 and 3–4.
                var groups = finds.GroupBy(x => x.КлубыRow.Название).OrderBy(x => x.Key);
                var i = 0;
                foreach (var group in groups) {
                    var finds_in_club = group.OrderBy(x => x.ФИО).ToArray();
                    finds_in_club.CopyTo(finds, i);
                    i += group.Count();
                }
                // заполняем табличку
                foreach (var find in finds) {
                    var club = find.КлубыRow;
                    var region = club.РегионыRow;
                    var reestrRow = find.ВидыКвалификацийRowByFK_ВидыКвалификаций_Участники;
                    table.Rows.Add(
                        find.ФИО,
                        find.ДатаРождения.ToShortDateString(),
                        find.ПолRow.Пол,
                        reestrRow.Квалификация,
                        find.Вес,
                        club.Клуб,
                        region.Название,
                        find.Тренер,
                        find.Спарринг ? "Да" : "Нет",
                        find.Туль ? "Да" : "Нет");
                }
                return table;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public FightersDataSet.ЗаявкаРефериDataTable ToExcel_RefereeTable(FightersDataSet.КатегорииRow[] categs) {
                // A participant gets one row per category whose filter matches, so someone in two
                // categories appears twice.
                var table = new FightersDataSet.ЗаявкаРефериDataTable();
                var list = new System.Collections.Generic.List<ЗаявкаРефериRow>();
                foreach (var categ in categs) {
                    var finds = (FightersDataSet.УчастникиRow[])this.Select(this.GetFilter(categ.ВесRow));
                    foreach (var find in finds) {
                        var club = find.КлубыRow;
                        var row = table.NewЗаявкаРефериRow();
                        row.ФИО = string.Format("{0} {1}", find.Ф, find.И);
                        row.Пол = categ.ВесRow.КвалификацияRow.ВозрастRow.АлПол;
                        // An empty age alias is shown as "-".
                        row.Возраст = categ.ВесRow.КвалификацияRow.ВозрастRow.АлВозр == String.Empty ? "-" : categ.ВесRow.КвалификацияRow.ВозрастRow.АлВозр;
                        row.Квалификация = categ.ВесRow.КвалификацияRow.АлКвал;
                        row.Вес = categ.ВесRow.АлВес;
                        row.Клуб = club.Клуб;
                        row.Тренер = find.Тренер;
                        list.Add(row);
                    }
                }
                // Grouping here is by club name only, not by region; within a club, rows are
                // ordered by ФИО.
                var groups = list.GroupBy(x => x.Клуб).OrderBy(x => x.Key);
                foreach (var group in groups) {
                    var finds_in_club = group.OrderBy(x => x.ФИО).ToArray();
                    foreach (var find_in_club in finds_in_club) {
                        table.AddЗаявкаРефериRow(find_in_club);
                    }
                }
                return table;
            }
        }
    }
}
