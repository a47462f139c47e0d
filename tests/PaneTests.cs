/*
 * Drives the browse search pane inside a shown form over a fresh test database. Each test sets the
 * pane's filter check boxes, combos, text boxes and date pickers, found by name. It then calls the
 * pane's search and waits for the throbber to hide before reading the data source rows. Private
 * fields and handlers are reached by reflection, so they must keep the names used here. Parallel
 * runs are disabled because the tests share the database opened through the static DB, and one
 * test rewrites the process PATH.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrowseDatabase;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The pane in a shown window over the test database, as the host puts it.
    /// </summary>
    public class PaneTests : IDisposable
    {
        /// <summary>
        /// Folder of this test's database, used to build expected file paths and to rewrite
        /// test.xml.
        /// </summary>
        private string mFolder;
        private Form mForm = new Form();
        private BrowseSearchPane mPane;

        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own folder, database,
        /// pane and form.
        /// </summary>
        public PaneTests()
        {
            mFolder = TestDatabase.Open();
            mPane = new BrowseSearchPane();
            mForm.Controls.Add(mPane);
            mForm.Show();
        }

        public void Dispose()
        {
            // Disposing the form also disposes the pane it contains.
            mForm.Dispose();
        }

        private T Control<T>(string name) where T : Control
        {
            // Searches the pane's whole control tree. Single throws, and so fails the test, if the
            // name matches no control or several.
            return (T)mPane.Controls.Find(name, true).Single();
        }

        private T Field<T>(string name)
        {
            // A field name that does not exist gives a null FieldInfo, so the call fails with a
            // NullReferenceException.
            return (T)typeof(BrowseSearchPane).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mPane);
        }

        private void Call(string method, params object[] args)
        {
            // An exception thrown by the handler surfaces wrapped in a TargetInvocationException.
            typeof(BrowseSearchPane).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mPane, args);
        }

        /// <summary>
        /// Searches, as the host does, and waits until the throbber is hidden.
        /// </summary>
        private UltraDataRowsCollection Search()
        {
            mPane.PopulateTable();
            // A visible throbber is treated as a search still running. The loop gives up with a
            // failed assertion after 20 seconds.
            Stopwatch watch = Stopwatch.StartNew();
            while (Control<PictureBox>("pictureBoxThrobber").Visible)
            {
                Assert.True(watch.Elapsed.TotalSeconds < 20, "the search did not end");
                // This thread runs the form, so its messages must be pumped here for the pane to
                // update while the test waits.
                Application.DoEvents();
                Thread.Sleep(5);
            }
            // These are the top band's rows, one per matching run.
            return Field<UltraDataSource>("ultraDataSource1").Rows;
        }

        private string Names()
        {
            // Column 1 of a run row holds the run's name, as the expected row in the search test
            // shows.
            return string.Join(", ", Search().Select(row => (string)row[1]));
        }

        private void Select(string combo, string name)
        {
            ComboBox comboBox = Control<ComboBox>(combo);
            // The item is picked by its text. A name not in the list gives IndexOf -1, which
            // clears the selection.
            comboBox.SelectedIndex = comboBox.Items.Cast<object>().Select(item => item.ToString()).ToList().IndexOf(name);
        }

        private void Check(string checkBox, bool check)
        {
            Control<CheckBox>(checkBox).Checked = check;
        }

        /// <summary>
        /// Right-clicks the node's row through the pane's handler, at a point in the grid's coordinates.
        /// </summary>
        private void RightClick(TreeNode node)
        {
            Application.DoEvents();
            // Node bounds are relative to the tree view, so adding the tree's location gives a
            // point in the grid's coordinates. The 2-pixel offset lands inside the row rather than
            // on its edge.
            Point point = node.TreeView.Location + (Size)node.Bounds.Location + new Size(2, 2);
            // The handler is called directly with the grid as sender, instead of posting a real
            // mouse click.
            Call("ultraGrid1_MouseClick", Field<UltraGrid>("ultraGrid1"), new MouseEventArgs(MouseButtons.Right, 1, point.X, point.Y, 0));
        }

        private TreeView Tree()
        {
            // Single fails the test unless the grid hosts exactly one TreeView, whose nodes stand
            // for its rows here.
            return Field<UltraGrid>("ultraGrid1").Controls.OfType<TreeView>().Single();
        }

        [Fact]
        public void CombosHoldProjectsOperatorsAndSubjectsByNameAndFiltersFollowTheirCheckBoxes()
        {
            // GetItemText reads each item as the combo displays it, that is by name.
            Func<string, string> items = combo => string.Join(", ", Control<ComboBox>(combo).Items.Cast<object>().Select(Control<ComboBox>(combo).GetItemText));
            Assert.Equal("Alpha, Beta", items("comboBoxProject"));
            Assert.Equal("Olga, Otto", items("comboBoxOperator"));
            Assert.Equal("Sam, Sue", items("comboBoxSubject"));
            // The operator combo starts on its first item.
            Assert.Equal("Olga", Control<ComboBox>("comboBoxOperator").Text);
            Assert.False(Control<TextBox>("textBoxName").Enabled);
            Assert.False(Control<DateTimePicker>("dateTimePickerModifiedBefore").Enabled);
            Check("checkBoxName", true);
            Check("checkBoxModified", true);
            Assert.True(Control<TextBox>("textBoxName").Enabled);
            Assert.True(Control<DateTimePicker>("dateTimePickerModifiedBefore").Enabled);
            // The subject combo stays disabled because its own check box is still unchecked.
            Assert.False(Control<ComboBox>("comboBoxSubject").Enabled);
        }

        [Fact]
        public void WithoutSubjectsThePaneOpensAndTheSubjectFilterMatchesNoRun()
        {
            string database = Path.Combine(mFolder, "test.xml");
            // Turning every user into an operator leaves no subject to list.
            File.WriteAllText(database, File.ReadAllText(database).Replace("<IsOperator>false", "<IsOperator>true"));
            Base.DB.Open(database);
            // The pane is rebuilt so that it loads its combos from the changed database.
            mForm.Controls.Remove(mPane);
            mPane = new BrowseSearchPane();
            mForm.Controls.Add(mPane);
            Assert.Equal(-1, Control<ComboBox>("comboBoxSubject").SelectedIndex);
            Check("checkBoxShowWithData", false);
            Check("checkBoxSubject", true);
            // With nothing chosen, the subject filter matches no run rather than every run.
            Assert.Empty(Search());
        }

        [Fact]
        public void SearchFillsRunsTheirFilesAndTheFilesChannels()
        {
            UltraDataRowsCollection runs = Search();
            Assert.StartsWith("Data retrieved ", Field<UltraGrid>("ultraGrid1").Text);
            // With the data filter on by default, run 3, which has no data file, is left out.
            Assert.Equal(2, runs.Count);
            // Run 1 comes first. Its key is a long and its created time is a DateTime.
            Assert.Equal(new object[] { 1L, "Walk Test", "Treadmill", "Alpha", "Olga", "Sam", new DateTime(2026, 1, 10, 8, 0, 0) }, Enumerable.Range(0, 7).Select(i => runs[0][i]));
            UltraDataRowsCollection files = runs[0].GetChildRows(0);
            Assert.Equal(2, files.Count);
            // Only the readable file yields duration and rate text. The other file's columns 3 and
            // 4 stay empty, and it gets no channel rows.
            Assert.Equal(new object[] { Path.Combine(mFolder, "good.hpf"), "Set A", "Rep A", "5.0 sec", "1000.0 Hz" }, Enumerable.Range(0, 5).Select(i => files[0][i]));
            Assert.Equal(new object[] { Path.Combine(mFolder, "missing.hpf"), "", "" }, new[] { 0, 3, 4 }.Select(i => files[1][i]));
            UltraDataRowsCollection channels = files[0].GetChildRows(0);
            Assert.Equal(2, channels.Count);
            // A channel row holds a name, a unit, a double and a Color.
            Assert.Equal(new object[] { "Force", "N", 3.0, Color.Red }, Enumerable.Range(0, 4).Select(i => channels[0][i]));
            Assert.Equal(0, files[1].GetChildRows(0).Count);
        }

        [Fact]
        public void NameAndConfigurationFiltersMatchTrimmedTextInAnyCase()
        {
            // Clearing the data filter lets run 3 appear in the searches below.
            Check("checkBoxShowWithData", false);
            Assert.Equal("Walk Test, Run Fast, Walk Slow", Names());
            Check("checkBoxName", true);
            // Spaces and upper case in the text still match, so the text is trimmed and compared
            // without case.
            Control<TextBox>("textBoxName").Text = " WALK ";
            Assert.Equal("Walk Test, Walk Slow", Names());
            // An empty name with its box still checked matches every run, as the next assertion
            // shows.
            Control<TextBox>("textBoxName").Text = "";
            Check("checkBoxConfig", true);
            // This matches both Treadmill and TREADMILL B, so the configuration filter is a
            // contains match.
            Control<TextBox>("textBoxConfig").Text = "treadmill";
            Assert.Equal("Walk Test, Walk Slow", Names());
            Control<TextBox>("textBoxName").Text = "slow";
            // Name and configuration filters apply together.
            Assert.Equal("Walk Slow", Names());
        }

        [Fact]
        public void ProjectOperatorAndSubjectFiltersMatchTheChosenItem()
        {
            Check("checkBoxShowWithData", false);
            Check("checkBoxProject", true);
            Select("comboBoxProject", "Alpha");
            Assert.Equal("Walk Test, Walk Slow", Names());
            Check("checkBoxProject", false);
            Check("checkBoxOperator", true);
            Select("comboBoxOperator", "Otto");
            // Run 1's operator is user 1, so only runs 2 and 3 pass this filter.
            Assert.Equal("Run Fast, Walk Slow", Names());
            Check("checkBoxSubject", true);
            Select("comboBoxSubject", "Sam");
            // Operator and subject apply together, which leaves run 3 as the only run with user 2
            // as operator and user 3 as subject.
            Assert.Equal("Walk Slow", Names());
        }

        [Fact]
        public void DateRangesIncludeTheirBoundsAndRunsWithoutDataShowOnlyWhenAsked()
        {
            Check("checkBoxShowWithData", false);
            Check("checkBoxCreated", true);
            // Both bounds equal run creation times, those of runs 1 and 2, and both runs are kept,
            // so the range is inclusive.
            Control<DateTimePicker>("dateTimePickerCreatedAfter").Value = new DateTime(2026, 1, 10, 8, 0, 0);
            Control<DateTimePicker>("dateTimePickerCreatedBefore").Value = new DateTime(2026, 3, 5, 8, 0, 0);
            Assert.Equal("Walk Test, Run Fast", Names());
            Check("checkBoxCreated", false);
            Check("checkBoxModified", true);
            // This lower bound equals run 2's modified time. Run 3's modified time falls inside
            // the range, and run 1's falls before it.
            Control<DateTimePicker>("dateTimePickerModifiedAfter").Value = new DateTime(2026, 3, 6, 8, 0, 0);
            Control<DateTimePicker>("dateTimePickerModifiedBefore").Value = new DateTime(2026, 12, 31);
            Assert.Equal("Run Fast, Walk Slow", Names());
            Check("checkBoxShowWithData", true);
            // Turning the data filter back on drops run 3, leaving run 2.
            Assert.Equal("Run Fast", Names());
        }

        [Fact]
        public void RightClickSelectsTheRowAndEnablesTheExportsOnARunAndOpenOnAFile()
        {
            Search();
            ContextMenuStrip menu = Field<ContextMenuStrip>("contextMenuStrip1");
            Func<string, bool> enabled = item => Field<ToolStripMenuItem>(item).Enabled;
            // A right-click on the first node is expected to show no menu. The second node is run
            // 1's row.
            RightClick(Tree().Nodes[0]);
            Assert.False(menu.Visible);
            RightClick(Tree().Nodes[1]);
            Assert.True(menu.Visible);
            // The right-click also selects the clicked row, checked here through its ID cell.
            Assert.Equal("1", Field<UltraGrid>("ultraGrid1").Selected.Rows.Single().Cells["ID"].Text);
            Assert.True(enabled("exportToAnalysisToolStripMenuItem") && enabled("exportToAnotherComputerToolStripMenuItem"));
            Assert.False(enabled("openInAnalysisToolStripMenuItem"));
            menu.Close();
            Tree().Nodes[1].Expand();
            // The second child of run 1 is good.hpf's row, as the open test below confirms.
            RightClick(Tree().Nodes[1].Nodes[1]);
            Assert.False(enabled("exportToAnalysisToolStripMenuItem") || enabled("exportToAnotherComputerToolStripMenuItem"));
            Assert.True(enabled("openInAnalysisToolStripMenuItem"));
            menu.Close();
        }

        [Fact]
        public void OpenInAnalysisHandsTheFileRowsPathToTheOpenVerb()
        {
            // An xdg-open of the test's own, first on the path, records what it is handed.
            string bin = Directory.CreateDirectory(Path.Combine(mFolder, "bin")).FullName;
            string opened = Path.Combine(mFolder, "opened.txt");
            // The script writes its first argument to opened.txt, which records the path handed to
            // the open verb.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > \"" + opened + "\"\n");
            // The script must be executable for the shell to run it from PATH.
            Process.Start("chmod", "+x \"" + bin + "/xdg-open\"").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending bin puts the script ahead of any other xdg-open. The colon separator
            // assumes a Unix-style PATH.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                Search();
                Tree().Nodes[1].Expand();
                RightClick(Tree().Nodes[1].Nodes[1]);
                Field<ContextMenuStrip>("contextMenuStrip1").Close();
                // The handler acts on the row that the right-click selected, so the click above is
                // needed.
                Call("openInAnalysisToolStripMenuItem_Click", null, EventArgs.Empty);
                Stopwatch watch = Stopwatch.StartNew();
                // The open runs as a separate process, so the file appears later. After 10 seconds
                // the wait stops, and the read below then fails.
                while (!File.Exists(opened) && watch.Elapsed.TotalSeconds < 10)
                {
                    Thread.Sleep(20);
                }
                // A short pause lets the script finish writing after the file first exists.
                Thread.Sleep(100);
                Assert.Equal(Path.Combine(mFolder, "good.hpf"), File.ReadAllText(opened).Trim());
            }
            finally
            {
                // PATH belongs to the whole process, so it is restored even when the test fails.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
