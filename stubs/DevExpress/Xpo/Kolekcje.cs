// Stand-in for DevExpress XPO: XPCollection, XPCollection<T> and XPServerCollectionSource, bindable lists of persistent objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    /// <summary>
    /// The stored objects of ObjectType in Session that fit Criteria and Filter, loaded on first access
    /// and again by Reload. As an association collection (GetCollection) it holds the objects whose
    /// reference points back to the owner.
    /// </summary>
    public class XPCollection : Component, IBindingList, ITypedList, ISupportInitialize
    {
        internal XPBaseObject owner;
        internal XPMemberInfo backReference;
        internal List<object> items;   // null until loaded
        Type objectType;
        Session session;
        CriteriaOperator criteria, filter;

        public XPCollection() { }
        public XPCollection(IContainer container) { container.Add(this); }
        public XPCollection(Session session, Type objectType, CriteriaOperator criteria)
        {
            this.session = session;
            this.objectType = objectType;
            this.criteria = criteria;
        }

        public Type ObjectType { get => objectType; set { objectType = value; Reset(); } }
        public Session Session { get => session; set { session = value; Reset(); } }
        public CriteriaOperator Criteria { get => criteria; set { criteria = value; Reset(); } }
        public CriteriaOperator Filter { get => filter; set { filter = value; Reset(); } }

        public void Reload() => Reset();

        void Reset()
        {
            items = null;
            Changed(ListChangedType.Reset, -1);
        }

        internal List<object> Items
        {
            get
            {
                if (items == null)
                {
                    if (objectType == null || session == null)
                        return new List<object>();
                    items = Load();
                }
                items.RemoveAll(o => ((XPBaseObject)o).IsDeleted);
                return items;
            }
        }

        List<object> Load()
        {
            var ci = XPClassInfo.Get(objectType);
            IEnumerable<XPBaseObject> found;
            if (owner == null)
                found = session.Load(ci, null);
            else
            {
                // Stored rows pointing at the owner, plus this session's unsaved objects; then the
                // in-memory reference decides.
                found = owner.isNew ? new List<XPBaseObject>()
                    : session.Load(ci, "\"" + backReference.Column + "\" = @p0", Konwersja.ToDb(owner.KeyValue));
                found = found.Union(session.toSave.Where(o => objectType.IsInstanceOfType(o)).ToList())
                    .Where(o => backReference.Property.GetValue(o) == owner);
            }
            // Criteria and Filter are tested here in memory, on objects built from every row of
            // the class (or every row pointing at the owner). DevExpress XPCollection instead
            // passes its criteria to the database as part of the query.
            return found.Where(o => CriteriaOperator.Fit(criteria, o) && CriteriaOperator.Fit(filter, o)).Cast<object>().ToList();
        }

        /// <summary>Called when an object's association reference starts or stops pointing at the owner.</summary>
        internal void Sync(XPBaseObject o, bool add)
        {
            if (items == null)
                return;
            int i = items.IndexOf(o);
            if (add && i < 0)
            {
                items.Add(o);
                Changed(ListChangedType.ItemAdded, items.Count - 1);
            }
            else if (!add && i >= 0)
            {
                items.RemoveAt(i);
                Changed(ListChangedType.ItemDeleted, i);
            }
        }

        /// <summary>Index of the object with that key, -1 when none.</summary>
        public int FindObjectKeyIndex(object key)
        {
            if (key == null || objectType == null)
                return -1;
            var k = Konwersja.FromDb(key, XPClassInfo.Get(objectType).Key.Type);
            return Items.FindIndex(o => Equals(((XPBaseObject)o).KeyValue, k));
        }

        public int Count => Items.Count;

        public object this[int index] { get => Items[index]; set => throw new NotSupportedException(); }

        /// <summary>Adds the object; in an association collection also sets its reference to the owner.</summary>
        public int Add(object newObject)
        {
            var list = Items;
            if (owner != null)
                backReference.Property.SetValue(newObject, owner);
            if (!list.Contains(newObject))
            {
                list.Add(newObject);
                Changed(ListChangedType.ItemAdded, list.Count - 1);
            }
            return list.IndexOf(newObject);
        }

        /// <summary>Removes the object; in an association collection also clears its reference.</summary>
        public void Remove(object theObject)
        {
            var list = Items;
            if (owner != null && backReference.Property.GetValue(theObject) == owner)
                backReference.Property.SetValue(theObject, null);
            int i = list.IndexOf(theObject);
            if (i >= 0)
            {
                list.RemoveAt(i);
                Changed(ListChangedType.ItemDeleted, i);
            }
        }

        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
        public bool Contains(object value) => Items.Contains(value);
        public int IndexOf(object value) => Items.IndexOf(value);
        public void RemoveAt(int index) => Remove(Items[index]);
        public void Clear() { foreach (var o in Items.ToList()) Remove(o); }
        void IList.Insert(int index, object value) => Add(value);
        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)Items).CopyTo(array, index);
        object ICollection.SyncRoot => this;
        bool ICollection.IsSynchronized => false;

        // Binding: change notification, no sorting or searching.
        public event ListChangedEventHandler ListChanged;
        void Changed(ListChangedType type, int index) => ListChanged?.Invoke(this, new ListChangedEventArgs(type, index));
        bool IBindingList.AllowNew => false;
        bool IBindingList.AllowEdit => true;
        bool IBindingList.AllowRemove => true;
        bool IBindingList.SupportsChangeNotification => true;
        bool IBindingList.SupportsSearching => false;
        /// <summary>
        /// In this stub sorting is reported as unsupported and ApplySort throws. DevExpress
        /// XPCollection can sort, through its Sorting property.
        /// </summary>
        bool IBindingList.SupportsSorting => false;
        bool IBindingList.IsSorted => false;
        PropertyDescriptor IBindingList.SortProperty => null;
        ListSortDirection IBindingList.SortDirection => ListSortDirection.Ascending;
        /// <summary>
        /// In this stub AddNew throws and AllowNew is false. DevExpress XPCollection can create a
        /// new object of its ObjectType through AddNew.
        /// </summary>
        object IBindingList.AddNew() => throw new NotSupportedException();
        void IBindingList.AddIndex(PropertyDescriptor property) { }
        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction) => throw new NotSupportedException();
        int IBindingList.Find(PropertyDescriptor property, object key) => throw new NotSupportedException();
        void IBindingList.RemoveIndex(PropertyDescriptor property) { }
        void IBindingList.RemoveSort() { }

        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors) =>
            objectType == null ? new PropertyDescriptorCollection(null) : TypeDescriptor.GetProperties(objectType);
        string ITypedList.GetListName(PropertyDescriptor[] listAccessors) => objectType?.Name ?? "";

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XPCollection<T> : XPCollection, IEnumerable<T>
    {
        public XPCollection(Session session) : this(session, null) { }
        public XPCollection(Session session, CriteriaOperator criteria) : base(session, typeof(T), criteria) { }

        public new T this[int index] => (T)Items[index];
        public void Add(T newObject) => base.Add(newObject);
        public new IEnumerator<T> GetEnumerator() => Items.Cast<T>().ToList().GetEnumerator();
    }

    /// <summary>List source for a grid: the objects of ObjectType in Session that fit FixedFilterCriteria.</summary>
    public class XPServerCollectionSource : Component, IListSource, ISupportInitialize
    {
        /// <summary>
        /// This stub wraps a plain XPCollection that loads every object and tests
        /// FixedFilterCriteria in memory. The DevExpress server-mode source queries the database
        /// for only the rows the grid asks for.
        /// </summary>
        readonly XPCollection list = new XPCollection();

        public XPServerCollectionSource(IContainer container) { container.Add(this); }

        public Session Session { get => list.Session; set => list.Session = value; }
        public Type ObjectType { get => list.ObjectType; set => list.ObjectType = value; }
        public CriteriaOperator FixedFilterCriteria { get => list.Criteria; set => list.Criteria = value; }
        public void Reload() => list.Reload();

        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() => list;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
