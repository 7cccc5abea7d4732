/*
 * Turns on visual styles and runs F_MainFile as the main form; the application ends when that form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace 餐饮服务食品安全处罚文书制作与管理系统
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new PerForm.F_MainFile());
        }
    }
}
