using System;

namespace Allemex.DodatkiRefitInternalGenerated
{
    /// <summary>
    /// Marks the generated REST clients so that a linker keeps them.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
    sealed class PreserveAttribute : Attribute
    {
    }
}
