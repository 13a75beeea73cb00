using System;
using System.Data;
using System.Windows.Forms;

namespace Secretary
{
    /// <summary>
    /// An age bracket of Возраст or ВозрастТ (the tables have the same columns). The bracket
    /// belongs to the competition; its aliases follow from the gender and the age range.
    /// </summary>
    public partial class AgeDialog : DialogContainer
    {
        public AgeDialog(BindingSource bsds, string tableName, DataRow row)
            : base(bsds, row, null)
        {
            InitializeComponent();
            bsDT.DataMember = tableName;
        }

        protected override void InitNewRow(DataRow row)
        {
            base.InitNewRow(row);
            row["Соревнование"] = DS.Соревнования.Compet.id;
        }

        /// <summary>
        /// The range starts above the next lower bracket of the gender, or at the competition's
        /// minimum age: 13 and 15 give "14-15 лет".
        /// </summary>
        private void Age_Validated(object sender, EventArgs e)
        {
            if (DR.IsNull("Макс") || DR.IsNull("Пол"))
                return;
            int max = (int)DR["Макс"];
            int gender = (int)DR["Пол"];
            var compet = DS.Соревнования.Compet;
            int prev = RangeStart("Пол", DT == DS.Возраст ? compet.СпаррингВозрастМин : compet.ТульВозрастМин);
            DR["АлПол"] = FightersDataSet.GetGenderAliase(gender, max);
            DR["АлВозр"] = FightersDataSet.GetAgeAliase(max, prev);
        }
    }
}
