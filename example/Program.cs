/*
 * Seeds the shared sample projects before any form exists, then runs the project form on a data
 * source over them.
 */
using System;
using System.Windows.Forms;
using DevExpress.DataSource;

namespace ZenneNia.UserControls.ProjectManagment.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            AppDataSource.IntialDataSource();
            Application.EnableVisualStyles();
            Application.Run(new MainForm(new AppDataSource()));
        }
    }
}
