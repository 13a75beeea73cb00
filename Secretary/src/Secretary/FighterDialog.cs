/*
 * Edits a single fighter row and picks the sparring and tul categories he competes in. On load the
 * unbound birth date goes into the picker, and both category lists are filled. Leaving the birth
 * date writes the date and the age into the row, and each Fighter_Validated event refills the
 * lists from the row. A committed choice in either list writes that category's upper limits into
 * the current-category fields, or copies back the entered values for the base category.
 * UpdateCategs reads only the row, so the row must already hold any new value before the lists are
 * rebuilt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Secretary
{
    /// <summary>
    /// A fighter's entered data and his sparring and tul categories. The categories offered are
    /// those he may move up to; choosing one sets ВозрС, КвалС, ВесС (ВозрТ, КвалТ) to its bounds,
    /// and the base category keeps the entered values. A new fighter, or one whose category is no
    /// longer offered after an entered value changed, is placed in the base category.
    /// </summary>
    public partial class FighterDialog : DialogContainer
    {
        public FighterDialog(BindingSource bsds, FightersDataSet.УчастникиRow row)
            : base(bsds, row, null)
        {
            InitializeComponent();
        }

        private FightersDataSet.УчастникиRow Fighter
        {
            // Casts the base dialog's current row, so it throws if the base holds a row of another
            // table.
            get { return (FightersDataSet.УчастникиRow)DR; }
        }

        /// <summary>
        /// Both flags start false, so a new fighter's two category lists open disabled, because
        /// UpdateCategs ties Enabled to these flags.
        /// </summary>
        protected override void InitNewRow(DataRow row)
        {
            base.InitNewRow(row);
            FightersDataSet.УчастникиRow f = (FightersDataSet.УчастникиRow)row;
            f.Спарринг = false;
            f.Туль = false;
        }

        /// <summary>
        /// The birth date is not bound: a picker cannot show the empty date of a new fighter.
        /// </summary>
        private void FighterDialog_Load(object sender, EventArgs e)
        {
            // Reading a null column through the typed property would throw, so nullness is checked
            // first and shown through the picker's check box.
            if (!Fighter.IsNull(DS.Участники.ДатаРожденияColumn))
            {
                dtpFighter.Value = Fighter.ДатаРождения;
                dtpFighter.Checked = true;
            }
            else
                dtpFighter.Checked = false;
            // Runs after the picker is set, so an existing fighter's lists show his stored
            // category.
            UpdateCategs();
        }

        /// <summary>
        /// The age is counted on the competition date.
        /// </summary>
        private void dtpFighter_Validating(object sender, CancelEventArgs e)
        {
            // Clearing first lets a valid date remove an earlier error message.
            SetError(dtpFighter, string.Empty);
            if (!dtpFighter.Checked)
            {
                // Cancel keeps focus on the picker until a date is checked, so the row never keeps
                // an empty date after validation.
                e.Cancel = true;
                SetError(dtpFighter, "Обязательно для заполнения.");
                return;
            }
            // The time part is dropped so that the stored date and the age do not depend on the
            // time of day.
            Fighter.ДатаРождения = dtpFighter.Value.Date;
            // Возр changes here and not on Validated, so the UpdateCategs that follows already
            // sees the new age.
            Fighter.Возр = FightersDataSet.GetAge(DS.Соревнования.Compet.Дата, Fighter.ДатаРождения);
        }

        private void Fighter_Validated(object sender, EventArgs e)
        {
            UpdateCategs();
        }

        private void UpdateCategs()
        {
            FightersDataSet.УчастникиRow f = Fighter;
            FightersDataSet.УчастникиDataTable t = DS.Участники;
            // Without gender, birth date, rank or weight no category can be worked out, so both
            // lists are emptied.
            if (f.IsNull(t.ПолColumn) || f.IsNull(t.ДатаРожденияColumn) || f.IsNull(t.КвалColumn) || f.IsNull(t.ВесColumn))
            {
                cbCategSparring.DataSource = null;
                cbCategTul.DataSource = null;
                return;
            }
            var categs = DS.GetSuitableUpCategsSparring(f, true);
            // A missing bound yields null here, which goes through the same check as a category
            // that is no longer offered.
            var categ = f.IsNull(t.ВозрСColumn) || f.IsNull(t.КвалСColumn) || f.IsNull(t.ВесСColumn) ? null : DS.GetCurrentCategSparring(f);
            if (!categs.Contains(categ))
            {
                SetBaseSparring(f);
                // Re-read after the copy, so the list selects the category that the copied entered
                // values give.
                categ = DS.GetCurrentCategSparring(f);
            }
            // DataSource is set before SelectedItem because binding a new source resets the
            // selection.
            cbCategSparring.DataSource = categs;
            cbCategSparring.SelectedItem = categ;
            // The category is worked out and written even when the fighter is not entered for
            // sparring; only the list is locked.
            cbCategSparring.Enabled = f.Спарринг;

            // Tul categories have no weight level, so only age and rank bounds are checked and
            // copied.
            var categsT = DS.GetSuitableUpCategsTul(f, true);
            var categT = f.IsNull(t.ВозрТColumn) || f.IsNull(t.КвалТColumn) ? null : DS.GetCurrentCategTul(f);
            if (!categsT.Contains(categT))
            {
                SetBaseTul(f);
                categT = DS.GetCurrentCategTul(f);
            }
            cbCategTul.DataSource = categsT;
            cbCategTul.SelectedItem = categT;
            cbCategTul.Enabled = f.Туль;
        }

        private static void SetBaseSparring(FightersDataSet.УчастникиRow f)
        {
            f.ВозрС = f.Возр;
            f.КвалС = f.Квал;
            f.ВесС = f.Вес;
        }

        private static void SetBaseTul(FightersDataSet.УчастникиRow f)
        {
            f.ВозрТ = f.Возр;
            f.КвалТ = f.Квал;
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on a user's choice, not when UpdateCategs sets
        /// SelectedItem, so rebuilding the list does not write to the row again.
        /// </summary>
        private void cbCategSparring_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var categ = (FightersDataSet.КатегорииRow)cbCategSparring.SelectedItem;
            // Rows are compared by reference; the base category keeps the entered values rather
            // than its upper limits.
            if (categ == DS.GetBaseCategSparring(Fighter))
            {
                SetBaseSparring(Fighter);
                return;
            }
            // For example, a category whose weight Макс is 60, rank Макс 12 and age Макс 17 sets
            // ВозрС 17, КвалС 12 and ВесС 60.
            Fighter.ВозрС = categ.ВесRow.КвалификацияRow.ВозрастRow.Макс;
            Fighter.КвалС = categ.ВесRow.КвалификацияRow.Макс;
            Fighter.ВесС = categ.ВесRow.Макс;
        }

        private void cbCategTul_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var categ = (FightersDataSet.КатегорииТRow)cbCategTul.SelectedItem;
            if (categ == DS.GetBaseCategTul(Fighter))
            {
                SetBaseTul(Fighter);
                return;
            }
            // The tul path runs КвалификацияТ to ВозрастТ, with no weight row.
            Fighter.ВозрТ = categ.КвалификацияТRow.ВозрастТRow.Макс;
            Fighter.КвалТ = categ.КвалификацияТRow.Макс;
        }
    }
}
