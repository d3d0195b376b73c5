// Stand-in for the EPOS back-end services, for running the clients on this machine:
// an in-memory table keyed by the record's ID fields, and the filter, sort and paging that every list shares.
namespace EPOSServices
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using EPOSStoreServiceS;

    public class Table<T> where T : class
    {
        readonly List<T> rows = new List<T>();
        readonly PropertyInfo[] keys;

        public Table(params string[] keys)
        {
            this.keys = keys.Select(k => typeof(T).GetProperty(k)).ToArray();
        }

        public List<T> Rows { get { return rows.ToList(); } }

        string Key(T r)
        {
            return string.Join("|", keys.Select(k => k.GetValue(r)));
        }

        int At(string k)
        {
            return rows.FindIndex(r => Key(r) == k);
        }

        public T Find(params object[] key)
        {
            int at = At(string.Join("|", key));
            return at < 0 ? null : rows[at];
        }

        public T Save(T r)
        {
            PropertyInfo id = keys[0];
            if (id.PropertyType == typeof(int) && (int)id.GetValue(r) == 0)
                id.SetValue(r, rows.Select(x => (int)id.GetValue(x)).DefaultIfEmpty().Max() + 1);
            int at = At(Key(r));
            if (at < 0)
                rows.Add(r);
            else
                rows[at] = r;
            return r;
        }

        public bool Contains(T r)
        {
            return At(Key(r)) >= 0;
        }

        public void Clear()
        {
            rows.Clear();
        }

        public bool Delete(params object[] key)
        {
            string k = string.Join("|", key);
            return rows.RemoveAll(r => Key(r) == k) > 0;
        }
    }

    public static class Lists
    {
        // Filter, then sort by the named property, then page; TotalRows counts before paging.
        public static List<T> List<T>(IEnumerable<T> rows, object Filter, string SortField, bool Ascending, int StartRow, int NumRows, out int TotalRows)
        {
            PropertyInfo p = typeof(T).GetProperty(SortField);
            rows = rows.Where(r => Filter == null || Matches(Filter, r));
            rows = Ascending ? rows.OrderBy(r => p.GetValue(r)) : rows.OrderByDescending(r => p.GetValue(r));
            return Page(rows, StartRow, NumRows, out TotalRows);
        }

        public static List<T> Page<T>(IEnumerable<T> rows, int StartRow, int NumRows, out int TotalRows)
        {
            var all = rows.ToList();
            TotalRows = all.Count;
            return all.Skip(StartRow).Take(NumRows).ToList();
        }

        // A set filter field must equal the record's field of the same name; StartX/XStart and EndX/XEnd bound
        // the record's date X, ModifiedAfter its DateModified; a TaskID of 0 and the Status All mean any.
        static bool Matches(object filter, object record)
        {
            foreach (PropertyInfo f in filter.GetType().GetProperties())
            {
                object v = f.GetValue(filter);
                string n = f.Name;
                if (v == null || n == "ExtensionData" || (n == "TaskID" && (int)v == 0))
                    continue;
                if (v is TaskStatusOptions)
                {
                    if (!StatusMatches((TaskStatusOptions)v, (string)Value(record, "Status")))
                        return false;
                }
                else if (n.StartsWith("Start") || n.EndsWith("Start"))
                {
                    if (!(Value(record, n.Replace("Start", "")) is object d) || Comparer<object>.Default.Compare(d, v) < 0)
                        return false;
                }
                else if (n.StartsWith("End") || n.EndsWith("End"))
                {
                    if (!(Value(record, n.Replace("End", "")) is object d) || Comparer<object>.Default.Compare(d, v) > 0)
                        return false;
                }
                else if (n == "ModifiedAfter")
                {
                    if (!(Value(record, "DateModified") is object d) || Comparer<object>.Default.Compare(d, v) <= 0)
                        return false;
                }
                else if (record.GetType().GetProperty(n) != null && !Equals(Value(record, n), v))
                    return false;
            }
            return true;
        }

        static bool StatusMatches(TaskStatusOptions s, string status)
        {
            return s == TaskStatusOptions.All
                || (status == "New" && s != TaskStatusOptions.FailOnly)
                || (status == "Failed" && s != TaskStatusOptions.NewOnly);
        }

        static object Value(object record, string name)
        {
            return record.GetType().GetProperty(name).GetValue(record);
        }
    }
}
