namespace Secretary {
    
    
    public partial class FightersDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "FightersDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/FightersDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableКатегории = new КатегорииDataTable();
            base.Tables.Add(this.tableКатегории);
            this.tableПол = new ПолDataTable();
            base.Tables.Add(this.tableПол);
            this.tableВес = new ВесDataTable(false);
            base.Tables.Add(this.tableВес);
            this.tableКвалификация = new КвалификацияDataTable(false);
            base.Tables.Add(this.tableКвалификация);
            this.tableВозраст = new ВозрастDataTable(false);
            base.Tables.Add(this.tableВозраст);
            this.tableБои = new БоиDataTable();
            base.Tables.Add(this.tableБои);
            this.tableВрПерерыва = new ВрПерерываDataTable();
            base.Tables.Add(this.tableВрПерерыва);
            this.tableВрРаунда = new ВрРаундаDataTable();
            base.Tables.Add(this.tableВрРаунда);
            this.tableКолРаундов = new КолРаундовDataTable();
            base.Tables.Add(this.tableКолРаундов);
            this.tableСоревнования = new СоревнованияDataTable();
            base.Tables.Add(this.tableСоревнования);
            this.tableУчастники = new УчастникиDataTable(false);
            base.Tables.Add(this.tableУчастники);
            this.tableКлубы = new КлубыDataTable(false);
            base.Tables.Add(this.tableКлубы);
            this.tableВидыКвалификаций = new ВидыКвалификацийDataTable();
            base.Tables.Add(this.tableВидыКвалификаций);
            this.tableРегионы = new РегионыDataTable();
            base.Tables.Add(this.tableРегионы);
            this.tableПрограммы = new ПрограммыDataTable();
            base.Tables.Add(this.tableПрограммы);
            this.tableКатегорииТ = new КатегорииТDataTable();
            base.Tables.Add(this.tableКатегорииТ);
            this.tableБоиТ = new БоиТDataTable();
            base.Tables.Add(this.tableБоиТ);
            this.tableБоиДляПули = new БоиДляПулиDataTable();
            base.Tables.Add(this.tableБоиДляПули);
            this.tableСписок_категорий = new Список_категорийDataTable();
            base.Tables.Add(this.tableСписок_категорий);
            this.tableКвалификацияТ = new КвалификацияТDataTable(false);
            base.Tables.Add(this.tableКвалификацияТ);
            this.tableВозрастТ = new ВозрастТDataTable(false);
            base.Tables.Add(this.tableВозрастТ);
            this.tableЗаявкаРефери = new ЗаявкаРефериDataTable();
            base.Tables.Add(this.tableЗаявкаРефери);
            this.tableЗаявка = new ЗаявкаDataTable();
            base.Tables.Add(this.tableЗаявка);
            this.tableСоставКат = new СоставКатDataTable();
            base.Tables.Add(this.tableСоставКат);
            this.tableТипыЖереб = new ТипыЖеребDataTable();
            base.Tables.Add(this.tableТипыЖереб);
            this.tableПобедКат = new ПобедКатDataTable();
            base.Tables.Add(this.tableПобедКат);
            this.tableКомандЗачет = new КомандЗачетDataTable();
            base.Tables.Add(this.tableКомандЗачет);
            this.tableСоставКатС = new СоставКатСDataTable(false);
            base.Tables.Add(this.tableСоставКатС);
            this.tableСтатистика = new СтатистикаDataTable();
            base.Tables.Add(this.tableСтатистика);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Вес_Категории", new global::System.Data.DataColumn[] {
                        this.tableВес.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКатегории.ВесColumn});
            this.tableКатегории.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Квалификация_Вес", new global::System.Data.DataColumn[] {
                        this.tableКвалификация.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВес.КвалификацияColumn});
            this.tableВес.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Возраст_Квалификация", new global::System.Data.DataColumn[] {
                        this.tableВозраст.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКвалификация.ВозрастColumn});
            this.tableКвалификация.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ВидыКвалификаций_КвалификацияС_Макс", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКвалификация.МаксColumn});
            this.tableКвалификация.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ВидыКвалификаций_Возраст", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозраст.КвалификацияМинColumn});
            this.tableВозраст.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Пол_ВозрастС", new global::System.Data.DataColumn[] {
                        this.tableПол.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозраст.ПолColumn});
            this.tableВозраст.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Соревнования_Возраст", new global::System.Data.DataColumn[] {
                        this.tableСоревнования.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозраст.СоревнованиеColumn});
            this.tableВозраст.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Категории_Бои", new global::System.Data.DataColumn[] {
                        this.tableКатегории.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБои.КатегорияColumn});
            this.tableБои.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_УчастникиСиний_Бои", new global::System.Data.DataColumn[] {
                        this.tableУчастники.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБои.СинийColumn});
            this.tableБои.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_УчастникиКрасный_Бои", new global::System.Data.DataColumn[] {
                        this.tableУчастники.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБои.КрасныйColumn});
            this.tableБои.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ТипыЖереб_Соревнования", new global::System.Data.DataColumn[] {
                        this.tableТипыЖереб.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableСоревнования.ТипЖеребColumn});
            this.tableСоревнования.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ВидыКвалификаций_Участники2", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.КвалТColumn});
            this.tableУчастники.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Клубы_Участники", new global::System.Data.DataColumn[] {
                        this.tableКлубы.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.КлубColumn});
            this.tableУчастники.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Пол_Участники", new global::System.Data.DataColumn[] {
                        this.tableПол.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.ПолColumn});
            this.tableУчастники.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ВидыКвалификаций_Участники1", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.КвалСColumn});
            this.tableУчастники.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ВидыКвалификаций_Участники", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.КвалColumn});
            this.tableУчастники.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Регионы_Клубы", new global::System.Data.DataColumn[] {
                        this.tableРегионы.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКлубы.РегионColumn});
            this.tableКлубы.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("КвалификацияТ_КатегорииТ", new global::System.Data.DataColumn[] {
                        this.tableКвалификацияТ.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКатегорииТ.КвалификацияColumn});
            this.tableКатегорииТ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_КатегорииТ_БоиТ", new global::System.Data.DataColumn[] {
                        this.tableКатегорииТ.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБоиТ.КатегорияColumn});
            this.tableБоиТ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_УчастникиКрасный_БоиТ", new global::System.Data.DataColumn[] {
                        this.tableУчастники.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБоиТ.КрасныйColumn});
            this.tableБоиТ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_УчастникиСиний_БоиТ", new global::System.Data.DataColumn[] {
                        this.tableУчастники.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБоиТ.СинийColumn});
            this.tableБоиТ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ВозрастТ_КвалификацияТ", new global::System.Data.DataColumn[] {
                        this.tableВозрастТ.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКвалификацияТ.ВозрастColumn});
            this.tableКвалификацияТ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ВидыКвалификаций_КвалификацияТ", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКвалификацияТ.МаксColumn});
            this.tableКвалификацияТ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ВидыКвалификаций_ВозрастТ", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозрастТ.КвалификацияМинColumn});
            this.tableВозрастТ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Пол_ВозрастТ", new global::System.Data.DataColumn[] {
                        this.tableПол.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозрастТ.ПолColumn});
            this.tableВозрастТ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Соревнования_ВозрастТ", new global::System.Data.DataColumn[] {
                        this.tableСоревнования.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозрастТ.СоревнованиеColumn});
            this.tableВозрастТ.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Соревнования_Статистика", new global::System.Data.DataColumn[] {
                        this.tableСоревнования.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableСтатистика.СоревнованиеColumn});
            this.tableСтатистика.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_Вес_Категории = new global::System.Data.DataRelation("FK_Вес_Категории", new global::System.Data.DataColumn[] {
                        this.tableВес.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКатегории.ВесColumn}, false);
            this.Relations.Add(this.relationFK_Вес_Категории);
            this.relationFK_Квалификация_Вес = new global::System.Data.DataRelation("FK_Квалификация_Вес", new global::System.Data.DataColumn[] {
                        this.tableКвалификация.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВес.КвалификацияColumn}, false);
            this.Relations.Add(this.relationFK_Квалификация_Вес);
            this.relationFK_Возраст_Квалификация = new global::System.Data.DataRelation("FK_Возраст_Квалификация", new global::System.Data.DataColumn[] {
                        this.tableВозраст.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКвалификация.ВозрастColumn}, false);
            this.Relations.Add(this.relationFK_Возраст_Квалификация);
            this.relationFK_ВидыКвалификаций_КвалификацияС_Макс = new global::System.Data.DataRelation("FK_ВидыКвалификаций_КвалификацияС_Макс", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКвалификация.МаксColumn}, false);
            this.Relations.Add(this.relationFK_ВидыКвалификаций_КвалификацияС_Макс);
            this.relationВидыКвалификаций_Возраст = new global::System.Data.DataRelation("ВидыКвалификаций_Возраст", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозраст.КвалификацияМинColumn}, false);
            this.Relations.Add(this.relationВидыКвалификаций_Возраст);
            this.relationFK_Пол_ВозрастС = new global::System.Data.DataRelation("FK_Пол_ВозрастС", new global::System.Data.DataColumn[] {
                        this.tableПол.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозраст.ПолColumn}, false);
            this.Relations.Add(this.relationFK_Пол_ВозрастС);
            this.relationFK_Соревнования_Возраст = new global::System.Data.DataRelation("FK_Соревнования_Возраст", new global::System.Data.DataColumn[] {
                        this.tableСоревнования.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозраст.СоревнованиеColumn}, false);
            this.Relations.Add(this.relationFK_Соревнования_Возраст);
            this.relationFK_Категории_Бои = new global::System.Data.DataRelation("FK_Категории_Бои", new global::System.Data.DataColumn[] {
                        this.tableКатегории.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБои.КатегорияColumn}, false);
            this.Relations.Add(this.relationFK_Категории_Бои);
            this.relationFK_УчастникиСиний_Бои = new global::System.Data.DataRelation("FK_УчастникиСиний_Бои", new global::System.Data.DataColumn[] {
                        this.tableУчастники.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБои.СинийColumn}, false);
            this.Relations.Add(this.relationFK_УчастникиСиний_Бои);
            this.relationFK_УчастникиКрасный_Бои = new global::System.Data.DataRelation("FK_УчастникиКрасный_Бои", new global::System.Data.DataColumn[] {
                        this.tableУчастники.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБои.КрасныйColumn}, false);
            this.Relations.Add(this.relationFK_УчастникиКрасный_Бои);
            this.relationFK_ТипыЖереб_Соревнования = new global::System.Data.DataRelation("FK_ТипыЖереб_Соревнования", new global::System.Data.DataColumn[] {
                        this.tableТипыЖереб.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableСоревнования.ТипЖеребColumn}, false);
            this.Relations.Add(this.relationFK_ТипыЖереб_Соревнования);
            this.relationFK_ВидыКвалификаций_Участники2 = new global::System.Data.DataRelation("FK_ВидыКвалификаций_Участники2", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.КвалТColumn}, false);
            this.Relations.Add(this.relationFK_ВидыКвалификаций_Участники2);
            this.relationFK_Клубы_Участники = new global::System.Data.DataRelation("FK_Клубы_Участники", new global::System.Data.DataColumn[] {
                        this.tableКлубы.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.КлубColumn}, false);
            this.Relations.Add(this.relationFK_Клубы_Участники);
            this.relationFK_Пол_Участники = new global::System.Data.DataRelation("FK_Пол_Участники", new global::System.Data.DataColumn[] {
                        this.tableПол.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.ПолColumn}, false);
            this.Relations.Add(this.relationFK_Пол_Участники);
            this.relationFK_ВидыКвалификаций_Участники1 = new global::System.Data.DataRelation("FK_ВидыКвалификаций_Участники1", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.КвалСColumn}, false);
            this.Relations.Add(this.relationFK_ВидыКвалификаций_Участники1);
            this.relationFK_ВидыКвалификаций_Участники = new global::System.Data.DataRelation("FK_ВидыКвалификаций_Участники", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableУчастники.КвалColumn}, false);
            this.Relations.Add(this.relationFK_ВидыКвалификаций_Участники);
            this.relationFK_Регионы_Клубы = new global::System.Data.DataRelation("FK_Регионы_Клубы", new global::System.Data.DataColumn[] {
                        this.tableРегионы.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКлубы.РегионColumn}, false);
            this.Relations.Add(this.relationFK_Регионы_Клубы);
            this.relationКвалификацияТ_КатегорииТ = new global::System.Data.DataRelation("КвалификацияТ_КатегорииТ", new global::System.Data.DataColumn[] {
                        this.tableКвалификацияТ.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКатегорииТ.КвалификацияColumn}, false);
            this.Relations.Add(this.relationКвалификацияТ_КатегорииТ);
            this.relationFK_КатегорииТ_БоиТ = new global::System.Data.DataRelation("FK_КатегорииТ_БоиТ", new global::System.Data.DataColumn[] {
                        this.tableКатегорииТ.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБоиТ.КатегорияColumn}, false);
            this.Relations.Add(this.relationFK_КатегорииТ_БоиТ);
            this.relationFK_УчастникиКрасный_БоиТ = new global::System.Data.DataRelation("FK_УчастникиКрасный_БоиТ", new global::System.Data.DataColumn[] {
                        this.tableУчастники.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБоиТ.КрасныйColumn}, false);
            this.Relations.Add(this.relationFK_УчастникиКрасный_БоиТ);
            this.relationFK_УчастникиСиний_БоиТ = new global::System.Data.DataRelation("FK_УчастникиСиний_БоиТ", new global::System.Data.DataColumn[] {
                        this.tableУчастники.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableБоиТ.СинийColumn}, false);
            this.Relations.Add(this.relationFK_УчастникиСиний_БоиТ);
            this.relationВозрастТ_КвалификацияТ = new global::System.Data.DataRelation("ВозрастТ_КвалификацияТ", new global::System.Data.DataColumn[] {
                        this.tableВозрастТ.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКвалификацияТ.ВозрастColumn}, false);
            this.Relations.Add(this.relationВозрастТ_КвалификацияТ);
            this.relationВидыКвалификаций_КвалификацияТ = new global::System.Data.DataRelation("ВидыКвалификаций_КвалификацияТ", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableКвалификацияТ.МаксColumn}, false);
            this.Relations.Add(this.relationВидыКвалификаций_КвалификацияТ);
            this.relationFK_ВидыКвалификаций_ВозрастТ = new global::System.Data.DataRelation("FK_ВидыКвалификаций_ВозрастТ", new global::System.Data.DataColumn[] {
                        this.tableВидыКвалификаций.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозрастТ.КвалификацияМинColumn}, false);
            this.Relations.Add(this.relationFK_ВидыКвалификаций_ВозрастТ);
            this.relationFK_Пол_ВозрастТ = new global::System.Data.DataRelation("FK_Пол_ВозрастТ", new global::System.Data.DataColumn[] {
                        this.tableПол.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозрастТ.ПолColumn}, false);
            this.Relations.Add(this.relationFK_Пол_ВозрастТ);
            this.relationСоревнования_ВозрастТ = new global::System.Data.DataRelation("Соревнования_ВозрастТ", new global::System.Data.DataColumn[] {
                        this.tableСоревнования.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableВозрастТ.СоревнованиеColumn}, false);
            this.Relations.Add(this.relationСоревнования_ВозрастТ);
            this.relationСоревнования_Статистика = new global::System.Data.DataRelation("Соревнования_Статистика", new global::System.Data.DataColumn[] {
                        this.tableСоревнования.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableСтатистика.СоревнованиеColumn}, false);
            this.Relations.Add(this.relationСоревнования_Статистика);
            this.relationКатегории_СоставКатС = new global::System.Data.DataRelation("Категории_СоставКатС", new global::System.Data.DataColumn[] {
                        this.tableКатегории.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableСоставКатС.КатColumn}, false);
            this.Relations.Add(this.relationКатегории_СоставКатС);
            this.relationУчастники_СоставКатС = new global::System.Data.DataRelation("Участники_СоставКатС", new global::System.Data.DataColumn[] {
                        this.tableУчастники.idColumn}, new global::System.Data.DataColumn[] {
                        this.tableСоставКатС.УчColumn}, false);
            this.Relations.Add(this.relationУчастники_СоставКатС);
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Категории'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeКатегории() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Пол'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeПол() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Вес'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeВес() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Квалификация'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeКвалификация() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Возраст'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeВозраст() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Бои'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeБои() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.ВрПерерыва'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeВрПерерыва() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.ВрРаунда'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeВрРаунда() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.КолРаундов'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeКолРаундов() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Соревнования'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeСоревнования() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Участники'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeУчастники() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Клубы'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeКлубы() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.ВидыКвалификаций'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeВидыКвалификаций() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Регионы'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeРегионы() {
            return false;
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref='Secretary.FightersDataSet.Программы'/> property should be persisted.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeПрограммы() {
            return false;
        }
    }
}

#pragma warning restore 1591
