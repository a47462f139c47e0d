using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Base
{
    /// <summary>
    /// Exports test runs, with the rows that they reference, into a database file of their own, and
    /// with MakeZip into an archive that also holds their data files. The host's command stack does it.
    /// </summary>
    public class DBExportCmd
    {
        public DBExportCmd(string name, string folder)
        {
            TestRuns = new Dictionary<string, DBTestRun>();
            TargetFilePath = Path.Combine(folder, name + ".dat");
        }

        public Dictionary<string, DBTestRun> TestRuns { get; private set; }
        public bool MakeZip { get; set; }
        public string TargetFilePath { get; private set; }

        /// <summary>
        /// Writes the export file, in the database's own format, and the archive beside it.
        /// </summary>
        public void Do()
        {
            DB db = DB.Get();
            List<DataRow> testRuns = TestRuns.Values.Select(testRun => db.Find("TestRun", testRun.Key)).ToList();
            List<DataRow> rows = new List<DataRow>(testRuns);
            foreach (DBTestRun testRun in TestRuns.Values)
            {
                rows.Add(db.Find("Project", testRun.ProjectReference));
                rows.Add(db.Find("User", testRun.TestOperatorLink));
                rows.Add(db.Find("User", testRun.TestSubjectLink));
            }
            foreach (List<DataRow> descendants in db.Descendants(testRuns))
            {
                rows.AddRange(descendants);
            }

            DataSet export = DB.CreateDataSet();
            List<string> dataFiles = new List<string>();
            foreach (DataRow row in rows)
            {
                // Rows met twice, such as a user of two runs, are written once.
                DataRow copy = export.Tables[row.Table.TableName].LoadDataRow(row.ItemArray, true);
                if (row.Table.TableName == "FileMapping")
                {
                    // The export lies in another folder, so it names the data files by full path.
                    copy["FilePath"] = new DBFileMapping(row).FullFilePath;
                    dataFiles.Add((string)copy["FilePath"]);
                }
            }
            export.WriteXml(TargetFilePath);

            if (MakeZip)
            {
                string zipFilePath = Path.ChangeExtension(TargetFilePath, ".zip");
                File.Delete(zipFilePath);
                using (ZipArchive zip = ZipFile.Open(zipFilePath, ZipArchiveMode.Create))
                {
                    zip.CreateEntryFromFile(TargetFilePath, Path.GetFileName(TargetFilePath));
                    foreach (string dataFile in dataFiles.Distinct().Where(File.Exists))
                    {
                        zip.CreateEntryFromFile(dataFile, Path.GetFileName(dataFile));
                    }
                }
            }
        }
    }
}
