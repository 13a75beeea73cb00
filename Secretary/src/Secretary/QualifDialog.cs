using System;
using System.Data;
using System.Windows.Forms;

namespace Secretary
{
    /// <summary>
    /// A qualification bracket of Квалификация or КвалификацияТ (the tables have the same
    /// columns) within an age of Возраст or ВозрастТ; a new one from an age's list starts in that
    /// age. Its alias is the range of ranks it covers.
    /// </summary>
    public partial class QualifDialog : DialogContainer
    {
        public QualifDialog(BindingSource bsds, string tableName, DataRow row, DataRow parent)
            : base(bsds, row, parent)
        {
            InitializeComponent();
            bsDT.DataMember = tableName;
            bsAges.DataMember = tableName == "Квалификация" ? "Возраст" : "ВозрастТ";
        }

        protected override void InitNewRow(DataRow row)
        {
            base.InitNewRow(row);
            row["ТриМеста"] = false;
        }

        /// <summary>
        /// The range starts above the next lower bracket of the age, or at the age's minimum
        /// rank, as the default brackets are built.
        /// </summary>
        private void Qualif_Validated(object sender, EventArgs e)
        {
            if (DR.IsNull("Макс") || DR.IsNull("Возраст"))
                return;
            int max = (int)DR["Макс"];
            int age = (int)DR["Возраст"];
            int prev = RangeStart("Возраст", (int)DS.Tables[bsAges.DataMember].Rows.Find(age)["КвалификацияМин"]);
            DR["АлКвал"] = DT == DS.Квалификация ? FightersDataSet.GetQualifRangeAliase(max, prev) : FightersDataSet.GetQualifTulAliase(max, prev);
        }
    }
}
