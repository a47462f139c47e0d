/*
 * Lets the user filter the database's test runs and shows the matches in a three-level grid of
 * test runs, their file mappings and each file's channels. Every filter control is wired to
 * UI_Changed, which updates which inputs are enabled and restarts PopulateTable. PopulateTable
 * runs PopulateTableWorker on a background thread, which reads the filters and writes the data
 * source only through Invoke, using the delegates built in the constructor. The worker pre-sizes
 * the rows to the total run count, fills accepted runs in order, then trims the count to the runs
 * it kept. Right-clicking a row opens a menu whose items depend on the row's band, and the menu
 * handlers export, open, print or save the results.
 */
using System.Collections.Generic;
using System;
using System.Threading;
using System.Windows.Forms;
using Base;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace BrowseDatabase
{
    public partial class BrowseSearchPane : UserControl
    {
        /// <summary>
        /// The background worker currently filling the grid; PopulateTable aborts and joins it
        /// before starting a new one.
        /// </summary>
        private Thread mThread;
        /// <summary>
        /// Checked by the worker after each accepted run to stop early, and again at the end to
        /// decide whether to hide the throbber; PopulateTable resets it before each start.
        /// </summary>
        private bool mStopThread;
        /// <summary>
        /// These delegates are created once in the constructor so the worker can pass them to
        /// Invoke; AcceptTestRun reads control values, so it runs on the UI thread.
        /// </summary>
        private delegate void HideThrobberDelegate();
        private HideThrobberDelegate mHideThrobber;
        private delegate void SetRowCountDelegate(int count);
        private SetRowCountDelegate mSetRowCount;
        private delegate bool AcceptTestRunDelegate(DBTestRun inTestRun, UltraDataRowsCollection inChildRows);
        private AcceptTestRunDelegate mAcceptTestRun;

        public BrowseSearchPane()
        {
            InitializeComponent();

            pictureBoxThrobber.Visible = false;

            mHideThrobber = HideThrobber;
            mSetRowCount = SetRowCount;
            mAcceptTestRun = AcceptTestRun;

            // The designer leaves only the "show only runs with data" box checked, so every filter
            // input starts out disabled.
            UpdateUIEnabled();

            comboBoxProject.Items.Clear();
            comboBoxOperator.Items.Clear();
            comboBoxSubject.Items.Clear();

            // The combo holds DBProjectItem objects because AcceptTestRun casts SelectedItem back
            // to that type. Setting SelectedIndex raises UI_Changed, but PopulateTable does
            // nothing until the control is created.
            foreach (DBProjectItem item in DB.Get().ProjectCollection)
            {
                comboBoxProject.Items.Add(item);
            }

            // An empty collection leaves the combo with no selection. The same applies to operators
            // and subjects below.
            comboBoxProject.SelectedIndex = comboBoxProject.Items.Count > 0 ? 0 : -1;


            foreach (DBUserItem item in DB.Get().UserCollection)
                {
                    // Users flagged as operators fill the operator combo; every other user goes to
                    // the subject combo.
                    if (item.IsOperator)
                    {
                        comboBoxOperator.Items.Add(item);
                    }
                    else
                    {
                        comboBoxSubject.Items.Add(item);
                    }
                }
            comboBoxOperator.SelectedIndex = comboBoxOperator.Items.Count > 0 ? 0 : -1;
            comboBoxSubject.SelectedIndex = comboBoxSubject.Items.Count > 0 ? 0 : -1;
        }

        private void HideThrobber()
        {
            pictureBoxThrobber.Visible = false;
        }

        /// <summary>
        /// Used both to pre-size the rows before filling and to trim them afterwards; SetCount
        /// either grows or shrinks the collection, while zero clears it.
        /// </summary>
        private void SetRowCount(int count)
        {
            if (count == 0)
            {
                ultraDataSource1.Rows.Clear();
            }
            else
            {
                ultraDataSource1.Rows.SetCount(count);
            }
        }

        public void PopulateTable()
        {
            // Change events fired during construction reach this method before the control exists,
            // so no search starts then.
            if (!Created)
            {
                return;
            }

            // The throbber is hidden only by the worker once it finishes without being stopped.
            pictureBoxThrobber.Visible = true;

            if (mThread != null)
            {
                // Only one worker fills the data source at a time. A new search replaces any
                // search still running, once that has stopped.
                mThread.Abort();
                mThread.Join();
            }

            mThread = new Thread(PopulateTableWorker);
            mThread.IsBackground = true;
            // As a background thread, it does not keep the process alive on exit.
            mThread.Priority = ThreadPriority.BelowNormal;
            mStopThread = false;
            mThread.Start();
        }

        private void PopulateTableWorker()
        {
            try
            {
                // Controls and the grid's data source are only touched on the UI thread, through Invoke.
                Invoke((MethodInvoker)delegate { ultraGrid1.Text = "Data retrieved " + DateTime.Now.ToString("f") + ".  Right click a row to view or export that data."; });

                // Clear out the datasource so we can iterate faster.
                Invoke(mSetRowCount, 0);

                // Set the row count to some number so we can iterate faster.  An overestimate is fine.
                Invoke(mSetRowCount, DB.Get().TestRunCollection.Count);

                // The index of the next free row slot. The rows were sized to the total run count,
                // so it never runs past the end. For example, 10 runs with 4 accepted end with
                // SetRowCount(4), which drops the 6 unused slots.
                int iRow = 0;
                foreach (DBTestRun testRun in DB.Get().TestRunCollection)
                {
                    // This first check passes null child rows, so the with-data test is skipped
                    // and only the other filters decide whether the run is written.
                    if ((bool)Invoke(mAcceptTestRun, testRun, null))
                    {
                        UltraDataRowsCollection childRows = null;
                        // The column order matches the Test Run band of the data source: ID, Name,
                        // Configuration, Project, Operator, Subject, Date Created, Date Modified.
                        Invoke((MethodInvoker)delegate
                        {
                            UltraDataRow dataRow = ultraDataSource1.Rows[iRow];
                            dataRow[0] = testRun.Key;
                            dataRow[1] = testRun.Name;
                            dataRow[2] = testRun.TestConfigName;
                            dataRow[3] = (new DBProjectItem(testRun.ProjectReference)).Name;
                            dataRow[4] = (new DBUserItem(testRun.TestOperatorLink)).DisplayName;
                            dataRow[5] = (new DBUserItem(testRun.TestSubjectLink)).DisplayName;
                            dataRow[6] = testRun.DateCreated;
                            dataRow[7] = testRun.DateModified;

                            // Child band 0 is the File Mapping band.
                            childRows = dataRow.GetChildRows(0);
                            PopulateChildRows(testRun, childRows);
                        });

                        // Check to see if child table should have showed up.
                        ++iRow;
                        // The second check sees the filled child rows, so a run with no file
                        // mappings is rejected here. Stepping iRow back lets the next accepted run
                        // overwrite that slot, or the final trim removes it.
                        if (!(bool)Invoke(mAcceptTestRun, testRun, childRows))
                        {
                            --iRow;
                        }
                        if (mStopThread)
                        {
                            break;
                        }
                    }
                }
                Invoke(mSetRowCount, iRow);

            }
            catch { }
            if (!mStopThread)
            {
                Invoke(mHideThrobber);
            }
        }

        /// <summary>
        /// Runs on the UI thread inside the worker's Invoke. It sizes the rows to the run's file
        /// mappings and resolves each one through dataset, rep run and set run for the name
        /// columns. It then opens the mapped file to fill in duration, sample rate and one channel
        /// row per channel. A run with no mappings gets a count of zero, which the with-data filter
        /// then rejects.
        /// </summary>
        private void PopulateChildRows(DBTestRun forTestRun, UltraDataRowsCollection rows)
        {
        List<DBFileMapping> fileMappings = DB.Get().FileMappingCollection.FilterByTestRun(forTestRun);
        rows.SetCount(fileMappings.Count);
        int iRow = 0;
        foreach (DBFileMapping fileMapping in fileMappings)
        {
        DBRepRun repRun = new DBRepRun(new DBDataset(fileMapping.ForDataset).ForRepRun);
        DBSetRun setRun = new DBSetRun(repRun.ForSetRunLink);
        UltraDataRow dataRow = rows[iRow];
        dataRow[0] = fileMapping.FullFilePath;
        dataRow[1] = setRun.Name;
        dataRow[2] = repRun.Name;
        try
        {
        EW4COM.HPFAccess data = new EW4COM.HPFAccess();
        data.OpenHPFFile(fileMapping.FullFilePath);
        double sampleSpan = data.GetLastAvailibleTime() - data.GetFirstAvailibleTime();
        // The sample rate of channel 0 stands for the whole file.
        double fs = data.GetPerChannelSampleRate(0);
        // For example, a time span of 5000 with a rate of 1000 gives "5.0 sec".
        dataRow[3] = (sampleSpan / fs).ToString("0.0") + " sec";
        dataRow[4] = fs.ToString("0.0") + " Hz";
        for (int i = 0; i < data.GetChannelCount(); ++i)
        {
        // Each channel row holds the name, unit, internal gain times external gain, and color. For
        // example, gains of 2 and 0.5 store 1.
        dataRow.GetChildRows(0).Add(new object[] {
        data.GetChannelName(i),
        data.GetChannelUnit(i),
        data.GetChannelInternalGain(i) * data.GetChannelExternalGain(i),
        data.GetChannelColor(i)
        });
        }
        }
        catch
        {
        // If opening or reading the file fails, duration and rate are left blank, but the row and
        // any channel rows already added stay.
        dataRow[3] = "";
        dataRow[4] = "";
        }
        ++iRow;
        }
        }

        /// <summary>
        /// Each enabled filter can reject the run; it is accepted only if none does. Name and
        /// configuration use case-insensitive substring tests on the trimmed filter text, so empty
        /// text matches every run. Date bounds are inclusive, and the pickers' values include a
        /// time of day.
        /// </summary>
        private bool AcceptTestRun(DBTestRun inTestRun, UltraDataRowsCollection inChildRows)
        {
        if (checkBoxName.Checked && (!inTestRun.Name.ToLower().Contains(textBoxName.Text.Trim().ToLower())))
        {
        return false;
        }
        if (checkBoxConfig.Checked && (!inTestRun.TestConfigName.ToLower().Contains(textBoxConfig.Text.Trim().ToLower())))
        {
        return false;
        }
        // Compares keys, so the combo must hold DBProjectItem objects. A combo with no selection
        // (an empty one) matches no run.
        if (checkBoxProject.Checked && (inTestRun.ProjectReference != ((DBProjectItem)comboBoxProject.SelectedItem)?.Key))
        {
            return false;
        }
        if (checkBoxOperator.Checked && (inTestRun.TestOperatorLink != ((DBUserItem)comboBoxOperator.SelectedItem)?.Key))
        {
        return false;
        }
        if (checkBoxSubject.Checked && (inTestRun.TestSubjectLink != ((DBUserItem)comboBoxSubject.SelectedItem)?.Key))
        {
        return false;
        }
        if (checkBoxCreated.Checked)
        {
        if (inTestRun.DateCreated < dateTimePickerCreatedAfter.Value)
        {
        return false;
        }
        if (inTestRun.DateCreated > dateTimePickerCreatedBefore.Value)
        {
        return false;
        }
        }
        if (checkBoxModified.Checked)
        {
        if (inTestRun.DateModified < dateTimePickerModifiedAfter.Value)
        {
        return false;
        }
        if (inTestRun.DateModified > dateTimePickerModifiedBefore.Value)
        {
        return false;
        }
        }
        // Null child rows mean the first check in the worker, so only a filled, empty collection
        // rejects here.
        if (checkBoxShowWithData.Checked && (inChildRows != null) && (inChildRows.Count == 0))
        {
        return false;
        }
        return true;
        }

        /// <summary>
        /// Each label and input is enabled exactly when its filter checkbox is checked; a created
        /// or modified filter controls both of its date pickers.
        /// </summary>
        private void UpdateUIEnabled()
        {
        labelName.Enabled = checkBoxName.Checked;
        textBoxName.Enabled = checkBoxName.Checked;
        labelConfig.Enabled = checkBoxConfig.Checked;
        textBoxConfig.Enabled = checkBoxConfig.Checked;
        labelProject.Enabled = checkBoxProject.Checked;
        comboBoxProject.Enabled = checkBoxProject.Checked;
        labelOperator.Enabled = checkBoxOperator.Checked;
        comboBoxOperator.Enabled = checkBoxOperator.Checked;
        labelSubject.Enabled = checkBoxSubject.Checked;
        comboBoxSubject.Enabled = checkBoxSubject.Checked;

        labelCreatedAfter.Enabled = checkBoxCreated.Checked;
        dateTimePickerCreatedAfter.Enabled = checkBoxCreated.Checked;
        labelCreatedBefore.Enabled = checkBoxCreated.Checked;
        dateTimePickerCreatedBefore.Enabled = checkBoxCreated.Checked;

        labelModifiedAfter.Enabled = checkBoxModified.Checked;
        dateTimePickerModifiedAfter.Enabled = checkBoxModified.Checked;
        labelModifiedBefore.Enabled = checkBoxModified.Checked;
        dateTimePickerModifiedBefore.Enabled = checkBoxModified.Checked;
        }

        /// <summary>
        /// Shared by every filter control, so each keystroke or selection change restarts the
        /// search.
        /// </summary>
        private void UI_Changed(object sender, EventArgs e)
        {
        UpdateUIEnabled();
        PopulateTable();
        }

        private void ultraGrid1_MouseClick(object sender, MouseEventArgs e)
        {
        if (e.Button != MouseButtons.Right)
        {
        return;
        }
        // Hit-tests the click point to find the row under it; clicks on headers or empty space
        // find none, and no menu appears.
        UltraGridRow row = (sender as UltraGrid).DisplayLayout.UIElement.ElementFromPoint(e.Location).GetContext(typeof(UltraGridRow)) as UltraGridRow;
        if (row == null)
        {
        return;
        }
        // select the row
        row.Selected = true;
        // Test Run rows allow the two exports, and File Mapping rows allow opening. Channel rows
        // get no menu, and the Excel and print items are never changed here.
        if (row.Band.Key.Equals("Test Run"))
        {
        exportToAnalysisToolStripMenuItem.Enabled = true;
        exportToAnotherComputerToolStripMenuItem.Enabled = true;
        openInAnalysisToolStripMenuItem.Enabled = false;
        contextMenuStrip1.Show(ultraGrid1, e.Location);
        }
        else if (row.Band.Key.Equals("File Mapping"))
        {
        exportToAnalysisToolStripMenuItem.Enabled = false;
        exportToAnotherComputerToolStripMenuItem.Enabled = false;
        openInAnalysisToolStripMenuItem.Enabled = true;
        contextMenuStrip1.Show(ultraGrid1, e.Location);
        }
        }

        /// <summary>
        /// The first selected row's name names the export, with " and others" added when more than
        /// one row is selected. Every selected row is read through its "ID" cell and added to the
        /// command under its name.
        /// </summary>
        private void exportToAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
        FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();

        folderBrowserDialog.Description = "Choose folder to export to...";

        if (folderBrowserDialog.ShowDialog(Base.Sysout.MF) == DialogResult.OK)
        {
            bool bMultiple = (ultraGrid1.Selected.Rows.Count > 1);
            DBTestRun testRun = new DBTestRun(long.Parse(ultraGrid1.Selected.Rows[0].Cells["ID"].Text));
            DBExportCmd cmd = new DBExportCmd(testRun.Name + (bMultiple ? " and others" : ""), folderBrowserDialog.SelectedPath);

            foreach (UltraGridRow row in ultraGrid1.Selected.Rows)
            {
                testRun = new DBTestRun(long.Parse(row.Cells["ID"].Text));
                cmd.TestRuns.Add(testRun.Name, testRun);
            }

            // The command runs in the background on the main form's command stack, and its target
            // file is then opened.
            EW4App.MainForm.Get().CommandStack.BackgroundPushAndDo(cmd);
            Utilities.Utilities.InvokeOpenFileVerb(cmd.TargetFilePath);
        }
        }

        private void exportToAnotherComputerToolStripMenuItem_Click(object sender, EventArgs e)
        {
        FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();

        folderBrowserDialog.Description = "Choose folder to export to...";

        if (folderBrowserDialog.ShowDialog(Base.Sysout.MF) == DialogResult.OK)
        {
            bool bMultiple = (ultraGrid1.Selected.Rows.Count > 1);
            DBTestRun testRun = new DBTestRun(long.Parse(ultraGrid1.Selected.Rows[0].Cells["ID"].Text));
            DBExportCmd cmd = new DBExportCmd(testRun.Name + (bMultiple ? " and others" : ""), folderBrowserDialog.SelectedPath);

            foreach (UltraGridRow row in ultraGrid1.Selected.Rows)
            {
                testRun = new DBTestRun(long.Parse(row.Cells["ID"].Text));
                cmd.TestRuns.Add(testRun.Name, testRun);
            }

            // The zip path comes from replacing the target's last extension, so "run.abc" becomes
            // "run.zip".
            cmd.MakeZip = true;

            EW4App.MainForm.Get().CommandStack.BackgroundPushAndDo(cmd);
            Utilities.Utilities.InvokeOpenFolderSelectFile(cmd.TargetFilePath.Substring(0, cmd.TargetFilePath.LastIndexOf('.')) + ".zip");
        }
        }

        private void openInAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
        // In File Mapping rows, cell 0 holds the full file path.
        foreach (UltraGridRow row in ultraGrid1.Selected.Rows)
        {
        Utilities.Utilities.InvokeOpenFileVerb(row.Cells[0].Text);
        }
        }

        private void printResultsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        // The print document was bound to the grid in the designer, so the preview shows the
        // grid's current contents.
        UltraPrintPreviewDialog dialog = new UltraPrintPreviewDialog();
        dialog.Document = ultraGridPrintDocument1;
        dialog.ShowDialog(Sysout.MF);
        }

        private void exportResultsToExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
        // The dialog defaults to "database results" with an xls extension, and the saved file is
        // opened afterwards.
        if (saveFileDialog1.ShowDialog(Sysout.MF) == DialogResult.OK)
        {
        ultraGridExcelExporter1.Export(ultraGrid1, saveFileDialog1.FileName);
        Utilities.Utilities.InvokeOpenFileVerb(saveFileDialog1.FileName);
        }
        }
    }
}
