/*
 * Exports two of the three test runs through the command stack into a new database file and a zip.
 * It then reopens that file and checks that it holds only those runs, plus the projects, users,
 * file mapping and rep run they reach by key. It also checks that the zip holds the database
 * beside the single data file those runs map to.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using Base;
using EW4App;
using Xunit;

namespace Tests
{
    public class ExportTests
    {
        [Fact]
        public void ExportWritesTheRunsWithTheRowsTheyReferenceAndZipsTheirDataFiles()
        {
            string folder = TestDatabase.Open();
            DBExportCmd cmd = new DBExportCmd("Run Fast and others", folder);
            // Key 2 reaches dataset 3, and so good.hpf, through set run 2 and rep run 2. Key 3 has
            // no set run, so only one data file should go into the zip.
            cmd.TestRuns.Add("Run Fast", new DBTestRun(2));
            cmd.TestRuns.Add("Walk Slow", new DBTestRun(3));
            cmd.MakeZip = true;
            MainForm.Get().CommandStack.BackgroundPushAndDo(cmd);

            Assert.Equal(Path.Combine(folder, "Run Fast and others.dat"), cmd.TargetFilePath);
            DB.Open(cmd.TargetFilePath);
            // The first run's operator is left out, because the links of runs 2 and 3 reach users
            // 2, 3 and 4 only.
            Assert.Equal(new[] { "Run Fast", "Walk Slow" }, DB.Get().TestRunCollection.Select(run => run.Name));
            Assert.Equal(new[] { "Alpha", "Beta" }, DB.Get().ProjectCollection.Select(project => project.Name).OrderBy(name => name));
            Assert.Equal(new[] { "Otto", "Sam", "Sue" }, DB.Get().UserCollection.Select(user => user.DisplayName).OrderBy(name => name));
            // The source mapping names the file only as good.hpf, yet a full path under the test
            // folder is expected back.
            Assert.Equal(Path.Combine(folder, "good.hpf"), DB.Get().FileMappingCollection.FilterByTestRun(new DBTestRun(2)).Single().FullFilePath);
            // The dataset is looked up by its source key 3, so the export is expected to keep
            // keys.
            Assert.Equal("Rep B", new DBRepRun(new DBDataset(3).ForRepRun).Name);
            using (ZipArchive zip = ZipFile.OpenRead(Path.Combine(folder, "Run Fast and others.zip")))
            {
                Assert.Equal(new[] { "Run Fast and others.dat", "good.hpf" }, zip.Entries.Select(entry => entry.FullName));
            }
        }
    }
}
