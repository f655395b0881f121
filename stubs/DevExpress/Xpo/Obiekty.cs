// Stand-in for DevExpress XPO: the persistent base classes XPBaseObject and XPLiteObject.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    /// <summary>A persistent object: belongs to one session, tracks its changes, is loaded through its setters.</summary>
    public class XPBaseObject : INotifyPropertyChanged
    {
        /// <summary>Set by a session while it constructs an object to fill from a row.</summary>
        [ThreadStatic] internal static Session constructingFor;

        internal bool isNew;
        readonly Dictionary<string, object> store = new Dictionary<string, object>();
        internal readonly Dictionary<string, XPCollection> collections = new Dictionary<string, XPCollection>();

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>An object made without a session belongs to XpoDefault.Session.</summary>
        public XPBaseObject() : this(null) { }

        public XPBaseObject(Session session)
        {
            var loadingInto = constructingFor;
            constructingFor = null;
            Session = session ?? loadingInto ?? XpoDefault.Session;
            if (loadingInto != null)
            {
                IsLoading = true;
                return;
            }
            isNew = true;
            Session.RegisterNew(this);
            AfterConstruction();
        }

        /// <summary>Runs for new objects only, not for loaded ones.</summary>
        public virtual void AfterConstruction() { }

        /// <summary>Runs just before the object's row is written.</summary>
        protected internal virtual void OnSaving() { }

        [Browsable(false)] public Session Session { get; }
        [Browsable(false)] public bool IsLoading { get; internal set; }
        [Browsable(false)] public bool IsDeleted { get; internal set; }
        [Browsable(false)] public XPClassInfo ClassInfo => XPClassInfo.Get(GetType());

        internal object KeyValue => ClassInfo.Key.Property.GetValue(this);

        public void Save() => Session.Save(this);
        public void Delete() => Session.Delete(this);

        public object GetMemberValue(string propertyName) => XPClassInfo.GetPathValue(this, propertyName);

        /// <summary>Stores the value in the field; when it differs, marks the object changed (not while loading).</summary>
        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            if (Equals(propertyValueHolder, newValue))
                return false;
            var old = propertyValueHolder;
            propertyValueHolder = newValue;
            if (!IsLoading && (old is XPBaseObject || newValue is XPBaseObject))
                SyncAssociation(propertyName, old as XPBaseObject, newValue as XPBaseObject);
            OnChanged(propertyName);
            return true;
        }

        /// <summary>Form without a field: the value is kept in the object's own store.</summary>
        protected bool SetPropertyValue(string propertyName, object newValue)
        {
            store.TryGetValue(propertyName, out var old);
            if (Equals(old, newValue))
                return false;
            store[propertyName] = newValue;
            OnChanged(propertyName);
            return true;
        }

        protected T GetPropertyValue<T>(string propertyName) =>
            store.TryGetValue(propertyName, out var v) && v != null ? (T)v : default(T);

        protected void OnChanged(string propertyName)
        {
            if (!IsLoading)
                Session.RegisterChanged(this);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>The collection of an [Association] property; one instance per owner and property.</summary>
        protected XPCollection<T> GetCollection<T>(string propertyName) where T : class => (XPCollection<T>)GetCollection(propertyName);

        internal XPCollection GetCollection(string propertyName)
        {
            if (!collections.TryGetValue(propertyName, out var c))
            {
                var cm = ClassInfo.Collections.Find(x => x.Name == propertyName)
                    ?? throw new InvalidOperationException("XPO stand-in: " + GetType().Name + "." + propertyName + " is no [Association] collection");
                c = (XPCollection)Activator.CreateInstance(typeof(XPCollection<>).MakeGenericType(cm.ElementType), Session);
                c.owner = this;
                c.backReference = XPClassInfo.Get(cm.ElementType).Members.Find(m => m.Association == cm.Association)
                    ?? throw new InvalidOperationException("XPO stand-in: no reference with association " + cm.Association + " in " + cm.ElementType.Name);
                collections[propertyName] = c;
            }
            return c;
        }

        /// <summary>A changed association reference moves this object between the owners' loaded collections.</summary>
        void SyncAssociation(string propertyName, XPBaseObject oldOwner, XPBaseObject newOwner)
        {
            var m = ClassInfo.Members.Find(x => x.Name == propertyName && x.Association != null);
            if (m == null)
                return;
            foreach (var owner in new[] { oldOwner, newOwner })
            {
                var cm = owner?.ClassInfo.Collections.Find(c => c.Association == m.Association);
                if (cm != null && owner.collections.TryGetValue(cm.Name, out var col))
                    col.Sync(this, owner == newOwner);
            }
        }
    }

    public class XPLiteObject : XPBaseObject
    {
        public XPLiteObject() { }
        public XPLiteObject(Session session) : base(session) { }
    }
}
