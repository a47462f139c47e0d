using System;
using System.Data;
using System.IO;

namespace Base
{
    /// <summary>
    /// A project. It shows its name, in a combo box too.
    /// </summary>
    public class DBProjectItem
    {
        public DBProjectItem(long key) : this(DB.Get().Find("Project", key))
        {
        }

        internal DBProjectItem(DataRow row)
        {
            Key = (long)row["Key"];
            Name = (string)row["Name"];
        }

        public long Key { get; private set; }
        public string Name { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// A user: an operator who records runs, or a subject. It shows its display name.
    /// </summary>
    public class DBUserItem
    {
        public DBUserItem(long key) : this(DB.Get().Find("User", key))
        {
        }

        internal DBUserItem(DataRow row)
        {
            Key = (long)row["Key"];
            DisplayName = (string)row["DisplayName"];
            IsOperator = (bool)row["IsOperator"];
        }

        public long Key { get; private set; }
        public string DisplayName { get; private set; }
        public bool IsOperator { get; private set; }

        public override string ToString()
        {
            return DisplayName;
        }
    }

    /// <summary>
    /// A recorded test run.
    /// </summary>
    public class DBTestRun
    {
        public DBTestRun(long key) : this(DB.Get().Find("TestRun", key))
        {
        }

        internal DBTestRun(DataRow row)
        {
            Key = (long)row["Key"];
            Name = (string)row["Name"];
            TestConfigName = (string)row["TestConfigName"];
            ProjectReference = (long)row["ProjectReference"];
            TestOperatorLink = (long)row["TestOperatorLink"];
            TestSubjectLink = (long)row["TestSubjectLink"];
            DateCreated = (DateTime)row["DateCreated"];
            DateModified = (DateTime)row["DateModified"];
        }

        public long Key { get; private set; }
        public string Name { get; private set; }
        public string TestConfigName { get; private set; }
        public long ProjectReference { get; private set; }
        public long TestOperatorLink { get; private set; }
        public long TestSubjectLink { get; private set; }
        public DateTime DateCreated { get; private set; }
        public DateTime DateModified { get; private set; }
    }

    /// <summary>
    /// A set run of a test run.
    /// </summary>
    public class DBSetRun
    {
        public DBSetRun(long key)
        {
            Name = (string)DB.Get().Find("SetRun", key)["Name"];
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// A repetition of a set run.
    /// </summary>
    public class DBRepRun
    {
        public DBRepRun(long key)
        {
            DataRow row = DB.Get().Find("RepRun", key);
            Name = (string)row["Name"];
            ForSetRunLink = (long)row["ForSetRunLink"];
        }

        public string Name { get; private set; }
        public long ForSetRunLink { get; private set; }
    }

    /// <summary>
    /// The data recorded in a rep run.
    /// </summary>
    public class DBDataset
    {
        public DBDataset(long key)
        {
            ForRepRun = (long)DB.Get().Find("Dataset", key)["ForRepRun"];
        }

        public long ForRepRun { get; private set; }
    }

    /// <summary>
    /// The data file that holds a dataset.
    /// </summary>
    public class DBFileMapping
    {
        internal DBFileMapping(DataRow row)
        {
            ForDataset = (long)row["ForDataset"];
            FullFilePath = Path.GetFullPath(Path.Combine(DB.Get().Folder, (string)row["FilePath"]));
        }

        public long ForDataset { get; private set; }
        public string FullFilePath { get; private set; }
    }
}
