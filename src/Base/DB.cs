using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace Base
{
    /// <summary>
    /// The open database: one XML file in DataSet format, read with the schema that ships with Base
    /// (Database.xsd).
    /// </summary>
    public class DB
    {
        private static DB mOpen;
        private DataSet mDataSet;

        private DB(string filePath)
        {
            mDataSet = CreateDataSet();
            mDataSet.ReadXml(filePath, XmlReadMode.IgnoreSchema);
            Folder = Path.GetDirectoryName(Path.GetFullPath(filePath));
        }

        /// <summary>
        /// The database that was opened last.
        /// </summary>
        public static DB Get()
        {
            return mOpen;
        }

        /// <summary>
        /// Opens the database file, which then serves every caller of Get.
        /// </summary>
        public static void Open(string filePath)
        {
            mOpen = new DB(filePath);
        }

        /// <summary>
        /// An empty data set with the database's tables.
        /// </summary>
        internal static DataSet CreateDataSet()
        {
            DataSet dataSet = new DataSet();
            using (Stream schema = typeof(DB).Assembly.GetManifestResourceStream("Base.Database.xsd"))
            {
                dataSet.ReadXmlSchema(schema);
            }
            return dataSet;
        }

        /// <summary>
        /// The folder of the database file, against which relative file paths are resolved.
        /// </summary>
        internal string Folder { get; private set; }

        public List<DBProjectItem> ProjectCollection
        {
            get { return Rows("Project").Select(row => new DBProjectItem(row)).ToList(); }
        }

        public List<DBUserItem> UserCollection
        {
            get { return Rows("User").Select(row => new DBUserItem(row)).ToList(); }
        }

        public List<DBTestRun> TestRunCollection
        {
            get { return Rows("TestRun").Select(row => new DBTestRun(row)).ToList(); }
        }

        public DBFileMappingCollection FileMappingCollection
        {
            get { return new DBFileMappingCollection(this); }
        }

        internal IEnumerable<DataRow> Rows(string table)
        {
            return mDataSet.Tables[table].Rows.Cast<DataRow>();
        }

        internal DataRow Find(string table, long key)
        {
            return mDataSet.Tables[table].Rows.Find(key) ?? throw new KeyNotFoundException(table + " " + key + " is not in the database.");
        }

        /// <summary>
        /// The set runs, rep runs, datasets and file mappings below the test runs, a list a table.
        /// </summary>
        internal List<DataRow>[] Descendants(IEnumerable<DataRow> testRuns)
        {
            List<DataRow> setRuns = Children("SetRun", "ForTestRunLink", testRuns);
            List<DataRow> repRuns = Children("RepRun", "ForSetRunLink", setRuns);
            List<DataRow> datasets = Children("Dataset", "ForRepRun", repRuns);
            return new List<DataRow>[] { setRuns, repRuns, datasets, Children("FileMapping", "ForDataset", datasets) };
        }

        private List<DataRow> Children(string table, string link, IEnumerable<DataRow> parents)
        {
            HashSet<long> keys = new HashSet<long>(parents.Select(row => (long)row["Key"]));
            return Rows(table).Where(row => keys.Contains((long)row[link])).ToList();
        }
    }

    /// <summary>
    /// The file mappings of the database.
    /// </summary>
    public class DBFileMappingCollection
    {
        private DB mDB;

        internal DBFileMappingCollection(DB db)
        {
            mDB = db;
        }

        /// <summary>
        /// The mappings of the run's set runs, through their rep runs and datasets.
        /// </summary>
        public List<DBFileMapping> FilterByTestRun(DBTestRun testRun)
        {
            DataRow[] testRuns = { mDB.Find("TestRun", testRun.Key) };
            return mDB.Descendants(testRuns)[3].Select(row => new DBFileMapping(row)).ToList();
        }
    }
}
