/*
 * Builds each test's fixture in a new temporary folder named by a GUID, so no two calls share
 * files. It writes one data file, then an XML database whose records link by key. Runs link to
 * projects and users, set runs link to runs, rep runs to set runs, datasets to rep runs and file
 * mappings to datasets. It then opens that database through the static DB and returns the folder,
 * which callers use to build expected paths.
 */
using System;
using System.IO;
using Base;

namespace Tests
{
    /// <summary>
    /// Writes a database of three runs into a new folder and opens it: run 1 has a readable and a
    /// missing data file, run 2 the readable one, run 3 none.
    /// </summary>
    internal static class TestDatabase
    {
        public static string Open()
        {
            // The N format gives 32 hex digits without hyphens.
            string folder = Path.Combine(Path.GetTempPath(), "browse-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Only good.hpf is written. The mapping to missing.hpf points at a path that is never
            // created, which the pane shows with empty duration and rate.
            File.WriteAllText(Path.Combine(folder, "good.hpf"), "0;5000\nForce;N;1000;2;1.5;Red\nAngle;deg;1000;1;1;#0000FF\n");
            // Arguments are key, name, configuration, project key, operator key, subject key,
            // created and modified time. Run 3's configuration is in upper case so that the
            // case-blind contains filter can be checked.
            string runs = Run(1, "Walk Test", "Treadmill", 1, 1, 3, "2026-01-10T08:00:00", "2026-02-01T08:00:00")
                + Run(2, "Run Fast", "Track", 2, 2, 4, "2026-03-05T08:00:00", "2026-03-06T08:00:00")
                + Run(3, "Walk Slow", "TREADMILL B", 1, 2, 3, "2026-05-01T08:00:00", "2026-06-01T08:00:00");
            File.WriteAllText(Path.Combine(folder, "test.xml"), "<Database>"
                + "<Project><Key>1</Key><Name>Alpha</Name></Project><Project><Key>2</Key><Name>Beta</Name></Project>"
                + User(1, "Olga", true) + User(2, "Otto", true) + User(3, "Sam", false) + User(4, "Sue", false) + runs
                + "<SetRun><Key>1</Key><Name>Set A</Name><ForTestRunLink>1</ForTestRunLink></SetRun>"
                + "<SetRun><Key>2</Key><Name>Set B</Name><ForTestRunLink>2</ForTestRunLink></SetRun>"
                + "<RepRun><Key>1</Key><Name>Rep A</Name><ForSetRunLink>1</ForSetRunLink></RepRun>"
                + "<RepRun><Key>2</Key><Name>Rep B</Name><ForSetRunLink>2</ForSetRunLink></RepRun>"
                + "<Dataset><Key>1</Key><ForRepRun>1</ForRepRun></Dataset><Dataset><Key>2</Key><ForRepRun>1</ForRepRun></Dataset>"
                + "<Dataset><Key>3</Key><ForRepRun>2</ForRepRun></Dataset>"
                + "<FileMapping><Key>1</Key><ForDataset>1</ForDataset><FilePath>good.hpf</FilePath></FileMapping>"
                + "<FileMapping><Key>2</Key><ForDataset>2</ForDataset><FilePath>missing.hpf</FilePath></FileMapping>"
                + "<FileMapping><Key>3</Key><ForDataset>3</ForDataset><FilePath>good.hpf</FilePath></FileMapping>"
                + "</Database>");
            // This makes the file the database that DB.Get() returns to the pane and to the export
            // command.
            DB.Open(Path.Combine(folder, "test.xml"));
            return folder;
        }

        /// <summary>
        /// Users 1 and 2 are created as operators, and 3 and 4 as subjects. The pane's combos split
        /// users by this flag.
        /// </summary>
        private static string User(int key, string name, bool isOperator)
        {
            return "<User><Key>" + key + "</Key><DisplayName>" + name + "</DisplayName><IsOperator>" + (isOperator ? "true" : "false") + "</IsOperator></User>";
        }

        /// <summary>
        /// Values are concatenated without escaping, so names must hold no XML markup characters.
        /// </summary>
        private static string Run(int key, string name, string config, int project, int op, int subject, string created, string modified)
        {
            return "<TestRun><Key>" + key + "</Key><Name>" + name + "</Name><TestConfigName>" + config + "</TestConfigName><ProjectReference>" + project
                + "</ProjectReference><TestOperatorLink>" + op + "</TestOperatorLink><TestSubjectLink>" + subject + "</TestSubjectLink><DateCreated>" + created
                + "</DateCreated><DateModified>" + modified + "</DateModified></TestRun>";
        }
    }
}
