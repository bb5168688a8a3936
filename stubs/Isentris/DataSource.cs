// Stand-in for the Isentris data-source and session clients: a data source is an SD file, each
// record's molblock its "Structure" field and each "> <Tag>" data item a field of that name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace com.mdli.isentris.sessionmanager.client
{
    public interface IIsentrisSession
    {
    }
}

namespace com.mdli.isentris.datasource.client
{
    /// <summary>
    /// A set of records, named by their positions in a record set.
    /// </summary>
    public interface IDBPropertySet
    {
    }

    public interface IDBRecordSet : IDisposable
    {
        bool isBeforeFirst();
        bool moveNext();
        string getFieldString(string name);
        string getLastError();
        IDBRecordSet cherryPickRecordSet(IDBPropertySet records, bool keepOrder);
    }

    public class RecordNumbers : List<int>, IDBPropertySet
    {
    }

    /// <summary>
    /// Records read from an SD file, positioned on the first one.
    /// </summary>
    public class SDRecordSet : IDBRecordSet
    {
        private readonly List<Dictionary<string, string>> records;
        private int current;

        public SDRecordSet(List<Dictionary<string, string>> records)
        {
            this.records = records;
        }

        public IList<Dictionary<string, string>> Records
        {
            get { return records; }
        }

        public static SDRecordSet Read(string path)
        {
            List<Dictionary<string, string>> records = new List<Dictionary<string, string>>();
            foreach (string block in Regex.Split(File.ReadAllText(path).Replace("\r", string.Empty), @"^\$\$\$\$.*\n?", RegexOptions.Multiline))
            {
                int end = block.IndexOf("M  END");
                if (end < 0)
                {
                    continue;
                }
                Dictionary<string, string> record = new Dictionary<string, string>();
                record["Structure"] = block.Substring(0, end + 6) + "\n";
                foreach (Match item in Regex.Matches(block.Substring(end), @"^>.*?<([^>]+)>.*\n((?:.+\n?)*)", RegexOptions.Multiline))
                {
                    record[item.Groups[1].Value] = item.Groups[2].Value.TrimEnd('\n');
                }
                records.Add(record);
            }
            return new SDRecordSet(records);
        }

        public bool isBeforeFirst()
        {
            return current >= records.Count;
        }

        public bool moveNext()
        {
            return ++current < records.Count;
        }

        public string getFieldString(string name)
        {
            string value = null;
            if (current < records.Count)
            {
                records[current].TryGetValue(name, out value);
            }
            return value;
        }

        public string getLastError()
        {
            return (current < records.Count) ? null : "No current record";
        }

        public IDBRecordSet cherryPickRecordSet(IDBPropertySet records, bool keepOrder)
        {
            return new SDRecordSet(((RecordNumbers)records).Select(x => this.records[x]).ToList());
        }

        public void Dispose()
        {
        }
    }
}
