// Stand-in for EW4App.MainForm, the host application's main window, which can't be had here: a
// plain window, and a command stack that does a command and returns once it is done.
using System.Windows.Forms;
using Base;

namespace EW4App
{
    public class MainForm : Form
    {
        private static MainForm mMainForm;

        private MainForm()
        {
            Text = "Browse Database";
            CommandStack = new CommandStack();
        }

        /// <summary>
        /// The application's main window, made on first use.
        /// </summary>
        public static MainForm Get()
        {
            return mMainForm ?? (mMainForm = new MainForm());
        }

        public CommandStack CommandStack { get; private set; }
    }

    public class CommandStack
    {
        public void BackgroundPushAndDo(DBExportCmd cmd)
        {
            cmd.Do();
        }
    }
}
