// Stand-in for DevExpress XPO: the mapping attributes the persistent classes carry.
using System;

namespace DevExpress.Xpo
{
    /// <summary>Table name on a class, column name on a property; a member without it keeps its own name.</summary>
    public sealed class PersistentAttribute : Attribute
    {
        public PersistentAttribute(string mapTo) { MapTo = mapTo; }
        public string MapTo { get; }
    }

    /// <summary>The member is not stored.</summary>
    public sealed class NonPersistentAttribute : Attribute { }

    /// <summary>Primary key; Key(true) = INTEGER PRIMARY KEY AUTOINCREMENT.</summary>
    public sealed class KeyAttribute : Attribute
    {
        public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
        public bool AutoGenerate { get; }
    }

    /// <summary>Column length (not enforced: SQLite TEXT has none).</summary>
    public sealed class SizeAttribute : Attribute
    {
        public const int Unlimited = -1;
        public SizeAttribute(int size) { Size = size; }
        public int Size { get; }
    }

    /// <summary>Pairs a collection property with the reference property of the same association name.</summary>
    public sealed class AssociationAttribute : Attribute
    {
        public AssociationAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>On an association collection: its items are deleted with their owner.</summary>
    public sealed class AggregatedAttribute : Attribute { }

    /// <summary>Marker only: the stand-in loads every stored member at once.</summary>
    public sealed class DelayedAttribute : Attribute { }

    /// <summary>Marker only: no lock column is kept.</summary>
    public sealed class OptimisticLockingAttribute : Attribute
    {
        public OptimisticLockingAttribute() { }
        public OptimisticLockingAttribute(bool enabled) { }
    }

    /// <summary>Marker only: deletes always remove the row.</summary>
    public sealed class DeferredDeletionAttribute : Attribute
    {
        public DeferredDeletionAttribute(bool enabled) { }
    }

    /// <summary>Caption of a member; derives from the WinForms one so PropertyDescriptor.DisplayName shows it.</summary>
    public sealed class DisplayNameAttribute : System.ComponentModel.DisplayNameAttribute
    {
        public DisplayNameAttribute(string displayName) : base(displayName) { }
    }
}
