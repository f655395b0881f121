// Stand-in for DevExpress XPO: class metadata (table, stored members, key, associations) and value conversion to SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo.Metadata
{
    /// <summary>How one persistent class maps to its table. One instance per class.</summary>
    public sealed class XPClassInfo
    {
        /// <summary>
        /// Metadata is kept in one static cache keyed by type, for every session and data layer.
        /// DevExpress keeps XPClassInfo in an XPDictionary that belongs to the data layer.
        /// </summary>
        static readonly Dictionary<Type, XPClassInfo> cache = new Dictionary<Type, XPClassInfo>();

        internal readonly Type ClassType;
        internal readonly string TableName;
        internal readonly List<XPMemberInfo> Members = new List<XPMemberInfo>();     // stored members, key first
        internal readonly List<XPMemberInfo> Collections = new List<XPMemberInfo>(); // association collections
        internal readonly XPMemberInfo Key;

        internal static XPClassInfo Get(Type type)
        {
            lock (cache)
            {
                if (!cache.TryGetValue(type, out var ci))
                    cache[type] = ci = new XPClassInfo(type);
                return ci;
            }
        }

        XPClassInfo(Type type)
        {
            ClassType = type;
            TableName = type.GetCustomAttribute<PersistentAttribute>()?.MapTo ?? type.Name;
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // Members of the stand-in base classes (Session, IsLoading...) are not data.
                if (p.DeclaringType.Assembly == typeof(XPBaseObject).Assembly || p.GetIndexParameters().Length > 0
                    || p.IsDefined(typeof(NonPersistentAttribute), true))
                    continue;
                var m = new XPMemberInfo
                {
                    Property = p,
                    Column = p.GetCustomAttribute<PersistentAttribute>()?.MapTo ?? p.Name,
                    Association = p.GetCustomAttribute<AssociationAttribute>()?.Name,
                    Aggregated = p.IsDefined(typeof(AggregatedAttribute), true),
                };
                if (typeof(XPCollection).IsAssignableFrom(p.PropertyType))
                {
                    if (m.Association != null && p.PropertyType.IsGenericType)
                    {
                        m.ElementType = p.PropertyType.GetGenericArguments()[0];
                        Collections.Add(m);
                    }
                    continue;
                }
                if (p.GetSetMethod(true) == null || (!m.IsReference && XPMemberInfo.SqlTypeOf(p.PropertyType) == null))
                    continue;
                var key = p.GetCustomAttribute<KeyAttribute>();
                if (key != null)
                {
                    m.IsKey = true;
                    m.AutoGenerate = key.AutoGenerate;
                    Key = m;
                    Members.Insert(0, m);
                }
                else
                    Members.Add(m);
            }
        }

        /// <summary>Stores a key value in the object through its setter.</summary>
        internal void SetKey(XPBaseObject o, object value)
        {
            bool loading = o.IsLoading;
            o.IsLoading = true;
            try { Key.Property.SetValue(o, Konwersja.FromDb(value, Key.Type)); }
            finally { o.IsLoading = loading; }
        }

        /// <summary>Value of a property path such as "Kontrahent.Id"; null when a step is null or missing.</summary>
        internal static object GetPathValue(object o, string path)
        {
            foreach (var part in path.Split('.'))
                o = o?.GetType().GetProperty(part)?.GetValue(o);
            return o;
        }
    }

    /// <summary>One stored member (column) or association collection of a persistent class.</summary>
    internal sealed class XPMemberInfo
    {
        internal PropertyInfo Property;
        internal string Column, Association;
        internal bool IsKey, AutoGenerate, Aggregated;
        internal Type ElementType;

        internal string Name => Property.Name;
        internal Type Type => Property.PropertyType;
        internal bool IsReference => typeof(XPBaseObject).IsAssignableFrom(Type);

        /// <summary>Column definition for CREATE TABLE / ALTER TABLE.</summary>
        internal string Definition =>
            "\"" + Column + "\" " + (AutoGenerate ? "INTEGER PRIMARY KEY AUTOINCREMENT" : SqlType + (IsKey ? " PRIMARY KEY" : ""));

        internal string SqlType => AutoGenerate ? "INTEGER" : IsReference ? XPClassInfo.Get(Type).Key.SqlType : SqlTypeOf(Type);

        internal static string SqlTypeOf(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            if (t.IsEnum || t == typeof(bool) || t == typeof(int) || t == typeof(long) || t == typeof(short)
                || t == typeof(byte) || t == typeof(sbyte) || t == typeof(uint) || t == typeof(ushort) || t == typeof(ulong))
                return "INTEGER";
            if (t == typeof(double) || t == typeof(float)) return "REAL";
            if (t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid) || t == typeof(char)) return "TEXT";
            if (t == typeof(byte[])) return "BLOB";
            return null;
        }
    }
}

namespace DevExpress.Xpo
{
    /// <summary>Values to and from SQLite: decimal as invariant TEXT, DateTime as ISO 8601 TEXT, bool/enum as INTEGER.</summary>
    internal static class Konwersja
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        internal static object ToDb(object v)
        {
            switch (v)
            {
                case null: return DBNull.Value;
                case XPBaseObject o: return ToDb(o.KeyValue);
                case Enum e: return Convert.ToInt64(e, Inv);
                case bool b: return b ? 1L : 0L;
                case decimal d: return d.ToString(Inv);
                case DateTime dt: return dt.ToString("o", Inv);
                case Guid g: return g.ToString();
                case char c: return c.ToString();
                default: return v;
            }
        }

        internal static object FromDb(object v, Type t)
        {
            var u = Nullable.GetUnderlyingType(t) ?? t;
            if (v == null || v is DBNull)
                return t.IsValueType && u == t ? Activator.CreateInstance(t) : null;
            if (u.IsInstanceOfType(v)) return v;
            if (u.IsEnum) return Enum.ToObject(u, Convert.ToInt64(v, Inv));
            if (u == typeof(bool)) return v is string s ? s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) : Convert.ToInt64(v, Inv) != 0;
            if (u == typeof(DateTime)) return DateTime.Parse(Convert.ToString(v, Inv), Inv, DateTimeStyles.RoundtripKind);
            if (u == typeof(Guid)) return v is byte[] bytes ? new Guid(bytes) : new Guid(Convert.ToString(v, Inv));
            if (u == typeof(decimal)) return decimal.Parse(Convert.ToString(v, Inv), NumberStyles.Float, Inv);
            if (u == typeof(string)) return Convert.ToString(v, Inv);
            return Convert.ChangeType(v, u, Inv);
        }
    }
}
