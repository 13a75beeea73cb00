/*
 * Runs the main form only when no other process holds a named mutex called after the executing
 * assembly's name. A second launch gets a warning box and exits without opening a form.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
namespace Secretary
{
    internal static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            var name = Assembly.GetExecutingAssembly().GetName().Name;
            bool isFirstInstance;
            // The using block keeps the mutex alive until Application.Run returns, so the name
            // stays taken while the form is open.
            using (new Mutex(true, name, out isFirstInstance))
            {
                if (isFirstInstance)
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new MainForm());
                }
                else
                {
                    MessageBox.Show("Программа уже запущена!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }
}
