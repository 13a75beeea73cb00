using System.Windows.Forms;

namespace Secretary {
    /// <summary>
    /// Сохранение данных об участнике и выводим модальное окно вывода информации.
    /// </summary>
    public delegate DialogResult UpdateFighterHandler(FightersDataSet.УчастникиRow e_fighter, FightersDataSet.УчастникиRow fighter);
}
