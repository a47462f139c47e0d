using System;
using System.Windows.Forms;
using Base;
using BrowseDatabase;
using EW4App;

namespace Example
{
    /// <summary>
    /// Does the host application's part: makes its main window, opens the database file named on the
    /// command line, puts the pane in the window and starts the first search once it is shown.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            DB.Open(args[0]);
            MainForm mainForm = MainForm.Get();
            mainForm.Size = new System.Drawing.Size(1000, 700);
            Sysout.MF = mainForm;
            BrowseSearchPane pane = new BrowseSearchPane();
            pane.Dock = DockStyle.Fill;
            // Mono's GroupBox adds its caption's height to its preferred size on every layout, so the
            // auto-sized settings box would grow at each search; under Mono it keeps its designed size.
            if (Type.GetType("Mono.Runtime") != null)
            {
                pane.Controls["groupBox1"].AutoSize = false;
            }
            mainForm.Controls.Add(pane);
            mainForm.Shown += delegate { pane.PopulateTable(); };
            Application.Run(mainForm);
        }
    }
}
