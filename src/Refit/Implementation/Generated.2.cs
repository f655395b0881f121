using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Allemex.DodatkiRefitInternalGenerated;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
#pragma warning disable
namespace Refit.Implementation {
    internal static partial class Generated
    {
    /// <inheritdoc />
    [DebuggerNonUserCode]
    [Preserve]
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obfuscation(Exclude = true)]
    private class AllemexDodatkiBISNODEiBISNODE 
        : global::Allemex.Dodatki.BISNODE.iBISNODE
    {
        
        /// <summary>
        /// Hidden from debugger views. Readonly, so it can be assigned only in the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor. PobierzDaneNIP is the only
        /// method that uses it.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBISNODEiBISNODE(HttpClient client, IRequestBuilder requestBuilder)
    {
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> PobierzDaneNIP(string Autoryzacja, string NIP)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BISNODE.iBISNODE.PobierzDaneNIP(global::System.String Autoryzacja, global::System.String NIP) => default;

        
    }
    }
}
#pragma warning restore
