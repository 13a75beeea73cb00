#pragma warning disable 1591

namespace Secretary {

    public partial class FightersDataSet : global::System.Data.DataSet {

        private КатегорииDataTable tableКатегории;

        private ПолDataTable tableПол;

        private ВесDataTable tableВес;

        private КвалификацияDataTable tableКвалификация;

        private ВозрастDataTable tableВозраст;

        private БоиDataTable tableБои;

        private ВрПерерываDataTable tableВрПерерыва;

        private ВрРаундаDataTable tableВрРаунда;

        private КолРаундовDataTable tableКолРаундов;

        private СоревнованияDataTable tableСоревнования;

        private УчастникиDataTable tableУчастники;

        private КлубыDataTable tableКлубы;

        private ВидыКвалификацийDataTable tableВидыКвалификаций;

        private РегионыDataTable tableРегионы;

        private ПрограммыDataTable tableПрограммы;

        private КатегорииТDataTable tableКатегорииТ;

        private БоиТDataTable tableБоиТ;

        private БоиДляПулиDataTable tableБоиДляПули;

        private Список_категорийDataTable tableСписок_категорий;

        private КвалификацияТDataTable tableКвалификацияТ;

        private ВозрастТDataTable tableВозрастТ;

        private ЗаявкаРефериDataTable tableЗаявкаРефери;

        private ЗаявкаDataTable tableЗаявка;

        private СоставКатDataTable tableСоставКат;

        private ТипыЖеребDataTable tableТипыЖереб;

        private ПобедКатDataTable tableПобедКат;

        private КомандЗачетDataTable tableКомандЗачет;

        private СоставКатСDataTable tableСоставКатС;

        private СтатистикаDataTable tableСтатистика;

        private global::System.Data.DataRelation relationFK_Вес_Категории;

        private global::System.Data.DataRelation relationFK_Квалификация_Вес;

        private global::System.Data.DataRelation relationFK_Возраст_Квалификация;

        private global::System.Data.DataRelation relationFK_ВидыКвалификаций_КвалификацияС_Макс;

        private global::System.Data.DataRelation relationВидыКвалификаций_Возраст;

        private global::System.Data.DataRelation relationFK_Пол_ВозрастС;

        private global::System.Data.DataRelation relationFK_Соревнования_Возраст;

        private global::System.Data.DataRelation relationFK_Категории_Бои;

        private global::System.Data.DataRelation relationFK_УчастникиСиний_Бои;

        private global::System.Data.DataRelation relationFK_УчастникиКрасный_Бои;

        private global::System.Data.DataRelation relationFK_ТипыЖереб_Соревнования;

        private global::System.Data.DataRelation relationFK_ВидыКвалификаций_Участники2;

        private global::System.Data.DataRelation relationFK_Клубы_Участники;

        private global::System.Data.DataRelation relationFK_Пол_Участники;

        private global::System.Data.DataRelation relationFK_ВидыКвалификаций_Участники1;

        private global::System.Data.DataRelation relationFK_ВидыКвалификаций_Участники;

        private global::System.Data.DataRelation relationFK_Регионы_Клубы;

        private global::System.Data.DataRelation relationКвалификацияТ_КатегорииТ;

        private global::System.Data.DataRelation relationFK_КатегорииТ_БоиТ;

        private global::System.Data.DataRelation relationFK_УчастникиКрасный_БоиТ;

        private global::System.Data.DataRelation relationFK_УчастникиСиний_БоиТ;

        private global::System.Data.DataRelation relationВозрастТ_КвалификацияТ;

        private global::System.Data.DataRelation relationВидыКвалификаций_КвалификацияТ;

        private global::System.Data.DataRelation relationFK_ВидыКвалификаций_ВозрастТ;

        private global::System.Data.DataRelation relationFK_Пол_ВозрастТ;

        private global::System.Data.DataRelation relationСоревнования_ВозрастТ;

        private global::System.Data.DataRelation relationСоревнования_Статистика;

        private global::System.Data.DataRelation relationКатегории_СоставКатС;

        private global::System.Data.DataRelation relationУчастники_СоставКатС;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public FightersDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
            this.InitExpressions();
            this.InitDefaultRows();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public КатегорииDataTable Категории {
            get {
                return this.tableКатегории;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ПолDataTable Пол {
            get {
                return this.tableПол;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ВесDataTable Вес {
            get {
                return this.tableВес;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public КвалификацияDataTable Квалификация {
            get {
                return this.tableКвалификация;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ВозрастDataTable Возраст {
            get {
                return this.tableВозраст;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public БоиDataTable Бои {
            get {
                return this.tableБои;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ВрПерерываDataTable ВрПерерыва {
            get {
                return this.tableВрПерерыва;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ВрРаундаDataTable ВрРаунда {
            get {
                return this.tableВрРаунда;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public КолРаундовDataTable КолРаундов {
            get {
                return this.tableКолРаундов;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public СоревнованияDataTable Соревнования {
            get {
                return this.tableСоревнования;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public УчастникиDataTable Участники {
            get {
                return this.tableУчастники;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public КлубыDataTable Клубы {
            get {
                return this.tableКлубы;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ВидыКвалификацийDataTable ВидыКвалификаций {
            get {
                return this.tableВидыКвалификаций;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public РегионыDataTable Регионы {
            get {
                return this.tableРегионы;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ПрограммыDataTable Программы {
            get {
                return this.tableПрограммы;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public КатегорииТDataTable КатегорииТ {
            get {
                return this.tableКатегорииТ;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public БоиТDataTable БоиТ {
            get {
                return this.tableБоиТ;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public БоиДляПулиDataTable БоиДляПули {
            get {
                return this.tableБоиДляПули;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Список_категорийDataTable Список_категорий {
            get {
                return this.tableСписок_категорий;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public КвалификацияТDataTable КвалификацияТ {
            get {
                return this.tableКвалификацияТ;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ВозрастТDataTable ВозрастТ {
            get {
                return this.tableВозрастТ;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ЗаявкаРефериDataTable ЗаявкаРефери {
            get {
                return this.tableЗаявкаРефери;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ЗаявкаDataTable Заявка {
            get {
                return this.tableЗаявка;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public СоставКатDataTable СоставКат {
            get {
                return this.tableСоставКат;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ТипыЖеребDataTable ТипыЖереб {
            get {
                return this.tableТипыЖереб;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ПобедКатDataTable ПобедКат {
            get {
                return this.tableПобедКат;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public КомандЗачетDataTable КомандЗачет {
            get {
                return this.tableКомандЗачет;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public СоставКатСDataTable СоставКатС {
            get {
                return this.tableСоставКатС;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public СтатистикаDataTable Статистика {
            get {
                return this.tableСтатистика;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.tableКатегории = ((КатегорииDataTable)(base.Tables["Категории"]));
            if ((this.tableКатегории != null)) {
                this.tableКатегории.InitVars();
            }
            this.tableПол = ((ПолDataTable)(base.Tables["Пол"]));
            if ((this.tableПол != null)) {
                this.tableПол.InitVars();
            }
            this.tableВес = ((ВесDataTable)(base.Tables["Вес"]));
            if ((this.tableВес != null)) {
                this.tableВес.InitVars();
            }
            this.tableКвалификация = ((КвалификацияDataTable)(base.Tables["Квалификация"]));
            if ((this.tableКвалификация != null)) {
                this.tableКвалификация.InitVars();
            }
            this.tableВозраст = ((ВозрастDataTable)(base.Tables["Возраст"]));
            if ((this.tableВозраст != null)) {
                this.tableВозраст.InitVars();
            }
            this.tableБои = ((БоиDataTable)(base.Tables["Бои"]));
            if ((this.tableБои != null)) {
                this.tableБои.InitVars();
            }
            this.tableВрПерерыва = ((ВрПерерываDataTable)(base.Tables["ВрПерерыва"]));
            if ((this.tableВрПерерыва != null)) {
                this.tableВрПерерыва.InitVars();
            }
            this.tableВрРаунда = ((ВрРаундаDataTable)(base.Tables["ВрРаунда"]));
            if ((this.tableВрРаунда != null)) {
                this.tableВрРаунда.InitVars();
            }
            this.tableКолРаундов = ((КолРаундовDataTable)(base.Tables["КолРаундов"]));
            if ((this.tableКолРаундов != null)) {
                this.tableКолРаундов.InitVars();
            }
            this.tableСоревнования = ((СоревнованияDataTable)(base.Tables["Соревнования"]));
            if ((this.tableСоревнования != null)) {
                this.tableСоревнования.InitVars();
            }
            this.tableУчастники = ((УчастникиDataTable)(base.Tables["Участники"]));
            if ((this.tableУчастники != null)) {
                this.tableУчастники.InitVars();
            }
            this.tableКлубы = ((КлубыDataTable)(base.Tables["Клубы"]));
            if ((this.tableКлубы != null)) {
                this.tableКлубы.InitVars();
            }
            this.tableВидыКвалификаций = ((ВидыКвалификацийDataTable)(base.Tables["ВидыКвалификаций"]));
            if ((this.tableВидыКвалификаций != null)) {
                this.tableВидыКвалификаций.InitVars();
            }
            this.tableРегионы = ((РегионыDataTable)(base.Tables["Регионы"]));
            if ((this.tableРегионы != null)) {
                this.tableРегионы.InitVars();
            }
            this.tableПрограммы = ((ПрограммыDataTable)(base.Tables["Программы"]));
            if ((this.tableПрограммы != null)) {
                this.tableПрограммы.InitVars();
            }
            this.tableКатегорииТ = ((КатегорииТDataTable)(base.Tables["КатегорииТ"]));
            if ((this.tableКатегорииТ != null)) {
                this.tableКатегорииТ.InitVars();
            }
            this.tableБоиТ = ((БоиТDataTable)(base.Tables["БоиТ"]));
            if ((this.tableБоиТ != null)) {
                this.tableБоиТ.InitVars();
            }
            this.tableБоиДляПули = ((БоиДляПулиDataTable)(base.Tables["БоиДляПули"]));
            if ((this.tableБоиДляПули != null)) {
                this.tableБоиДляПули.InitVars();
            }
            this.tableСписок_категорий = ((Список_категорийDataTable)(base.Tables["Список_категорий"]));
            if ((this.tableСписок_категорий != null)) {
                this.tableСписок_категорий.InitVars();
            }
            this.tableКвалификацияТ = ((КвалификацияТDataTable)(base.Tables["КвалификацияТ"]));
            if ((this.tableКвалификацияТ != null)) {
                this.tableКвалификацияТ.InitVars();
            }
            this.tableВозрастТ = ((ВозрастТDataTable)(base.Tables["ВозрастТ"]));
            if ((this.tableВозрастТ != null)) {
                this.tableВозрастТ.InitVars();
            }
            this.tableЗаявкаРефери = ((ЗаявкаРефериDataTable)(base.Tables["ЗаявкаРефери"]));
            if ((this.tableЗаявкаРефери != null)) {
                this.tableЗаявкаРефери.InitVars();
            }
            this.tableЗаявка = ((ЗаявкаDataTable)(base.Tables["Заявка"]));
            if ((this.tableЗаявка != null)) {
                this.tableЗаявка.InitVars();
            }
            this.tableСоставКат = ((СоставКатDataTable)(base.Tables["СоставКат"]));
            if ((this.tableСоставКат != null)) {
                this.tableСоставКат.InitVars();
            }
            this.tableТипыЖереб = ((ТипыЖеребDataTable)(base.Tables["ТипыЖереб"]));
            if ((this.tableТипыЖереб != null)) {
                this.tableТипыЖереб.InitVars();
            }
            this.tableПобедКат = ((ПобедКатDataTable)(base.Tables["ПобедКат"]));
            if ((this.tableПобедКат != null)) {
                this.tableПобедКат.InitVars();
            }
            this.tableКомандЗачет = ((КомандЗачетDataTable)(base.Tables["КомандЗачет"]));
            if ((this.tableКомандЗачет != null)) {
                this.tableКомандЗачет.InitVars();
            }
            this.tableСоставКатС = ((СоставКатСDataTable)(base.Tables["СоставКатС"]));
            if ((this.tableСоставКатС != null)) {
                this.tableСоставКатС.InitVars();
            }
            this.tableСтатистика = ((СтатистикаDataTable)(base.Tables["Статистика"]));
            if ((this.tableСтатистика != null)) {
                this.tableСтатистика.InitVars();
            }
            this.relationFK_Вес_Категории = this.Relations["FK_Вес_Категории"];
            this.relationFK_Квалификация_Вес = this.Relations["FK_Квалификация_Вес"];
            this.relationFK_Возраст_Квалификация = this.Relations["FK_Возраст_Квалификация"];
            this.relationFK_ВидыКвалификаций_КвалификацияС_Макс = this.Relations["FK_ВидыКвалификаций_КвалификацияС_Макс"];
            this.relationВидыКвалификаций_Возраст = this.Relations["ВидыКвалификаций_Возраст"];
            this.relationFK_Пол_ВозрастС = this.Relations["FK_Пол_ВозрастС"];
            this.relationFK_Соревнования_Возраст = this.Relations["FK_Соревнования_Возраст"];
            this.relationFK_Категории_Бои = this.Relations["FK_Категории_Бои"];
            this.relationFK_УчастникиСиний_Бои = this.Relations["FK_УчастникиСиний_Бои"];
            this.relationFK_УчастникиКрасный_Бои = this.Relations["FK_УчастникиКрасный_Бои"];
            this.relationFK_ТипыЖереб_Соревнования = this.Relations["FK_ТипыЖереб_Соревнования"];
            this.relationFK_ВидыКвалификаций_Участники2 = this.Relations["FK_ВидыКвалификаций_Участники2"];
            this.relationFK_Клубы_Участники = this.Relations["FK_Клубы_Участники"];
            this.relationFK_Пол_Участники = this.Relations["FK_Пол_Участники"];
            this.relationFK_ВидыКвалификаций_Участники1 = this.Relations["FK_ВидыКвалификаций_Участники1"];
            this.relationFK_ВидыКвалификаций_Участники = this.Relations["FK_ВидыКвалификаций_Участники"];
            this.relationFK_Регионы_Клубы = this.Relations["FK_Регионы_Клубы"];
            this.relationКвалификацияТ_КатегорииТ = this.Relations["КвалификацияТ_КатегорииТ"];
            this.relationFK_КатегорииТ_БоиТ = this.Relations["FK_КатегорииТ_БоиТ"];
            this.relationFK_УчастникиКрасный_БоиТ = this.Relations["FK_УчастникиКрасный_БоиТ"];
            this.relationFK_УчастникиСиний_БоиТ = this.Relations["FK_УчастникиСиний_БоиТ"];
            this.relationВозрастТ_КвалификацияТ = this.Relations["ВозрастТ_КвалификацияТ"];
            this.relationВидыКвалификаций_КвалификацияТ = this.Relations["ВидыКвалификаций_КвалификацияТ"];
            this.relationFK_ВидыКвалификаций_ВозрастТ = this.Relations["FK_ВидыКвалификаций_ВозрастТ"];
            this.relationFK_Пол_ВозрастТ = this.Relations["FK_Пол_ВозрастТ"];
            this.relationСоревнования_ВозрастТ = this.Relations["Соревнования_ВозрастТ"];
            this.relationСоревнования_Статистика = this.Relations["Соревнования_Статистика"];
            this.relationКатегории_СоставКатС = this.Relations["Категории_СоставКатС"];
            this.relationУчастники_СоставКатС = this.Relations["Участники_СоставКатС"];
        }

        public partial class КатегорииDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnВес = new global::System.Data.DataColumn("Вес", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВес);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnКоличество = new global::System.Data.DataColumn("Количество", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКоличество);
                this.columnКод = new global::System.Data.DataColumn("Код", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКод);
                this.columnЗавершено = new global::System.Data.DataColumn("Завершено", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЗавершено);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveКатегорииRow(КатегорииRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new КатегорииRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(КатегорииRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class КатегорииRow : global::System.Data.DataRow {

            private КатегорииDataTable tableКатегории;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КатегорииRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableКатегории = ((КатегорииDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableКатегории.idColumn]));
                }
                set {
                    this[this.tableКатегории.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Вес {
                get {
                    try {
                        return ((int)(this[this.tableКатегории.ВесColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Вес\' in table \'Категории\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКатегории.ВесColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Название {
                get {
                    if (this.IsNull(this.tableКатегории.НазваниеColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКатегории.НазваниеColumn]));
                    }
                }
                set {
                    this[this.tableКатегории.НазваниеColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Количество {
                get {
                    try {
                        return ((int)(this[this.tableКатегории.КоличествоColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Количество\' in table \'Категории\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКатегории.КоличествоColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Код {
                get {
                    if (this.IsNull(this.tableКатегории.КодColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКатегории.КодColumn]));
                    }
                }
                set {
                    this[this.tableКатегории.КодColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Завершено {
                get {
                    try {
                        return ((bool)(this[this.tableКатегории.ЗавершеноColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Завершено\' in table \'Категории\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКатегории.ЗавершеноColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВесRow ВесRow {
                get {
                    return ((ВесRow)(this.GetParentRow(this.Table.ParentRelations["FK_Вес_Категории"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Вес_Категории"]);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void КатегорииRowChangeEventHandler(object sender, КатегорииRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class КатегорииRowChangeEvent : global::System.EventArgs {

            private КатегорииRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КатегорииRowChangeEvent(КатегорииRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КатегорииRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ПолDataTable : global::System.Data.TypedTableBase<ПолRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnПол;

            private global::System.Data.DataColumn columnКод;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПолDataTable() {
                this.TableName = "Пол";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn ПолColumn {
                get {
                    return this.columnПол;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПолRow AddПолRow(int id, string Пол, string Код) {
                ПолRow rowПолRow = ((ПолRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        Пол,
                        Код};
                rowПолRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowПолRow);
                return rowПолRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПолRow FindByid(int id) {
                return ((ПолRow)(this.Rows.Find(new object[] {
                                id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnПол = base.Columns["Пол"];
                this.columnКод = base.Columns["Код"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnПол = new global::System.Data.DataColumn("Пол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПол);
                this.columnКод = new global::System.Data.DataColumn("Код", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКод);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ПолRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ПолRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ПолRow : global::System.Data.DataRow {

            private ПолDataTable tableПол;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ПолRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableПол = ((ПолDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableПол.idColumn]));
                }
                set {
                    this[this.tableПол.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Пол {
                get {
                    if (this.IsNull(this.tableПол.ПолColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableПол.ПолColumn]));
                    }
                }
                set {
                    this[this.tableПол.ПолColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ВесDataTable : global::System.Data.TypedTableBase<ВесRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnМакс;

            private global::System.Data.DataColumn columnКвалификация;

            private global::System.Data.DataColumn columnАлВес;

            private global::System.Data.DataColumn columnНазвание;

            private global::System.Data.DataColumn columnНазваниеМакс;

            private global::System.Data.DataColumn columnНазвание2;

            private global::System.Data.DataColumn columnКод;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВесDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ВесDataTable(bool initExpressions) {
                this.TableName = "Вес";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn МаксColumn {
                get {
                    return this.columnМакс;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КвалификацияColumn {
                get {
                    return this.columnКвалификация;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn АлВесColumn {
                get {
                    return this.columnАлВес;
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
            public global::System.Data.DataColumn НазваниеМаксColumn {
                get {
                    return this.columnНазваниеМакс;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Название2Column {
                get {
                    return this.columnНазвание2;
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
            public ВесRow AddВесRow(ushort Макс, КвалификацияRow parentКвалификацияRowByFK_Квалификация_Вес, string АлВес) {
                ВесRow rowВесRow = ((ВесRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Макс,
                        null,
                        АлВес,
                        null,
                        null,
                        null,
                        null};
                if ((parentКвалификацияRowByFK_Квалификация_Вес != null)) {
                    columnValuesArray[2] = parentКвалификацияRowByFK_Квалификация_Вес[0];
                }
                rowВесRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowВесRow);
                return rowВесRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnМакс = base.Columns["Макс"];
                this.columnКвалификация = base.Columns["Квалификация"];
                this.columnАлВес = base.Columns["АлВес"];
                this.columnНазвание = base.Columns["Название"];
                this.columnНазваниеМакс = base.Columns["НазваниеМакс"];
                this.columnНазвание2 = base.Columns["Название2"];
                this.columnКод = base.Columns["Код"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnМакс = new global::System.Data.DataColumn("Макс", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМакс);
                this.columnКвалификация = new global::System.Data.DataColumn("Квалификация", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвалификация);
                this.columnАлВес = new global::System.Data.DataColumn("АлВес", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАлВес);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnНазваниеМакс = new global::System.Data.DataColumn("НазваниеМакс", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазваниеМакс);
                this.columnНазвание2 = new global::System.Data.DataColumn("Название2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание2);
                this.columnКод = new global::System.Data.DataColumn("Код", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКод);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ВесRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ВесRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ВесRow : global::System.Data.DataRow {

            private ВесDataTable tableВес;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ВесRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableВес = ((ВесDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableВес.idColumn]));
                }
                set {
                    this[this.tableВес.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ushort Макс {
                get {
                    try {
                        return ((ushort)(this[this.tableВес.МаксColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Макс\' in table \'Вес\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableВес.МаксColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Квалификация {
                get {
                    try {
                        return ((int)(this[this.tableВес.КвалификацияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Квалификация\' in table \'Вес\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableВес.КвалификацияColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string АлВес {
                get {
                    if (this.IsNull(this.tableВес.АлВесColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableВес.АлВесColumn]));
                    }
                }
                set {
                    this[this.tableВес.АлВесColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Код {
                get {
                    if (this.IsNull(this.tableВес.КодColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableВес.КодColumn]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КвалификацияRow КвалификацияRow {
                get {
                    return ((КвалификацияRow)(this.GetParentRow(this.Table.ParentRelations["FK_Квалификация_Вес"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Квалификация_Вес"]);
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class КвалификацияDataTable : global::System.Data.TypedTableBase<КвалификацияRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnМакс;

            private global::System.Data.DataColumn columnВозраст;

            private global::System.Data.DataColumn columnТриМеста;

            private global::System.Data.DataColumn columnАлКвал;

            private global::System.Data.DataColumn columnНазвание;

            private global::System.Data.DataColumn columnКод;

            private global::System.Data.DataColumn columnКолВес;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КвалификацияDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КвалификацияDataTable(bool initExpressions) {
                this.TableName = "Квалификация";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn МаксColumn {
                get {
                    return this.columnМакс;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ВозрастColumn {
                get {
                    return this.columnВозраст;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ТриМестаColumn {
                get {
                    return this.columnТриМеста;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn АлКвалColumn {
                get {
                    return this.columnАлКвал;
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
            public global::System.Data.DataColumn КодColumn {
                get {
                    return this.columnКод;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КолВесColumn {
                get {
                    return this.columnКолВес;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КвалификацияRow AddКвалификацияRow(ВидыКвалификацийRow parentВидыКвалификацийRowByFK_ВидыКвалификаций_КвалификацияС_Макс, ВозрастRow parentВозрастRowByFK_Возраст_Квалификация, bool ТриМеста, string АлКвал) {
                КвалификацияRow rowКвалификацияRow = ((КвалификацияRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        ТриМеста,
                        АлКвал,
                        null,
                        null,
                        null};
                if ((parentВидыКвалификацийRowByFK_ВидыКвалификаций_КвалификацияС_Макс != null)) {
                    columnValuesArray[1] = parentВидыКвалификацийRowByFK_ВидыКвалификаций_КвалификацияС_Макс[0];
                }
                if ((parentВозрастRowByFK_Возраст_Квалификация != null)) {
                    columnValuesArray[2] = parentВозрастRowByFK_Возраст_Квалификация[0];
                }
                rowКвалификацияRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowКвалификацияRow);
                return rowКвалификацияRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnМакс = base.Columns["Макс"];
                this.columnВозраст = base.Columns["Возраст"];
                this.columnТриМеста = base.Columns["ТриМеста"];
                this.columnАлКвал = base.Columns["АлКвал"];
                this.columnНазвание = base.Columns["Название"];
                this.columnКод = base.Columns["Код"];
                this.columnКолВес = base.Columns["КолВес"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnМакс = new global::System.Data.DataColumn("Макс", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМакс);
                this.columnВозраст = new global::System.Data.DataColumn("Возраст", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВозраст);
                this.columnТриМеста = new global::System.Data.DataColumn("ТриМеста", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТриМеста);
                this.columnАлКвал = new global::System.Data.DataColumn("АлКвал", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАлКвал);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnКод = new global::System.Data.DataColumn("Код", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКод);
                this.columnКолВес = new global::System.Data.DataColumn("КолВес", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКолВес);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new КвалификацияRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(КвалификацияRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class КвалификацияRow : global::System.Data.DataRow {

            private КвалификацияDataTable tableКвалификация;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КвалификацияRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableКвалификация = ((КвалификацияDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableКвалификация.idColumn]));
                }
                set {
                    this[this.tableКвалификация.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Макс {
                get {
                    try {
                        return ((int)(this[this.tableКвалификация.МаксColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Макс\' in table \'Квалификация\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКвалификация.МаксColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Возраст {
                get {
                    try {
                        return ((int)(this[this.tableКвалификация.ВозрастColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Возраст\' in table \'Квалификация\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКвалификация.ВозрастColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ТриМеста {
                get {
                    try {
                        return ((bool)(this[this.tableКвалификация.ТриМестаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ТриМеста\' in table \'Квалификация\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКвалификация.ТриМестаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string АлКвал {
                get {
                    if (this.IsNull(this.tableКвалификация.АлКвалColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКвалификация.АлКвалColumn]));
                    }
                }
                set {
                    this[this.tableКвалификация.АлКвалColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Название {
                get {
                    if (this.IsNull(this.tableКвалификация.НазваниеColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКвалификация.НазваниеColumn]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВозрастRow ВозрастRow {
                get {
                    return ((ВозрастRow)(this.GetParentRow(this.Table.ParentRelations["FK_Возраст_Квалификация"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Возраст_Квалификация"]);
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ВозрастDataTable : global::System.Data.TypedTableBase<ВозрастRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnМакс;

            private global::System.Data.DataColumn columnПол;

            private global::System.Data.DataColumn columnКвалификацияМин;

            private global::System.Data.DataColumn columnСоревнование;

            private global::System.Data.DataColumn columnАлПол;

            private global::System.Data.DataColumn columnАлВозр;

            private global::System.Data.DataColumn columnНазвание;

            private global::System.Data.DataColumn columnКод;

            private global::System.Data.DataColumn columnКолКвал;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВозрастDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ВозрастDataTable(bool initExpressions) {
                this.TableName = "Возраст";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn МаксColumn {
                get {
                    return this.columnМакс;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ПолColumn {
                get {
                    return this.columnПол;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КвалификацияМинColumn {
                get {
                    return this.columnКвалификацияМин;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СоревнованиеColumn {
                get {
                    return this.columnСоревнование;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn АлПолColumn {
                get {
                    return this.columnАлПол;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn АлВозрColumn {
                get {
                    return this.columnАлВозр;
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
            public global::System.Data.DataColumn КодColumn {
                get {
                    return this.columnКод;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КолКвалColumn {
                get {
                    return this.columnКолКвал;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВозрастRow AddВозрастRow(int Макс, ПолRow parentПолRowByFK_Пол_ВозрастС, ВидыКвалификацийRow parentВидыКвалификацийRowByВидыКвалификаций_Возраст, СоревнованияRow parentСоревнованияRowByFK_Соревнования_Возраст, string АлПол, string АлВозр) {
                ВозрастRow rowВозрастRow = ((ВозрастRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Макс,
                        null,
                        null,
                        null,
                        АлПол,
                        АлВозр,
                        null,
                        null,
                        null};
                if ((parentПолRowByFK_Пол_ВозрастС != null)) {
                    columnValuesArray[2] = parentПолRowByFK_Пол_ВозрастС[0];
                }
                if ((parentВидыКвалификацийRowByВидыКвалификаций_Возраст != null)) {
                    columnValuesArray[3] = parentВидыКвалификацийRowByВидыКвалификаций_Возраст[0];
                }
                if ((parentСоревнованияRowByFK_Соревнования_Возраст != null)) {
                    columnValuesArray[4] = parentСоревнованияRowByFK_Соревнования_Возраст[0];
                }
                rowВозрастRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowВозрастRow);
                return rowВозрастRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnМакс = base.Columns["Макс"];
                this.columnПол = base.Columns["Пол"];
                this.columnКвалификацияМин = base.Columns["КвалификацияМин"];
                this.columnСоревнование = base.Columns["Соревнование"];
                this.columnАлПол = base.Columns["АлПол"];
                this.columnАлВозр = base.Columns["АлВозр"];
                this.columnНазвание = base.Columns["Название"];
                this.columnКод = base.Columns["Код"];
                this.columnКолКвал = base.Columns["КолКвал"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnМакс = new global::System.Data.DataColumn("Макс", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМакс);
                this.columnПол = new global::System.Data.DataColumn("Пол", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПол);
                this.columnКвалификацияМин = new global::System.Data.DataColumn("КвалификацияМин", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвалификацияМин);
                this.columnСоревнование = new global::System.Data.DataColumn("Соревнование", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСоревнование);
                this.columnАлПол = new global::System.Data.DataColumn("АлПол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАлПол);
                this.columnАлВозр = new global::System.Data.DataColumn("АлВозр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАлВозр);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnКод = new global::System.Data.DataColumn("Код", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКод);
                this.columnКолКвал = new global::System.Data.DataColumn("КолКвал", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКолКвал);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ВозрастRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ВозрастRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ВозрастRow : global::System.Data.DataRow {

            private ВозрастDataTable tableВозраст;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ВозрастRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableВозраст = ((ВозрастDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableВозраст.idColumn]));
                }
                set {
                    this[this.tableВозраст.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Макс {
                get {
                    try {
                        return ((int)(this[this.tableВозраст.МаксColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Макс\' in table \'Возраст\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableВозраст.МаксColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Пол {
                get {
                    try {
                        return ((int)(this[this.tableВозраст.ПолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Пол\' in table \'Возраст\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableВозраст.ПолColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int КвалификацияМин {
                get {
                    try {
                        return ((int)(this[this.tableВозраст.КвалификацияМинColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'КвалификацияМин\' in table \'Возраст\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableВозраст.КвалификацияМинColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string АлПол {
                get {
                    if (this.IsNull(this.tableВозраст.АлПолColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableВозраст.АлПолColumn]));
                    }
                }
                set {
                    this[this.tableВозраст.АлПолColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string АлВозр {
                get {
                    if (this.IsNull(this.tableВозраст.АлВозрColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableВозраст.АлВозрColumn]));
                    }
                }
                set {
                    this[this.tableВозраст.АлВозрColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Название {
                get {
                    if (this.IsNull(this.tableВозраст.НазваниеColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableВозраст.НазваниеColumn]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПолRow ПолRow {
                get {
                    return ((ПолRow)(this.GetParentRow(this.Table.ParentRelations["FK_Пол_ВозрастС"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Пол_ВозрастС"]);
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class БоиDataTable : global::System.Data.TypedTableBase<БоиRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnКатегория;

            private global::System.Data.DataColumn columnКрасный;

            private global::System.Data.DataColumn columnСиний;

            private global::System.Data.DataColumn columnПозиция;

            private global::System.Data.DataColumn columnДатаВремя;

            private global::System.Data.DataColumn columnТип;

            private global::System.Data.DataColumn columnСтатус;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public БоиDataTable() {
                this.TableName = "Бои";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn КатегорияColumn {
                get {
                    return this.columnКатегория;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КрасныйColumn {
                get {
                    return this.columnКрасный;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СинийColumn {
                get {
                    return this.columnСиний;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ПозицияColumn {
                get {
                    return this.columnПозиция;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ДатаВремяColumn {
                get {
                    return this.columnДатаВремя;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ТипColumn {
                get {
                    return this.columnТип;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СтатусColumn {
                get {
                    return this.columnСтатус;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnКатегория = base.Columns["Категория"];
                this.columnКрасный = base.Columns["Красный"];
                this.columnСиний = base.Columns["Синий"];
                this.columnПозиция = base.Columns["Позиция"];
                this.columnДатаВремя = base.Columns["ДатаВремя"];
                this.columnТип = base.Columns["Тип"];
                this.columnСтатус = base.Columns["Статус"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnКатегория = new global::System.Data.DataColumn("Категория", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКатегория);
                this.columnКрасный = new global::System.Data.DataColumn("Красный", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКрасный);
                this.columnСиний = new global::System.Data.DataColumn("Синий", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСиний);
                this.columnПозиция = new global::System.Data.DataColumn("Позиция", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПозиция);
                this.columnДатаВремя = new global::System.Data.DataColumn("ДатаВремя", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаВремя);
                this.columnТип = new global::System.Data.DataColumn("Тип", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТип);
                this.columnСтатус = new global::System.Data.DataColumn("Статус", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСтатус);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new БоиRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(БоиRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class БоиRow : global::System.Data.DataRow {

            private БоиDataTable tableБои;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal БоиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableБои = ((БоиDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BattleStatus Статус {
                get {
                    try {
                        return ((BattleStatus)(((int)(this[this.tableБои.СтатусColumn]))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Статус\' in table \'Бои\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableБои.СтатусColumn] = ((int)(value));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КатегорииRow КатегорииRow {
                get {
                    return ((КатегорииRow)(this.GetParentRow(this.Table.ParentRelations["FK_Категории_Бои"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Категории_Бои"]);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void БоиRowChangeEventHandler(object sender, БоиRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class БоиRowChangeEvent : global::System.EventArgs {

            private БоиRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public БоиRowChangeEvent(БоиRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public БоиRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ВрПерерываDataTable : global::System.Data.TypedTableBase<ВрПерерываRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВрПерерываDataTable() {
                this.TableName = "ВрПерерыва";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ВрПерерываRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ВрПерерываRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ВрПерерываRow : global::System.Data.DataRow {

            private ВрПерерываDataTable tableВрПерерыва;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ВрПерерываRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableВрПерерыва = ((ВрПерерываDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ВрРаундаDataTable : global::System.Data.TypedTableBase<ВрРаундаRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВрРаундаDataTable() {
                this.TableName = "ВрРаунда";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ВрРаундаRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ВрРаундаRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ВрРаундаRow : global::System.Data.DataRow {

            private ВрРаундаDataTable tableВрРаунда;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ВрРаундаRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableВрРаунда = ((ВрРаундаDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class КолРаундовDataTable : global::System.Data.TypedTableBase<КолРаундовRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КолРаундовDataTable() {
                this.TableName = "КолРаундов";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new КолРаундовRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(КолРаундовRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class КолРаундовRow : global::System.Data.DataRow {

            private КолРаундовDataTable tableКолРаундов;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КолРаундовRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableКолРаундов = ((КолРаундовDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class СоревнованияDataTable : global::System.Data.TypedTableBase<СоревнованияRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnНазвание;

            private global::System.Data.DataColumn columnДата;

            private global::System.Data.DataColumn columnГлСудья;

            private global::System.Data.DataColumn columnСекретарь;

            private global::System.Data.DataColumn columnСпаррингВозрастМин;

            private global::System.Data.DataColumn columnТульВозрастМин;

            private global::System.Data.DataColumn columnРазмерПГрСпарринг;

            private global::System.Data.DataColumn columnРазмерПГрТуль;

            private global::System.Data.DataColumn columnТипЖереб;

            private global::System.Data.DataColumn columnПечать;

            private global::System.Data.DataColumn columnПГлСуд;

            private global::System.Data.DataColumn columnПГлСек;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СоревнованияDataTable() {
                this.TableName = "Соревнования";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn НазваниеColumn {
                get {
                    return this.columnНазвание;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ДатаColumn {
                get {
                    return this.columnДата;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ГлСудьяColumn {
                get {
                    return this.columnГлСудья;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СекретарьColumn {
                get {
                    return this.columnСекретарь;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СпаррингВозрастМинColumn {
                get {
                    return this.columnСпаррингВозрастМин;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ТульВозрастМинColumn {
                get {
                    return this.columnТульВозрастМин;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn РазмерПГрСпаррингColumn {
                get {
                    return this.columnРазмерПГрСпарринг;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn РазмерПГрТульColumn {
                get {
                    return this.columnРазмерПГрТуль;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ТипЖеребColumn {
                get {
                    return this.columnТипЖереб;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ПечатьColumn {
                get {
                    return this.columnПечать;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ПГлСудColumn {
                get {
                    return this.columnПГлСуд;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ПГлСекColumn {
                get {
                    return this.columnПГлСек;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СоревнованияRow AddСоревнованияRow(int id, string Название, global::System.DateTime Дата, string ГлСудья, string Секретарь, int СпаррингВозрастМин, int ТульВозрастМин, int РазмерПГрСпарринг, int РазмерПГрТуль, ТипыЖеребRow parentТипыЖеребRowByFK_ТипыЖереб_Соревнования, byte[] Печать, byte[] ПГлСуд, byte[] ПГлСек) {
                СоревнованияRow rowСоревнованияRow = ((СоревнованияRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        Название,
                        Дата,
                        ГлСудья,
                        Секретарь,
                        СпаррингВозрастМин,
                        ТульВозрастМин,
                        РазмерПГрСпарринг,
                        РазмерПГрТуль,
                        null,
                        Печать,
                        ПГлСуд,
                        ПГлСек};
                if ((parentТипыЖеребRowByFK_ТипыЖереб_Соревнования != null)) {
                    columnValuesArray[9] = parentТипыЖеребRowByFK_ТипыЖереб_Соревнования[0];
                }
                rowСоревнованияRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowСоревнованияRow);
                return rowСоревнованияRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СоревнованияRow FindByid(int id) {
                return ((СоревнованияRow)(this.Rows.Find(new object[] {
                                id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnНазвание = base.Columns["Название"];
                this.columnДата = base.Columns["Дата"];
                this.columnГлСудья = base.Columns["ГлСудья"];
                this.columnСекретарь = base.Columns["Секретарь"];
                this.columnСпаррингВозрастМин = base.Columns["СпаррингВозрастМин"];
                this.columnТульВозрастМин = base.Columns["ТульВозрастМин"];
                this.columnРазмерПГрСпарринг = base.Columns["РазмерПГрСпарринг"];
                this.columnРазмерПГрТуль = base.Columns["РазмерПГрТуль"];
                this.columnТипЖереб = base.Columns["ТипЖереб"];
                this.columnПечать = base.Columns["Печать"];
                this.columnПГлСуд = base.Columns["ПГлСуд"];
                this.columnПГлСек = base.Columns["ПГлСек"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnДата = new global::System.Data.DataColumn("Дата", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДата);
                this.columnГлСудья = new global::System.Data.DataColumn("ГлСудья", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГлСудья);
                this.columnСекретарь = new global::System.Data.DataColumn("Секретарь", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСекретарь);
                this.columnСпаррингВозрастМин = new global::System.Data.DataColumn("СпаррингВозрастМин", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСпаррингВозрастМин);
                this.columnТульВозрастМин = new global::System.Data.DataColumn("ТульВозрастМин", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТульВозрастМин);
                this.columnРазмерПГрСпарринг = new global::System.Data.DataColumn("РазмерПГрСпарринг", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРазмерПГрСпарринг);
                this.columnРазмерПГрТуль = new global::System.Data.DataColumn("РазмерПГрТуль", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРазмерПГрТуль);
                this.columnТипЖереб = new global::System.Data.DataColumn("ТипЖереб", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТипЖереб);
                this.columnПечать = new global::System.Data.DataColumn("Печать", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПечать);
                this.columnПГлСуд = new global::System.Data.DataColumn("ПГлСуд", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПГлСуд);
                this.columnПГлСек = new global::System.Data.DataColumn("ПГлСек", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПГлСек);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new СоревнованияRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(СоревнованияRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class СоревнованияRow : global::System.Data.DataRow {

            private СоревнованияDataTable tableСоревнования;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal СоревнованияRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableСоревнования = ((СоревнованияDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableСоревнования.idColumn]));
                }
                set {
                    this[this.tableСоревнования.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Название {
                get {
                    if (this.IsNull(this.tableСоревнования.НазваниеColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableСоревнования.НазваниеColumn]));
                    }
                }
                set {
                    this[this.tableСоревнования.НазваниеColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime Дата {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableСоревнования.ДатаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Дата\' in table \'Соревнования\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСоревнования.ДатаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ГлСудья {
                get {
                    if (this.IsNull(this.tableСоревнования.ГлСудьяColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableСоревнования.ГлСудьяColumn]));
                    }
                }
                set {
                    this[this.tableСоревнования.ГлСудьяColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Секретарь {
                get {
                    if (this.IsNull(this.tableСоревнования.СекретарьColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableСоревнования.СекретарьColumn]));
                    }
                }
                set {
                    this[this.tableСоревнования.СекретарьColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int СпаррингВозрастМин {
                get {
                    try {
                        return ((int)(this[this.tableСоревнования.СпаррингВозрастМинColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'СпаррингВозрастМин\' in table \'Соревнования\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСоревнования.СпаррингВозрастМинColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ТульВозрастМин {
                get {
                    try {
                        return ((int)(this[this.tableСоревнования.ТульВозрастМинColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ТульВозрастМин\' in table \'Соревнования\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСоревнования.ТульВозрастМинColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int РазмерПГрСпарринг {
                get {
                    try {
                        return ((int)(this[this.tableСоревнования.РазмерПГрСпаррингColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'РазмерПГрСпарринг\' in table \'Соревнования\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСоревнования.РазмерПГрСпаррингColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int РазмерПГрТуль {
                get {
                    try {
                        return ((int)(this[this.tableСоревнования.РазмерПГрТульColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'РазмерПГрТуль\' in table \'Соревнования\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСоревнования.РазмерПГрТульColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] Печать {
                get {
                    try {
                        return ((byte[])(this[this.tableСоревнования.ПечатьColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Печать\' in table \'Соревнования\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСоревнования.ПечатьColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] ПГлСуд {
                get {
                    try {
                        return ((byte[])(this[this.tableСоревнования.ПГлСудColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ПГлСуд\' in table \'Соревнования\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСоревнования.ПГлСудColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] ПГлСек {
                get {
                    try {
                        return ((byte[])(this[this.tableСоревнования.ПГлСекColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ПГлСек\' in table \'Соревнования\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСоревнования.ПГлСекColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ТипыЖеребRow ТипыЖеребRow {
                get {
                    return ((ТипыЖеребRow)(this.GetParentRow(this.Table.ParentRelations["FK_ТипыЖереб_Соревнования"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ТипыЖереб_Соревнования"]);
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class УчастникиDataTable : global::System.Data.TypedTableBase<УчастникиRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnФ;

            private global::System.Data.DataColumn columnИ;

            private global::System.Data.DataColumn columnО;

            private global::System.Data.DataColumn columnФИО;

            private global::System.Data.DataColumn columnФИКлуб;

            private global::System.Data.DataColumn columnПол;

            private global::System.Data.DataColumn columnДатаРождения;

            private global::System.Data.DataColumn columnВозр;

            private global::System.Data.DataColumn columnКвал;

            private global::System.Data.DataColumn columnВес;

            private global::System.Data.DataColumn columnВозрС;

            private global::System.Data.DataColumn columnКвалС;

            private global::System.Data.DataColumn columnВесС;

            private global::System.Data.DataColumn columnВозрТ;

            private global::System.Data.DataColumn columnКвалТ;

            private global::System.Data.DataColumn columnКлуб;

            private global::System.Data.DataColumn columnСпарринг;

            private global::System.Data.DataColumn columnТуль;

            private global::System.Data.DataColumn columnТренер;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public УчастникиDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal УчастникиDataTable(bool initExpressions) {
                this.TableName = "Участники";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn ФColumn {
                get {
                    return this.columnФ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ИColumn {
                get {
                    return this.columnИ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ОColumn {
                get {
                    return this.columnО;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ФИОColumn {
                get {
                    return this.columnФИО;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ФИКлубColumn {
                get {
                    return this.columnФИКлуб;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ПолColumn {
                get {
                    return this.columnПол;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ДатаРожденияColumn {
                get {
                    return this.columnДатаРождения;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ВозрColumn {
                get {
                    return this.columnВозр;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КвалColumn {
                get {
                    return this.columnКвал;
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
            public global::System.Data.DataColumn ВозрСColumn {
                get {
                    return this.columnВозрС;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КвалСColumn {
                get {
                    return this.columnКвалС;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ВесСColumn {
                get {
                    return this.columnВесС;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ВозрТColumn {
                get {
                    return this.columnВозрТ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КвалТColumn {
                get {
                    return this.columnКвалТ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КлубColumn {
                get {
                    return this.columnКлуб;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СпаррингColumn {
                get {
                    return this.columnСпарринг;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ТульColumn {
                get {
                    return this.columnТуль;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ТренерColumn {
                get {
                    return this.columnТренер;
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
            public УчастникиRow NewУчастникиRow() {
                return ((УчастникиRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddУчастникиRow(УчастникиRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnФ = base.Columns["Ф"];
                this.columnИ = base.Columns["И"];
                this.columnО = base.Columns["О"];
                this.columnФИО = base.Columns["ФИО"];
                this.columnФИКлуб = base.Columns["ФИКлуб"];
                this.columnПол = base.Columns["Пол"];
                this.columnДатаРождения = base.Columns["ДатаРождения"];
                this.columnВозр = base.Columns["Возр"];
                this.columnКвал = base.Columns["Квал"];
                this.columnВес = base.Columns["Вес"];
                this.columnВозрС = base.Columns["ВозрС"];
                this.columnКвалС = base.Columns["КвалС"];
                this.columnВесС = base.Columns["ВесС"];
                this.columnВозрТ = base.Columns["ВозрТ"];
                this.columnКвалТ = base.Columns["КвалТ"];
                this.columnКлуб = base.Columns["Клуб"];
                this.columnСпарринг = base.Columns["Спарринг"];
                this.columnТуль = base.Columns["Туль"];
                this.columnТренер = base.Columns["Тренер"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnФ = new global::System.Data.DataColumn("Ф", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФ);
                this.columnИ = new global::System.Data.DataColumn("И", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИ);
                this.columnО = new global::System.Data.DataColumn("О", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnО);
                this.columnФИО = new global::System.Data.DataColumn("ФИО", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФИО);
                this.columnФИКлуб = new global::System.Data.DataColumn("ФИКлуб", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФИКлуб);
                this.columnПол = new global::System.Data.DataColumn("Пол", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПол);
                this.columnДатаРождения = new global::System.Data.DataColumn("ДатаРождения", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаРождения);
                this.columnВозр = new global::System.Data.DataColumn("Возр", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВозр);
                this.columnКвал = new global::System.Data.DataColumn("Квал", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвал);
                this.columnВес = new global::System.Data.DataColumn("Вес", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВес);
                this.columnВозрС = new global::System.Data.DataColumn("ВозрС", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВозрС);
                this.columnКвалС = new global::System.Data.DataColumn("КвалС", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвалС);
                this.columnВесС = new global::System.Data.DataColumn("ВесС", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВесС);
                this.columnВозрТ = new global::System.Data.DataColumn("ВозрТ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВозрТ);
                this.columnКвалТ = new global::System.Data.DataColumn("КвалТ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвалТ);
                this.columnКлуб = new global::System.Data.DataColumn("Клуб", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКлуб);
                this.columnСпарринг = new global::System.Data.DataColumn("Спарринг", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСпарринг);
                this.columnТуль = new global::System.Data.DataColumn("Туль", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТуль);
                this.columnТренер = new global::System.Data.DataColumn("Тренер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТренер);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new УчастникиRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(УчастникиRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class УчастникиRow : global::System.Data.DataRow {

            private УчастникиDataTable tableУчастники;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal УчастникиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableУчастники = ((УчастникиDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableУчастники.idColumn]));
                }
                set {
                    this[this.tableУчастники.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Ф {
                get {
                    if (this.IsNull(this.tableУчастники.ФColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableУчастники.ФColumn]));
                    }
                }
                set {
                    this[this.tableУчастники.ФColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string И {
                get {
                    if (this.IsNull(this.tableУчастники.ИColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableУчастники.ИColumn]));
                    }
                }
                set {
                    this[this.tableУчастники.ИColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string О {
                get {
                    if (this.IsNull(this.tableУчастники.ОColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableУчастники.ОColumn]));
                    }
                }
                set {
                    this[this.tableУчастники.ОColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ФИО {
                get {
                    if (this.IsNull(this.tableУчастники.ФИОColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableУчастники.ФИОColumn]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ФИКлуб {
                get {
                    if (this.IsNull(this.tableУчастники.ФИКлубColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableУчастники.ФИКлубColumn]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Пол {
                get {
                    try {
                        return ((int)(this[this.tableУчастники.ПолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Пол\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.ПолColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime ДатаРождения {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableУчастники.ДатаРожденияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ДатаРождения\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.ДатаРожденияColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Возр {
                get {
                    try {
                        return ((int)(this[this.tableУчастники.ВозрColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Возр\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.ВозрColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Квал {
                get {
                    try {
                        return ((int)(this[this.tableУчастники.КвалColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Квал\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.КвалColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ushort Вес {
                get {
                    try {
                        return ((ushort)(this[this.tableУчастники.ВесColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Вес\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.ВесColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ВозрС {
                get {
                    try {
                        return ((int)(this[this.tableУчастники.ВозрСColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ВозрС\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.ВозрСColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int КвалС {
                get {
                    try {
                        return ((int)(this[this.tableУчастники.КвалСColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'КвалС\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.КвалСColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ushort ВесС {
                get {
                    try {
                        return ((ushort)(this[this.tableУчастники.ВесСColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ВесС\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.ВесСColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ВозрТ {
                get {
                    try {
                        return ((int)(this[this.tableУчастники.ВозрТColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ВозрТ\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.ВозрТColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int КвалТ {
                get {
                    try {
                        return ((int)(this[this.tableУчастники.КвалТColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'КвалТ\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.КвалТColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Клуб {
                get {
                    try {
                        return ((int)(this[this.tableУчастники.КлубColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Клуб\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.КлубColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Спарринг {
                get {
                    try {
                        return ((bool)(this[this.tableУчастники.СпаррингColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Спарринг\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.СпаррингColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Туль {
                get {
                    try {
                        return ((bool)(this[this.tableУчастники.ТульColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Туль\' in table \'Участники\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableУчастники.ТульColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Тренер {
                get {
                    if (this.IsNull(this.tableУчастники.ТренерColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableУчастники.ТренерColumn]));
                    }
                }
                set {
                    this[this.tableУчастники.ТренерColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КлубыRow КлубыRow {
                get {
                    return ((КлубыRow)(this.GetParentRow(this.Table.ParentRelations["FK_Клубы_Участники"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Клубы_Участники"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПолRow ПолRow {
                get {
                    return ((ПолRow)(this.GetParentRow(this.Table.ParentRelations["FK_Пол_Участники"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Пол_Участники"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВидыКвалификацийRow ВидыКвалификацийRowByFK_ВидыКвалификаций_Участники {
                get {
                    return ((ВидыКвалификацийRow)(this.GetParentRow(this.Table.ParentRelations["FK_ВидыКвалификаций_Участники"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ВидыКвалификаций_Участники"]);
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class КлубыDataTable : global::System.Data.TypedTableBase<КлубыRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnКлуб;

            private global::System.Data.DataColumn columnРегион;

            private global::System.Data.DataColumn columnНазвание;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КлубыDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КлубыDataTable(bool initExpressions) {
                this.TableName = "Клубы";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn КлубColumn {
                get {
                    return this.columnКлуб;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn РегионColumn {
                get {
                    return this.columnРегион;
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
            public КлубыRow NewКлубыRow() {
                return ((КлубыRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddКлубыRow(КлубыRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnКлуб = base.Columns["Клуб"];
                this.columnРегион = base.Columns["Регион"];
                this.columnНазвание = base.Columns["Название"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnКлуб = new global::System.Data.DataColumn("Клуб", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКлуб);
                this.columnРегион = new global::System.Data.DataColumn("Регион", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРегион);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new КлубыRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(КлубыRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class КлубыRow : global::System.Data.DataRow {

            private КлубыDataTable tableКлубы;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КлубыRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableКлубы = ((КлубыDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableКлубы.idColumn]));
                }
                set {
                    this[this.tableКлубы.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Клуб {
                get {
                    if (this.IsNull(this.tableКлубы.КлубColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКлубы.КлубColumn]));
                    }
                }
                set {
                    this[this.tableКлубы.КлубColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Регион {
                get {
                    try {
                        return ((int)(this[this.tableКлубы.РегионColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Регион\' in table \'Клубы\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКлубы.РегионColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Название {
                get {
                    if (this.IsNull(this.tableКлубы.НазваниеColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКлубы.НазваниеColumn]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public РегионыRow РегионыRow {
                get {
                    return ((РегионыRow)(this.GetParentRow(this.Table.ParentRelations["FK_Регионы_Клубы"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Регионы_Клубы"]);
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ВидыКвалификацийDataTable : global::System.Data.TypedTableBase<ВидыКвалификацийRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnКвалификация;

            private global::System.Data.DataColumn columnКод;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВидыКвалификацийDataTable() {
                this.TableName = "ВидыКвалификаций";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn КвалификацияColumn {
                get {
                    return this.columnКвалификация;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВидыКвалификацийRow AddВидыКвалификацийRow(int id, string Квалификация, string Код) {
                ВидыКвалификацийRow rowВидыКвалификацийRow = ((ВидыКвалификацийRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        Квалификация,
                        Код};
                rowВидыКвалификацийRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowВидыКвалификацийRow);
                return rowВидыКвалификацийRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВидыКвалификацийRow FindByid(int id) {
                return ((ВидыКвалификацийRow)(this.Rows.Find(new object[] {
                                id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnКвалификация = base.Columns["Квалификация"];
                this.columnКод = base.Columns["Код"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnКвалификация = new global::System.Data.DataColumn("Квалификация", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвалификация);
                this.columnКод = new global::System.Data.DataColumn("Код", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКод);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ВидыКвалификацийRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ВидыКвалификацийRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ВидыКвалификацийRow : global::System.Data.DataRow {

            private ВидыКвалификацийDataTable tableВидыКвалификаций;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ВидыКвалификацийRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableВидыКвалификаций = ((ВидыКвалификацийDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableВидыКвалификаций.idColumn]));
                }
                set {
                    this[this.tableВидыКвалификаций.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Квалификация {
                get {
                    if (this.IsNull(this.tableВидыКвалификаций.КвалификацияColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableВидыКвалификаций.КвалификацияColumn]));
                    }
                }
                set {
                    this[this.tableВидыКвалификаций.КвалификацияColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class РегионыDataTable : global::System.Data.TypedTableBase<РегионыRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnНазвание;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public РегионыDataTable() {
                this.TableName = "Регионы";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn НазваниеColumn {
                get {
                    return this.columnНазвание;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public РегионыRow NewРегионыRow() {
                return ((РегионыRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddРегионыRow(РегионыRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public РегионыRow AddРегионыRow(string Название) {
                РегионыRow rowРегионыRow = ((РегионыRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Название};
                rowРегионыRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowРегионыRow);
                return rowРегионыRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnНазвание = base.Columns["Название"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new РегионыRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(РегионыRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class РегионыRow : global::System.Data.DataRow {

            private РегионыDataTable tableРегионы;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal РегионыRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableРегионы = ((РегионыDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableРегионы.idColumn]));
                }
                set {
                    this[this.tableРегионы.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Название {
                get {
                    if (this.IsNull(this.tableРегионы.НазваниеColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableРегионы.НазваниеColumn]));
                    }
                }
                set {
                    this[this.tableРегионы.НазваниеColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ПрограммыDataTable : global::System.Data.TypedTableBase<ПрограммыRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnНазвание;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПрограммыDataTable() {
                this.TableName = "Программы";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПрограммыRow AddПрограммыRow(int id, string Название) {
                ПрограммыRow rowПрограммыRow = ((ПрограммыRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        Название};
                rowПрограммыRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowПрограммыRow);
                return rowПрограммыRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПрограммыRow FindByid(int id) {
                return ((ПрограммыRow)(this.Rows.Find(new object[] {
                                id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnНазвание = base.Columns["Название"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ПрограммыRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ПрограммыRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ПрограммыRow : global::System.Data.DataRow {

            private ПрограммыDataTable tableПрограммы;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ПрограммыRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableПрограммы = ((ПрограммыDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class КатегорииТDataTable : global::System.Data.TypedTableBase<КатегорииТRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnКвалификация;

            private global::System.Data.DataColumn columnНазвание;

            private global::System.Data.DataColumn columnКоличество;

            private global::System.Data.DataColumn columnКод;

            private global::System.Data.DataColumn columnЗавершено;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КатегорииТDataTable() {
                this.TableName = "КатегорииТ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn КвалификацияColumn {
                get {
                    return this.columnКвалификация;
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
            public КатегорииТRow AddКатегорииТRow(КвалификацияТRow parentКвалификацияТRowByКвалификацияТ_КатегорииТ, string Название, int Количество, string Код, bool Завершено) {
                КатегорииТRow rowКатегорииТRow = ((КатегорииТRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Название,
                        Количество,
                        Код,
                        Завершено};
                if ((parentКвалификацияТRowByКвалификацияТ_КатегорииТ != null)) {
                    columnValuesArray[1] = parentКвалификацияТRowByКвалификацияТ_КатегорииТ[0];
                }
                rowКатегорииТRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowКатегорииТRow);
                return rowКатегорииТRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnКвалификация = base.Columns["Квалификация"];
                this.columnНазвание = base.Columns["Название"];
                this.columnКоличество = base.Columns["Количество"];
                this.columnКод = base.Columns["Код"];
                this.columnЗавершено = base.Columns["Завершено"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnКвалификация = new global::System.Data.DataColumn("Квалификация", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвалификация);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnКоличество = new global::System.Data.DataColumn("Количество", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКоличество);
                this.columnКод = new global::System.Data.DataColumn("Код", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКод);
                this.columnЗавершено = new global::System.Data.DataColumn("Завершено", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЗавершено);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveКатегорииТRow(КатегорииТRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new КатегорииТRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(КатегорииТRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class КатегорииТRow : global::System.Data.DataRow {

            private КатегорииТDataTable tableКатегорииТ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КатегорииТRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableКатегорииТ = ((КатегорииТDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableКатегорииТ.idColumn]));
                }
                set {
                    this[this.tableКатегорииТ.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Квалификация {
                get {
                    try {
                        return ((int)(this[this.tableКатегорииТ.КвалификацияColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Квалификация\' in table \'КатегорииТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКатегорииТ.КвалификацияColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Название {
                get {
                    if (this.IsNull(this.tableКатегорииТ.НазваниеColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКатегорииТ.НазваниеColumn]));
                    }
                }
                set {
                    this[this.tableКатегорииТ.НазваниеColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Количество {
                get {
                    try {
                        return ((int)(this[this.tableКатегорииТ.КоличествоColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Количество\' in table \'КатегорииТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКатегорииТ.КоличествоColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Код {
                get {
                    if (this.IsNull(this.tableКатегорииТ.КодColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКатегорииТ.КодColumn]));
                    }
                }
                set {
                    this[this.tableКатегорииТ.КодColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Завершено {
                get {
                    try {
                        return ((bool)(this[this.tableКатегорииТ.ЗавершеноColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Завершено\' in table \'КатегорииТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКатегорииТ.ЗавершеноColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КвалификацияТRow КвалификацияТRow {
                get {
                    return ((КвалификацияТRow)(this.GetParentRow(this.Table.ParentRelations["КвалификацияТ_КатегорииТ"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["КвалификацияТ_КатегорииТ"]);
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class БоиТDataTable : global::System.Data.TypedTableBase<БоиТRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnКатегория;

            private global::System.Data.DataColumn columnКрасный;

            private global::System.Data.DataColumn columnСиний;

            private global::System.Data.DataColumn columnПозиция;

            private global::System.Data.DataColumn columnДатаВремя;

            private global::System.Data.DataColumn columnТип;

            private global::System.Data.DataColumn columnСтатус;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public БоиТDataTable() {
                this.TableName = "БоиТ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КатегорияColumn {
                get {
                    return this.columnКатегория;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КрасныйColumn {
                get {
                    return this.columnКрасный;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СинийColumn {
                get {
                    return this.columnСиний;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СтатусColumn {
                get {
                    return this.columnСтатус;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnКатегория = base.Columns["Категория"];
                this.columnКрасный = base.Columns["Красный"];
                this.columnСиний = base.Columns["Синий"];
                this.columnПозиция = base.Columns["Позиция"];
                this.columnДатаВремя = base.Columns["ДатаВремя"];
                this.columnТип = base.Columns["Тип"];
                this.columnСтатус = base.Columns["Статус"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnКатегория = new global::System.Data.DataColumn("Категория", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКатегория);
                this.columnКрасный = new global::System.Data.DataColumn("Красный", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКрасный);
                this.columnСиний = new global::System.Data.DataColumn("Синий", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСиний);
                this.columnПозиция = new global::System.Data.DataColumn("Позиция", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПозиция);
                this.columnДатаВремя = new global::System.Data.DataColumn("ДатаВремя", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаВремя);
                this.columnТип = new global::System.Data.DataColumn("Тип", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТип);
                this.columnСтатус = new global::System.Data.DataColumn("Статус", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСтатус);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new БоиТRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(БоиТRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class БоиТRow : global::System.Data.DataRow {

            private БоиТDataTable tableБоиТ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal БоиТRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableБоиТ = ((БоиТDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BattleStatus Статус {
                get {
                    try {
                        return ((BattleStatus)(((int)(this[this.tableБоиТ.СтатусColumn]))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Статус\' in table \'БоиТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableБоиТ.СтатусColumn] = ((int)(value));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КатегорииТRow КатегорииТRow {
                get {
                    return ((КатегорииТRow)(this.GetParentRow(this.Table.ParentRelations["FK_КатегорииТ_БоиТ"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_КатегорииТ_БоиТ"]);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void БоиТRowChangeEventHandler(object sender, БоиТRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class БоиТRowChangeEvent : global::System.EventArgs {

            private БоиТRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public БоиТRowChangeEvent(БоиТRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public БоиТRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class БоиДляПулиDataTable : global::System.Data.TypedTableBase<БоиДляПулиRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public БоиДляПулиDataTable() {
                this.TableName = "БоиДляПули";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new БоиДляПулиRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(БоиДляПулиRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class БоиДляПулиRow : global::System.Data.DataRow {

            private БоиДляПулиDataTable tableБоиДляПули;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal БоиДляПулиRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableБоиДляПули = ((БоиДляПулиDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Список_категорийDataTable : global::System.Data.TypedTableBase<Список_категорийRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Список_категорийDataTable() {
                this.TableName = "Список_категорий";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Список_категорийRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Список_категорийRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Список_категорийRow : global::System.Data.DataRow {

            private Список_категорийDataTable tableСписок_категорий;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Список_категорийRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableСписок_категорий = ((Список_категорийDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class КвалификацияТDataTable : global::System.Data.TypedTableBase<КвалификацияТRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnМакс;

            private global::System.Data.DataColumn columnВозраст;

            private global::System.Data.DataColumn columnТриМеста;

            private global::System.Data.DataColumn columnАлКвал;

            private global::System.Data.DataColumn columnНазвание;

            private global::System.Data.DataColumn columnКод;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КвалификацияТDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КвалификацияТDataTable(bool initExpressions) {
                this.TableName = "КвалификацияТ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn МаксColumn {
                get {
                    return this.columnМакс;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ВозрастColumn {
                get {
                    return this.columnВозраст;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ТриМестаColumn {
                get {
                    return this.columnТриМеста;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn АлКвалColumn {
                get {
                    return this.columnАлКвал;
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
            public global::System.Data.DataColumn КодColumn {
                get {
                    return this.columnКод;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КвалификацияТRow AddКвалификацияТRow(ВидыКвалификацийRow parentВидыКвалификацийRowByВидыКвалификаций_КвалификацияТ, ВозрастТRow parentВозрастТRowByВозрастТ_КвалификацияТ, bool ТриМеста, string АлКвал) {
                КвалификацияТRow rowКвалификацияТRow = ((КвалификацияТRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        ТриМеста,
                        АлКвал,
                        null,
                        null};
                if ((parentВидыКвалификацийRowByВидыКвалификаций_КвалификацияТ != null)) {
                    columnValuesArray[1] = parentВидыКвалификацийRowByВидыКвалификаций_КвалификацияТ[0];
                }
                if ((parentВозрастТRowByВозрастТ_КвалификацияТ != null)) {
                    columnValuesArray[2] = parentВозрастТRowByВозрастТ_КвалификацияТ[0];
                }
                rowКвалификацияТRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowКвалификацияТRow);
                return rowКвалификацияТRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnМакс = base.Columns["Макс"];
                this.columnВозраст = base.Columns["Возраст"];
                this.columnТриМеста = base.Columns["ТриМеста"];
                this.columnАлКвал = base.Columns["АлКвал"];
                this.columnНазвание = base.Columns["Название"];
                this.columnКод = base.Columns["Код"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnМакс = new global::System.Data.DataColumn("Макс", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМакс);
                this.columnВозраст = new global::System.Data.DataColumn("Возраст", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВозраст);
                this.columnТриМеста = new global::System.Data.DataColumn("ТриМеста", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТриМеста);
                this.columnАлКвал = new global::System.Data.DataColumn("АлКвал", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАлКвал);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnКод = new global::System.Data.DataColumn("Код", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКод);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new КвалификацияТRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(КвалификацияТRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class КвалификацияТRow : global::System.Data.DataRow {

            private КвалификацияТDataTable tableКвалификацияТ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КвалификацияТRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableКвалификацияТ = ((КвалификацияТDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableКвалификацияТ.idColumn]));
                }
                set {
                    this[this.tableКвалификацияТ.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Макс {
                get {
                    try {
                        return ((int)(this[this.tableКвалификацияТ.МаксColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Макс\' in table \'КвалификацияТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКвалификацияТ.МаксColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Возраст {
                get {
                    try {
                        return ((int)(this[this.tableКвалификацияТ.ВозрастColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Возраст\' in table \'КвалификацияТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКвалификацияТ.ВозрастColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ТриМеста {
                get {
                    try {
                        return ((bool)(this[this.tableКвалификацияТ.ТриМестаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ТриМеста\' in table \'КвалификацияТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableКвалификацияТ.ТриМестаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string АлКвал {
                get {
                    if (this.IsNull(this.tableКвалификацияТ.АлКвалColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКвалификацияТ.АлКвалColumn]));
                    }
                }
                set {
                    this[this.tableКвалификацияТ.АлКвалColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Название {
                get {
                    if (this.IsNull(this.tableКвалификацияТ.НазваниеColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКвалификацияТ.НазваниеColumn]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Код {
                get {
                    if (this.IsNull(this.tableКвалификацияТ.КодColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableКвалификацияТ.КодColumn]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВозрастТRow ВозрастТRow {
                get {
                    return ((ВозрастТRow)(this.GetParentRow(this.Table.ParentRelations["ВозрастТ_КвалификацияТ"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ВозрастТ_КвалификацияТ"]);
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ВозрастТDataTable : global::System.Data.TypedTableBase<ВозрастТRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnМакс;

            private global::System.Data.DataColumn columnПол;

            private global::System.Data.DataColumn columnКвалификацияМин;

            private global::System.Data.DataColumn columnСоревнование;

            private global::System.Data.DataColumn columnАлПол;

            private global::System.Data.DataColumn columnАлВозр;

            private global::System.Data.DataColumn columnНазвание;

            private global::System.Data.DataColumn columnКод;

            private global::System.Data.DataColumn columnКолКвал;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВозрастТDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ВозрастТDataTable(bool initExpressions) {
                this.TableName = "ВозрастТ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn МаксColumn {
                get {
                    return this.columnМакс;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ПолColumn {
                get {
                    return this.columnПол;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КвалификацияМинColumn {
                get {
                    return this.columnКвалификацияМин;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СоревнованиеColumn {
                get {
                    return this.columnСоревнование;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn АлВозрColumn {
                get {
                    return this.columnАлВозр;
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
            public global::System.Data.DataColumn КодColumn {
                get {
                    return this.columnКод;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КолКвалColumn {
                get {
                    return this.columnКолКвал;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ВозрастТRow AddВозрастТRow(int Макс, ПолRow parentПолRowByFK_Пол_ВозрастТ, ВидыКвалификацийRow parentВидыКвалификацийRowByFK_ВидыКвалификаций_ВозрастТ, СоревнованияRow parentСоревнованияRowByСоревнования_ВозрастТ, string АлПол, string АлВозр) {
                ВозрастТRow rowВозрастТRow = ((ВозрастТRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Макс,
                        null,
                        null,
                        null,
                        АлПол,
                        АлВозр,
                        null,
                        null,
                        null};
                if ((parentПолRowByFK_Пол_ВозрастТ != null)) {
                    columnValuesArray[2] = parentПолRowByFK_Пол_ВозрастТ[0];
                }
                if ((parentВидыКвалификацийRowByFK_ВидыКвалификаций_ВозрастТ != null)) {
                    columnValuesArray[3] = parentВидыКвалификацийRowByFK_ВидыКвалификаций_ВозрастТ[0];
                }
                if ((parentСоревнованияRowByСоревнования_ВозрастТ != null)) {
                    columnValuesArray[4] = parentСоревнованияRowByСоревнования_ВозрастТ[0];
                }
                rowВозрастТRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowВозрастТRow);
                return rowВозрастТRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnМакс = base.Columns["Макс"];
                this.columnПол = base.Columns["Пол"];
                this.columnКвалификацияМин = base.Columns["КвалификацияМин"];
                this.columnСоревнование = base.Columns["Соревнование"];
                this.columnАлПол = base.Columns["АлПол"];
                this.columnАлВозр = base.Columns["АлВозр"];
                this.columnНазвание = base.Columns["Название"];
                this.columnКод = base.Columns["Код"];
                this.columnКолКвал = base.Columns["КолКвал"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnМакс = new global::System.Data.DataColumn("Макс", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМакс);
                this.columnПол = new global::System.Data.DataColumn("Пол", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПол);
                this.columnКвалификацияМин = new global::System.Data.DataColumn("КвалификацияМин", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвалификацияМин);
                this.columnСоревнование = new global::System.Data.DataColumn("Соревнование", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСоревнование);
                this.columnАлПол = new global::System.Data.DataColumn("АлПол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАлПол);
                this.columnАлВозр = new global::System.Data.DataColumn("АлВозр", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnАлВозр);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.columnКод = new global::System.Data.DataColumn("Код", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКод);
                this.columnКолКвал = new global::System.Data.DataColumn("КолКвал", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКолКвал);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ВозрастТRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ВозрастТRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ВозрастТRow : global::System.Data.DataRow {

            private ВозрастТDataTable tableВозрастТ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ВозрастТRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableВозрастТ = ((ВозрастТDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableВозрастТ.idColumn]));
                }
                set {
                    this[this.tableВозрастТ.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Макс {
                get {
                    try {
                        return ((int)(this[this.tableВозрастТ.МаксColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Макс\' in table \'ВозрастТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableВозрастТ.МаксColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Пол {
                get {
                    try {
                        return ((int)(this[this.tableВозрастТ.ПолColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Пол\' in table \'ВозрастТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableВозрастТ.ПолColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int КвалификацияМин {
                get {
                    try {
                        return ((int)(this[this.tableВозрастТ.КвалификацияМинColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'КвалификацияМин\' in table \'ВозрастТ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableВозрастТ.КвалификацияМинColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string АлВозр {
                get {
                    if (this.IsNull(this.tableВозрастТ.АлВозрColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableВозрастТ.АлВозрColumn]));
                    }
                }
                set {
                    this[this.tableВозрастТ.АлВозрColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Название {
                get {
                    if (this.IsNull(this.tableВозрастТ.НазваниеColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableВозрастТ.НазваниеColumn]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПолRow ПолRow {
                get {
                    return ((ПолRow)(this.GetParentRow(this.Table.ParentRelations["FK_Пол_ВозрастТ"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Пол_ВозрастТ"]);
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ЗаявкаРефериDataTable : global::System.Data.TypedTableBase<ЗаявкаРефериRow> {

            private global::System.Data.DataColumn columnФИО;

            private global::System.Data.DataColumn columnПол;

            private global::System.Data.DataColumn columnВозраст;

            private global::System.Data.DataColumn columnКвалификация;

            private global::System.Data.DataColumn columnВес;

            private global::System.Data.DataColumn columnКлуб;

            private global::System.Data.DataColumn columnТренер;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ЗаявкаРефериDataTable() {
                this.TableName = "ЗаявкаРефери";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ФИОColumn {
                get {
                    return this.columnФИО;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ПолColumn {
                get {
                    return this.columnПол;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ВозрастColumn {
                get {
                    return this.columnВозраст;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КвалификацияColumn {
                get {
                    return this.columnКвалификация;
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
            public global::System.Data.DataColumn КлубColumn {
                get {
                    return this.columnКлуб;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ТренерColumn {
                get {
                    return this.columnТренер;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ЗаявкаРефериRow NewЗаявкаРефериRow() {
                return ((ЗаявкаРефериRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddЗаявкаРефериRow(ЗаявкаРефериRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnФИО = base.Columns["ФИО"];
                this.columnПол = base.Columns["Пол"];
                this.columnВозраст = base.Columns["Возраст"];
                this.columnКвалификация = base.Columns["Квалификация"];
                this.columnВес = base.Columns["Вес"];
                this.columnКлуб = base.Columns["Клуб"];
                this.columnТренер = base.Columns["Тренер"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnФИО = new global::System.Data.DataColumn("ФИО", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФИО);
                this.columnПол = new global::System.Data.DataColumn("Пол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПол);
                this.columnВозраст = new global::System.Data.DataColumn("Возраст", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВозраст);
                this.columnКвалификация = new global::System.Data.DataColumn("Квалификация", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвалификация);
                this.columnВес = new global::System.Data.DataColumn("Вес", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВес);
                this.columnКлуб = new global::System.Data.DataColumn("Клуб", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКлуб);
                this.columnТренер = new global::System.Data.DataColumn("Тренер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТренер);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ЗаявкаРефериRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ЗаявкаРефериRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ЗаявкаРефериRow : global::System.Data.DataRow {

            private ЗаявкаРефериDataTable tableЗаявкаРефери;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ЗаявкаРефериRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableЗаявкаРефери = ((ЗаявкаРефериDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ФИО {
                get {
                    if (this.IsNull(this.tableЗаявкаРефери.ФИОColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableЗаявкаРефери.ФИОColumn]));
                    }
                }
                set {
                    this[this.tableЗаявкаРефери.ФИОColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Пол {
                get {
                    if (this.IsNull(this.tableЗаявкаРефери.ПолColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableЗаявкаРефери.ПолColumn]));
                    }
                }
                set {
                    this[this.tableЗаявкаРефери.ПолColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Возраст {
                get {
                    if (this.IsNull(this.tableЗаявкаРефери.ВозрастColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableЗаявкаРефери.ВозрастColumn]));
                    }
                }
                set {
                    this[this.tableЗаявкаРефери.ВозрастColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Квалификация {
                get {
                    if (this.IsNull(this.tableЗаявкаРефери.КвалификацияColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableЗаявкаРефери.КвалификацияColumn]));
                    }
                }
                set {
                    this[this.tableЗаявкаРефери.КвалификацияColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Вес {
                get {
                    if (this.IsNull(this.tableЗаявкаРефери.ВесColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableЗаявкаРефери.ВесColumn]));
                    }
                }
                set {
                    this[this.tableЗаявкаРефери.ВесColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Клуб {
                get {
                    if (this.IsNull(this.tableЗаявкаРефери.КлубColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableЗаявкаРефери.КлубColumn]));
                    }
                }
                set {
                    this[this.tableЗаявкаРефери.КлубColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Тренер {
                get {
                    if (this.IsNull(this.tableЗаявкаРефери.ТренерColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableЗаявкаРефери.ТренерColumn]));
                    }
                }
                set {
                    this[this.tableЗаявкаРефери.ТренерColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ЗаявкаDataTable : global::System.Data.TypedTableBase<ЗаявкаRow> {

            private global::System.Data.DataColumn columnФИО;

            private global::System.Data.DataColumn columnДатаРождения;

            private global::System.Data.DataColumn columnПол;

            private global::System.Data.DataColumn columnКвалификация;

            private global::System.Data.DataColumn columnВес;

            private global::System.Data.DataColumn columnКлуб;

            private global::System.Data.DataColumn columnРегион;

            private global::System.Data.DataColumn columnТренер;

            private global::System.Data.DataColumn columnСпарринг;

            private global::System.Data.DataColumn columnТуль;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ЗаявкаDataTable() {
                this.TableName = "Заявка";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ПолColumn {
                get {
                    return this.columnПол;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КвалификацияColumn {
                get {
                    return this.columnКвалификация;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnФИО = base.Columns["ФИО"];
                this.columnДатаРождения = base.Columns["ДатаРождения"];
                this.columnПол = base.Columns["Пол"];
                this.columnКвалификация = base.Columns["Квалификация"];
                this.columnВес = base.Columns["Вес"];
                this.columnКлуб = base.Columns["Клуб"];
                this.columnРегион = base.Columns["Регион"];
                this.columnТренер = base.Columns["Тренер"];
                this.columnСпарринг = base.Columns["Спарринг"];
                this.columnТуль = base.Columns["Туль"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnФИО = new global::System.Data.DataColumn("ФИО", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФИО);
                this.columnДатаРождения = new global::System.Data.DataColumn("ДатаРождения", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnДатаРождения);
                this.columnПол = new global::System.Data.DataColumn("Пол", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПол);
                this.columnКвалификация = new global::System.Data.DataColumn("Квалификация", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКвалификация);
                this.columnВес = new global::System.Data.DataColumn("Вес", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВес);
                this.columnКлуб = new global::System.Data.DataColumn("Клуб", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКлуб);
                this.columnРегион = new global::System.Data.DataColumn("Регион", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРегион);
                this.columnТренер = new global::System.Data.DataColumn("Тренер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТренер);
                this.columnСпарринг = new global::System.Data.DataColumn("Спарринг", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСпарринг);
                this.columnТуль = new global::System.Data.DataColumn("Туль", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТуль);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ЗаявкаRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ЗаявкаRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ЗаявкаRow : global::System.Data.DataRow {

            private ЗаявкаDataTable tableЗаявка;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ЗаявкаRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableЗаявка = ((ЗаявкаDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class СоставКатDataTable : global::System.Data.TypedTableBase<СоставКатRow> {

            private global::System.Data.DataColumn columnНомер;

            private global::System.Data.DataColumn columnФИ;

            private global::System.Data.DataColumn columnКлуб;

            private global::System.Data.DataColumn columnТренер;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СоставКатDataTable() {
                this.TableName = "СоставКат";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn НомерColumn {
                get {
                    return this.columnНомер;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ФИColumn {
                get {
                    return this.columnФИ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КлубColumn {
                get {
                    return this.columnКлуб;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ТренерColumn {
                get {
                    return this.columnТренер;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СоставКатRow NewСоставКатRow() {
                return ((СоставКатRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddСоставКатRow(СоставКатRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnНомер = base.Columns["Номер"];
                this.columnФИ = base.Columns["ФИ"];
                this.columnКлуб = base.Columns["Клуб"];
                this.columnТренер = base.Columns["Тренер"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnНомер = new global::System.Data.DataColumn("Номер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНомер);
                this.columnФИ = new global::System.Data.DataColumn("ФИ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФИ);
                this.columnКлуб = new global::System.Data.DataColumn("Клуб", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКлуб);
                this.columnТренер = new global::System.Data.DataColumn("Тренер", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТренер);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new СоставКатRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(СоставКатRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class СоставКатRow : global::System.Data.DataRow {

            private СоставКатDataTable tableСоставКат;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal СоставКатRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableСоставКат = ((СоставКатDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Номер {
                get {
                    if (this.IsNull(this.tableСоставКат.НомерColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableСоставКат.НомерColumn]));
                    }
                }
                set {
                    this[this.tableСоставКат.НомерColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ФИ {
                get {
                    if (this.IsNull(this.tableСоставКат.ФИColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableСоставКат.ФИColumn]));
                    }
                }
                set {
                    this[this.tableСоставКат.ФИColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Клуб {
                get {
                    if (this.IsNull(this.tableСоставКат.КлубColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableСоставКат.КлубColumn]));
                    }
                }
                set {
                    this[this.tableСоставКат.КлубColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Тренер {
                get {
                    if (this.IsNull(this.tableСоставКат.ТренерColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableСоставКат.ТренерColumn]));
                    }
                }
                set {
                    this[this.tableСоставКат.ТренерColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ТипыЖеребDataTable : global::System.Data.TypedTableBase<ТипыЖеребRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnНазвание;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ТипыЖеребDataTable() {
                this.TableName = "ТипыЖереб";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public ТипыЖеребRow AddТипыЖеребRow(int id, string Название) {
                ТипыЖеребRow rowТипыЖеребRow = ((ТипыЖеребRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        Название};
                rowТипыЖеребRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowТипыЖеребRow);
                return rowТипыЖеребRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ТипыЖеребRow FindByid(int id) {
                return ((ТипыЖеребRow)(this.Rows.Find(new object[] {
                                id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnНазвание = base.Columns["Название"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnНазвание = new global::System.Data.DataColumn("Название", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвание);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ТипыЖеребRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ТипыЖеребRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ТипыЖеребRow : global::System.Data.DataRow {

            private ТипыЖеребDataTable tableТипыЖереб;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ТипыЖеребRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableТипыЖереб = ((ТипыЖеребDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ПобедКатDataTable : global::System.Data.TypedTableBase<ПобедКатRow> {

            private global::System.Data.DataColumn columnНазвКат;

            private global::System.Data.DataColumn columnКолУч;

            private global::System.Data.DataColumn columnМесто1;

            private global::System.Data.DataColumn columnМесто2;

            private global::System.Data.DataColumn columnМесто3;

            private global::System.Data.DataColumn columnМесто4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПобедКатDataTable() {
                this.TableName = "ПобедКат";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn НазвКатColumn {
                get {
                    return this.columnНазвКат;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КолУчColumn {
                get {
                    return this.columnКолУч;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Место1Column {
                get {
                    return this.columnМесто1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Место2Column {
                get {
                    return this.columnМесто2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Место3Column {
                get {
                    return this.columnМесто3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Место4Column {
                get {
                    return this.columnМесто4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ПобедКатRow NewПобедКатRow() {
                return ((ПобедКатRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddПобедКатRow(ПобедКатRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnНазвКат = base.Columns["НазвКат"];
                this.columnКолУч = base.Columns["КолУч"];
                this.columnМесто1 = base.Columns["Место1"];
                this.columnМесто2 = base.Columns["Место2"];
                this.columnМесто3 = base.Columns["Место3"];
                this.columnМесто4 = base.Columns["Место4"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnНазвКат = new global::System.Data.DataColumn("НазвКат", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНазвКат);
                this.columnКолУч = new global::System.Data.DataColumn("КолУч", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКолУч);
                this.columnМесто1 = new global::System.Data.DataColumn("Место1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМесто1);
                this.columnМесто2 = new global::System.Data.DataColumn("Место2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМесто2);
                this.columnМесто3 = new global::System.Data.DataColumn("Место3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМесто3);
                this.columnМесто4 = new global::System.Data.DataColumn("Место4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМесто4);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ПобедКатRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ПобедКатRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ПобедКатRow : global::System.Data.DataRow {

            private ПобедКатDataTable tableПобедКат;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ПобедКатRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableПобедКат = ((ПобедКатDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string НазвКат {
                get {
                    if (this.IsNull(this.tableПобедКат.НазвКатColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableПобедКат.НазвКатColumn]));
                    }
                }
                set {
                    this[this.tableПобедКат.НазвКатColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string КолУч {
                get {
                    if (this.IsNull(this.tableПобедКат.КолУчColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableПобедКат.КолУчColumn]));
                    }
                }
                set {
                    this[this.tableПобедКат.КолУчColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Место1 {
                get {
                    if (this.IsNull(this.tableПобедКат.Место1Column)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableПобедКат.Место1Column]));
                    }
                }
                set {
                    this[this.tableПобедКат.Место1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Место2 {
                get {
                    if (this.IsNull(this.tableПобедКат.Место2Column)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableПобедКат.Место2Column]));
                    }
                }
                set {
                    this[this.tableПобедКат.Место2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Место3 {
                get {
                    if (this.IsNull(this.tableПобедКат.Место3Column)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableПобедКат.Место3Column]));
                    }
                }
                set {
                    this[this.tableПобедКат.Место3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Место4 {
                get {
                    if (this.IsNull(this.tableПобедКат.Место4Column)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableПобедКат.Место4Column]));
                    }
                }
                set {
                    this[this.tableПобедКат.Место4Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class КомандЗачетDataTable : global::System.Data.TypedTableBase<КомандЗачетRow> {

            private global::System.Data.DataColumn columnНомер;

            private global::System.Data.DataColumn columnКлуб;

            private global::System.Data.DataColumn columnМесто1;

            private global::System.Data.DataColumn columnМесто2;

            private global::System.Data.DataColumn columnМесто3;

            private global::System.Data.DataColumn columnВсего;

            private global::System.Data.DataColumn columnМесто;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КомандЗачетDataTable() {
                this.TableName = "КомандЗачет";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public КомандЗачетRow AddКомандЗачетRow(int Номер, string Клуб, string Место1, string Место2, string Место3, string Всего, string Место) {
                КомандЗачетRow rowКомандЗачетRow = ((КомандЗачетRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Номер,
                        Клуб,
                        Место1,
                        Место2,
                        Место3,
                        Всего,
                        Место};
                rowКомандЗачетRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowКомандЗачетRow);
                return rowКомандЗачетRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnНомер = base.Columns["Номер"];
                this.columnКлуб = base.Columns["Клуб"];
                this.columnМесто1 = base.Columns["Место1"];
                this.columnМесто2 = base.Columns["Место2"];
                this.columnМесто3 = base.Columns["Место3"];
                this.columnВсего = base.Columns["Всего"];
                this.columnМесто = base.Columns["Место"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnНомер = new global::System.Data.DataColumn("Номер", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНомер);
                this.columnКлуб = new global::System.Data.DataColumn("Клуб", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКлуб);
                this.columnМесто1 = new global::System.Data.DataColumn("Место1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМесто1);
                this.columnМесто2 = new global::System.Data.DataColumn("Место2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМесто2);
                this.columnМесто3 = new global::System.Data.DataColumn("Место3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМесто3);
                this.columnВсего = new global::System.Data.DataColumn("Всего", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВсего);
                this.columnМесто = new global::System.Data.DataColumn("Место", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnМесто);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new КомандЗачетRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(КомандЗачетRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class КомандЗачетRow : global::System.Data.DataRow {

            private КомандЗачетDataTable tableКомандЗачет;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal КомандЗачетRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableКомандЗачет = ((КомандЗачетDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class СоставКатСDataTable : global::System.Data.TypedTableBase<СоставКатСRow> {

            private global::System.Data.DataColumn columnКат;

            private global::System.Data.DataColumn columnУч;

            private global::System.Data.DataColumn columnФИ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СоставКатСDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal СоставКатСDataTable(bool initExpressions) {
                this.TableName = "СоставКатС";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn КатColumn {
                get {
                    return this.columnКат;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn УчColumn {
                get {
                    return this.columnУч;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ФИColumn {
                get {
                    return this.columnФИ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnКат = base.Columns["Кат"];
                this.columnУч = base.Columns["Уч"];
                this.columnФИ = base.Columns["ФИ"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnКат = new global::System.Data.DataColumn("Кат", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnКат);
                this.columnУч = new global::System.Data.DataColumn("Уч", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnУч);
                this.columnФИ = new global::System.Data.DataColumn("ФИ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФИ);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new СоставКатСRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(СоставКатСRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class СоставКатСRow : global::System.Data.DataRow {

            private СоставКатСDataTable tableСоставКатС;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal СоставКатСRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableСоставКатС = ((СоставКатСDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class СтатистикаDataTable : global::System.Data.TypedTableBase<СтатистикаRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnСоревнование;

            private global::System.Data.DataColumn columnБезСпарринга;

            private global::System.Data.DataColumn columnБезПарыСпарринг;

            private global::System.Data.DataColumn columnИзмСпарринг;

            private global::System.Data.DataColumn columnБезТуль;

            private global::System.Data.DataColumn columnБезПарыТуль;

            private global::System.Data.DataColumn columnИзмТуль;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СтатистикаDataTable() {
                this.TableName = "Статистика";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn СоревнованиеColumn {
                get {
                    return this.columnСоревнование;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn БезСпаррингаColumn {
                get {
                    return this.columnБезСпарринга;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn БезПарыСпаррингColumn {
                get {
                    return this.columnБезПарыСпарринг;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ИзмСпаррингColumn {
                get {
                    return this.columnИзмСпарринг;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn БезТульColumn {
                get {
                    return this.columnБезТуль;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn БезПарыТульColumn {
                get {
                    return this.columnБезПарыТуль;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ИзмТульColumn {
                get {
                    return this.columnИзмТуль;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СтатистикаRow AddСтатистикаRow(int id, СоревнованияRow parentСоревнованияRowByСоревнования_Статистика, int БезСпарринга, int БезПарыСпарринг, int ИзмСпарринг, int БезТуль, int БезПарыТуль, int ИзмТуль) {
                СтатистикаRow rowСтатистикаRow = ((СтатистикаRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        null,
                        БезСпарринга,
                        БезПарыСпарринг,
                        ИзмСпарринг,
                        БезТуль,
                        БезПарыТуль,
                        ИзмТуль};
                if ((parentСоревнованияRowByСоревнования_Статистика != null)) {
                    columnValuesArray[1] = parentСоревнованияRowByСоревнования_Статистика[0];
                }
                rowСтатистикаRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowСтатистикаRow);
                return rowСтатистикаRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СтатистикаRow FindByid(int id) {
                return ((СтатистикаRow)(this.Rows.Find(new object[] {
                                id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnСоревнование = base.Columns["Соревнование"];
                this.columnБезСпарринга = base.Columns["БезСпарринга"];
                this.columnБезПарыСпарринг = base.Columns["БезПарыСпарринг"];
                this.columnИзмСпарринг = base.Columns["ИзмСпарринг"];
                this.columnБезТуль = base.Columns["БезТуль"];
                this.columnБезПарыТуль = base.Columns["БезПарыТуль"];
                this.columnИзмТуль = base.Columns["ИзмТуль"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnСоревнование = new global::System.Data.DataColumn("Соревнование", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСоревнование);
                this.columnБезСпарринга = new global::System.Data.DataColumn("БезСпарринга", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБезСпарринга);
                this.columnБезПарыСпарринг = new global::System.Data.DataColumn("БезПарыСпарринг", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБезПарыСпарринг);
                this.columnИзмСпарринг = new global::System.Data.DataColumn("ИзмСпарринг", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИзмСпарринг);
                this.columnБезТуль = new global::System.Data.DataColumn("БезТуль", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБезТуль);
                this.columnБезПарыТуль = new global::System.Data.DataColumn("БезПарыТуль", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnБезПарыТуль);
                this.columnИзмТуль = new global::System.Data.DataColumn("ИзмТуль", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИзмТуль);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new СтатистикаRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(СтатистикаRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class СтатистикаRow : global::System.Data.DataRow {

            private СтатистикаDataTable tableСтатистика;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal СтатистикаRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableСтатистика = ((СтатистикаDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int БезСпарринга {
                get {
                    try {
                        return ((int)(this[this.tableСтатистика.БезСпаррингаColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'БезСпарринга\' in table \'Статистика\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтатистика.БезСпаррингаColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int БезПарыСпарринг {
                get {
                    try {
                        return ((int)(this[this.tableСтатистика.БезПарыСпаррингColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'БезПарыСпарринг\' in table \'Статистика\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтатистика.БезПарыСпаррингColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ИзмСпарринг {
                get {
                    try {
                        return ((int)(this[this.tableСтатистика.ИзмСпаррингColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ИзмСпарринг\' in table \'Статистика\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтатистика.ИзмСпаррингColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int БезТуль {
                get {
                    try {
                        return ((int)(this[this.tableСтатистика.БезТульColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'БезТуль\' in table \'Статистика\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтатистика.БезТульColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int БезПарыТуль {
                get {
                    try {
                        return ((int)(this[this.tableСтатистика.БезПарыТульColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'БезПарыТуль\' in table \'Статистика\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтатистика.БезПарыТульColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ИзмТуль {
                get {
                    try {
                        return ((int)(this[this.tableСтатистика.ИзмТульColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ИзмТуль\' in table \'Статистика\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableСтатистика.ИзмТульColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public СоревнованияRow СоревнованияRow {
                get {
                    return ((СоревнованияRow)(this.GetParentRow(this.Table.ParentRelations["Соревнования_Статистика"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Соревнования_Статистика"]);
                }
            }
        }
    }
}

#pragma warning restore 1591
