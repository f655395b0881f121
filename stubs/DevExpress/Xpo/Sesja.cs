// Stand-in for DevExpress XPO: data layer on SQLite (Mono.Data.Sqlite), XpoDefault, Session and UnitOfWork.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using Mono.Data.Sqlite;

namespace DevExpress.Xpo
{
    public interface IDataLayer { }

    /// <summary>One SQLite database: a shared connection, opened on first use; tables made on first use of a class.</summary>
    public class SimpleDataLayer : IDataLayer
    {
        SqliteConnection connection;
        SqliteTransaction transaction;
        readonly HashSet<Type> ready = new HashSet<Type>();

        /// <summary>
        /// This stub's data layer is built from a SQLite connection string and talks to the
        /// database itself. DevExpress SimpleDataLayer is built over an IDataStore provider.
        /// </summary>
        public SimpleDataLayer(string connectionString) { ConnectionString = connectionString; }

        public string ConnectionString { get; }

        SqliteConnection Connection
        {
            get
            {
                if (connection == null)
                {
                    connection = new SqliteConnection(ConnectionString);
                    connection.Open();
                }
                return connection;
            }
        }

        SqliteCommand Command(string sql, object[] args)
        {
            var c = Connection.CreateCommand();
            c.CommandText = sql;
            c.Transaction = transaction;
            for (int i = 0; i < args.Length; i++)
                c.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            return c;
        }

        internal int Execute(string sql, params object[] args)
        {
            lock (this) using (var c = Command(sql, args)) return c.ExecuteNonQuery();
        }

        internal object Scalar(string sql, params object[] args)
        {
            lock (this) using (var c = Command(sql, args)) return c.ExecuteScalar();
        }

        /// <summary>All rows, read to the end with the reader closed before the caller sees them.</summary>
        internal List<object[]> Rows(string sql, params object[] args)
        {
            var rows = new List<object[]>();
            lock (this)
                using (var c = Command(sql, args))
                using (var r = c.ExecuteReader())
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        r.GetValues(row);
                        rows.Add(row);
                    }
            return rows;
        }

        /// <summary>CREATE TABLE IF NOT EXISTS, then ALTER TABLE ADD COLUMN for the members the table lacks.</summary>
        internal void Ensure(XPClassInfo ci)
        {
            lock (this)
            {
                if (ready.Contains(ci.ClassType))
                    return;
                if (ci.Key == null)
                    throw new InvalidOperationException("XPO stand-in: class " + ci.ClassType.Name + " has no [Key] property");
                Execute("CREATE TABLE IF NOT EXISTS \"" + ci.TableName + "\" (" + string.Join(", ", ci.Members.Select(m => m.Definition)) + ")");
                var columns = new HashSet<string>(Rows("PRAGMA table_info(\"" + ci.TableName + "\")").Select(r => (string)r[1]), StringComparer.OrdinalIgnoreCase);
                foreach (var m in ci.Members.Where(m => !columns.Contains(m.Column)))
                    Execute("ALTER TABLE \"" + ci.TableName + "\" ADD COLUMN " + m.Definition);
                ready.Add(ci.ClassType);
            }
        }

        internal void Begin() => transaction = Connection.BeginTransaction();

        internal void End(bool commit)
        {
            if (commit) transaction.Commit(); else transaction.Rollback();
            transaction = null;
        }
    }

    public static class XpoDefault
    {
        static Session session;

        public static IDataLayer DataLayer { get; set; }

        /// <summary>Session of objects made without one; uses XpoDefault.DataLayer.</summary>
        public static Session Session
        {
            get => session ?? (session = new Session());
            set => session = value;
        }

        /// <summary>
        /// autoCreateOption is ignored here: the layer always creates missing tables and columns.
        /// DevExpress honours the option and will not change the schema when it is None or
        /// SchemaAlreadyExists.
        /// </summary>
        public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption autoCreateOption) => new SimpleDataLayer(connectionString);
    }

    /// <summary>
    /// Objects of one data layer with an identity map (one instance per class and key).
    /// A plain Session writes at Save and Delete; a UnitOfWork waits for CommitChanges.
    /// </summary>
    public class Session : Component, ISupportInitialize
    {
        readonly IDataLayer dataLayer;
        readonly Dictionary<(Type, object), XPBaseObject> identityMap = new Dictionary<(Type, object), XPBaseObject>();
        internal readonly List<XPBaseObject> toSave = new List<XPBaseObject>();   // new objects, and in a UnitOfWork changed ones
        internal readonly List<XPBaseObject> toDelete = new List<XPBaseObject>();

        public Session() { }
        public Session(IDataLayer layer) { dataLayer = layer; }
        public Session(IContainer container) { container.Add(this); }

        public IDataLayer DataLayer => dataLayer ?? XpoDefault.DataLayer;

        internal SimpleDataLayer Db => DataLayer as SimpleDataLayer
            ?? throw new InvalidOperationException("XPO stand-in: no data layer (set XpoDefault.DataLayer)");

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>A new object's table is made at once: its setters may run SQL on it.</summary>
        internal void RegisterNew(XPBaseObject o)
        {
            toSave.Add(o);
            if (DataLayer is SimpleDataLayer db && o.ClassInfo.Key != null)
                db.Ensure(o.ClassInfo);
        }
        internal virtual void RegisterChanged(XPBaseObject o) { }

        public virtual void Save(object theObject) => Write((XPBaseObject)theObject, new HashSet<XPBaseObject>());

        /// <summary>Deletes the object and the items of its [Aggregated] collections.</summary>
        public void Delete(object theObject)
        {
            var list = new List<XPBaseObject>();
            CollectForDelete((XPBaseObject)theObject, list);
            foreach (var o in list)
                o.IsDeleted = true;
            Deleted(list);
        }

        void CollectForDelete(XPBaseObject o, List<XPBaseObject> list)
        {
            if (o.IsDeleted || list.Contains(o))
                return;
            foreach (var cm in o.ClassInfo.Collections.Where(c => c.Aggregated))
                foreach (XPBaseObject child in o.GetCollection(cm.Name))
                    CollectForDelete(child, list);
            list.Add(o);
        }

        internal virtual void Deleted(List<XPBaseObject> list)
        {
            foreach (var o in list)
                DeleteRow(o);
        }

        internal void DeleteRow(XPBaseObject o)
        {
            toSave.Remove(o);
            if (o.isNew)
                return;
            var ci = o.ClassInfo;
            Db.Execute("DELETE FROM \"" + ci.TableName + "\" WHERE \"" + ci.Key.Column + "\" = @p0", Konwersja.ToDb(o.KeyValue));
            identityMap.Remove((ci.ClassType, o.KeyValue));
        }

        /// <summary>INSERT or UPDATE one object; new objects it references, and new or pending items of its loaded collections, too.</summary>
        internal void Write(XPBaseObject o, HashSet<XPBaseObject> done)
        {
            if (o.IsDeleted || !done.Add(o))
                return;
            o.OnSaving();
            var ci = o.ClassInfo;
            var db = Db;
            db.Ensure(ci);
            foreach (var m in ci.Members.Where(m => m.IsReference))
                if (m.Property.GetValue(o) is XPBaseObject r && r.isNew && r.Session == this)
                    Write(r, done);
            if (o.isNew)
            {
                var cols = ci.Members.Where(m => !m.AutoGenerate).ToList();
                db.Execute("INSERT INTO \"" + ci.TableName + "\"" + (cols.Count == 0 ? " DEFAULT VALUES"
                    : " (" + string.Join(", ", cols.Select(m => "\"" + m.Column + "\"")) + ") VALUES (" + string.Join(", ", cols.Select((m, i) => "@p" + i)) + ")"),
                    cols.Select(m => Konwersja.ToDb(m.Property.GetValue(o))).ToArray());
                if (ci.Key.AutoGenerate)
                    ci.SetKey(o, db.Scalar("SELECT last_insert_rowid()"));
                o.isNew = false;
                identityMap[(ci.ClassType, o.KeyValue)] = o;
            }
            else if (ci.Members.Count > 1)
            {
                var cols = ci.Members.Where(m => !m.IsKey).ToList();
                db.Execute("UPDATE \"" + ci.TableName + "\" SET " + string.Join(", ", cols.Select((m, i) => "\"" + m.Column + "\" = @p" + i))
                    + " WHERE \"" + ci.Key.Column + "\" = @p" + cols.Count,
                    cols.Select(m => m.Property.GetValue(o)).Concat(new[] { o.KeyValue }).Select(Konwersja.ToDb).ToArray());
            }
            toSave.Remove(o);
            foreach (var c in o.collections.Values.Where(c => c.items != null).ToList())
                foreach (XPBaseObject item in c.items.ToList())
                    if (item.isNew || toSave.Contains(item))
                        Write(item, done);
        }

        /// <summary>
        /// Objects of a class whose rows match the SQL condition. All rows are read first; then each
        /// object is taken from the identity map or made, and filled through its setters with IsLoading
        /// set. Objects with unsaved changes in this session keep them.
        /// </summary>
        internal List<XPBaseObject> Load(XPClassInfo ci, string where, params object[] args)
        {
            var db = Db;
            db.Ensure(ci);
            var rows = db.Rows("SELECT " + string.Join(", ", ci.Members.Select(m => "\"" + m.Column + "\"")) + " FROM \"" + ci.TableName + "\""
                + (where == null ? "" : " WHERE " + where) + " ORDER BY \"" + ci.Key.Column + "\"", args);
            var result = new List<XPBaseObject>();
            foreach (var row in rows)
            {
                var key = Konwersja.FromDb(row[0], ci.Key.Type);
                if (!identityMap.TryGetValue((ci.ClassType, key), out var o))
                {
                    XPBaseObject.constructingFor = this;
                    try
                    {
                        var withSession = ci.ClassType.GetConstructor(new[] { typeof(Session) });
                        o = (XPBaseObject)(withSession != null ? withSession.Invoke(new object[] { this }) : Activator.CreateInstance(ci.ClassType, true));
                    }
                    finally { XPBaseObject.constructingFor = null; }
                    identityMap[(ci.ClassType, key)] = o;
                    Fill(o, ci, row);
                }
                else if (!o.isNew && !o.IsDeleted && !toSave.Contains(o))
                    Fill(o, ci, row);
                if (!o.IsDeleted)
                    result.Add(o);
            }
            return result;
        }

        void Fill(XPBaseObject o, XPClassInfo ci, object[] row)
        {
            o.IsLoading = true;
            try
            {
                ci.SetKey(o, row[0]);
                for (int i = 1; i < ci.Members.Count; i++)
                {
                    var m = ci.Members[i];
                    m.Property.SetValue(o, !m.IsReference ? Konwersja.FromDb(row[i], m.Type)
                        : row[i] is DBNull ? null : GetObjectByKey(m.Type, row[i]));
                }
            }
            finally { o.IsLoading = false; }
        }

        public object GetObjectByKey(Type classType, object id)
        {
            var ci = XPClassInfo.Get(classType);
            var key = Konwersja.FromDb(id, ci.Key.Type);
            if (identityMap.TryGetValue((classType, key), out var o))
                return o.IsDeleted ? null : o;
            return Load(ci, "\"" + ci.Key.Column + "\" = @p0", Konwersja.ToDb(key)).FirstOrDefault();
        }

        public T GetObjectByKey<T>(object id) => (T)GetObjectByKey(typeof(T), id);

        /// <summary>First stored object of the class that fits the criteria (evaluated in memory), or null.</summary>
        public T FindObject<T>(CriteriaOperator criteria) =>
            (T)(object)Load(XPClassInfo.Get(typeof(T)), null).FirstOrDefault(o => CriteriaOperator.Fit(criteria, o));

        public int ExecuteNonQuery(string sql) => Db.Execute(sql);
    }

    /// <summary>Collects new, changed and deleted objects and writes them in one transaction at CommitChanges.</summary>
    public class UnitOfWork : Session
    {
        public UnitOfWork() { }
        public UnitOfWork(IDataLayer layer) : base(layer) { }
        public UnitOfWork(IContainer container) : base(container) { }

        internal override void RegisterChanged(XPBaseObject o)
        {
            if (!toSave.Contains(o))
                toSave.Add(o);
        }

        public override void Save(object theObject) => RegisterChanged((XPBaseObject)theObject);

        internal override void Deleted(List<XPBaseObject> list) => toDelete.AddRange(list);

        public void CommitChanges()
        {
            var db = Db;
            lock (db)
            {
                db.Begin();
                try
                {
                    var done = new HashSet<XPBaseObject>();
                    foreach (var o in toSave.ToList())
                        Write(o, done);
                    foreach (var o in toDelete)
                        DeleteRow(o);
                    db.End(true);
                }
                catch
                {
                    db.End(false);
                    throw;
                }
            }
            toSave.Clear();
            toDelete.Clear();
        }
    }
}

namespace DevExpress.Xpo.DB
{
    public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }

    /// <summary>
    /// GetConnectionString here returns a plain Mono.Data.Sqlite string, without the XpoProvider
    /// entry that DevExpress puts in the connection strings it builds.
    /// </summary>
    public class SQLiteConnectionProvider
    {
        /// <summary>Mono.Data.Sqlite connection string of the database file.</summary>
        public static string GetConnectionString(string database) => "Data Source=" + database + ";Version=3";
    }
}
