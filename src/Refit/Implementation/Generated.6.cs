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
    private class AllemexDodatkiViewModeliHistoriaWersji 
        : global::Allemex.Dodatki.ViewModel.iHistoriaWersji
    {
        
        /// <summary>
        /// Hidden from debugger views. Readonly, so it can be assigned only in the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor. PobierzDaty and PobierzHistorie
        /// return List results directly, without an ApiResponse wrapper. With Refit, an error
        /// status therefore throws instead of yielding a response object.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiViewModeliHistoriaWersji(HttpClient client, IRequestBuilder requestBuilder)
    {
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Data_ViewModel>> PobierzDaty(string Token, string UUID)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Data_ViewModel>> global::Allemex.Dodatki.ViewModel.iHistoriaWersji.PobierzDaty(global::System.String Token, global::System.String UUID) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Zmiana_ViewModel>> PobierzHistorie(string Token, string UUID, string Data)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Zmiana_ViewModel>> global::Allemex.Dodatki.ViewModel.iHistoriaWersji.PobierzHistorie(global::System.String Token, global::System.String UUID, global::System.String Data) => default;

        
    }
    }
}
#pragma warning restore
