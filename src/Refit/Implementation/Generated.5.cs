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
    private class AllemexDodatkiBDOiKEPW 
        : global::Allemex.Dodatki.BDO.iKEPW
    {
        
        /// <summary>
        /// Hidden from debugger views. All four processed-waste calls take Token as their first
        /// argument and share this HttpClient.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor. PrzetwarzanieOdpadow_Dodaj
        /// returns only the Id view model, while PrzetwarzanieOdpadow_Modyfikuj returns a plain
        /// string.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOiKEPW(HttpClient client, IRequestBuilder requestBuilder)
    {
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>> PrzetwarzanieOdpadow_PobierzElement(string Token, string DismantleProcessedWasteId)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>> global::Allemex.Dodatki.BDO.iKEPW.PrzetwarzanieOdpadow_PobierzElement(global::System.String Token, global::System.String DismantleProcessedWasteId) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>> PrzetwarzanieOdpadow_Usun(string Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>> global::Allemex.Dodatki.BDO.iKEPW.PrzetwarzanieOdpadow_Usun(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel>> PrzetwarzanieOdpadow_Dodaj(string Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel>> global::Allemex.Dodatki.BDO.iKEPW.PrzetwarzanieOdpadow_Dodaj(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> PrzetwarzanieOdpadow_Modyfikuj(string Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.iKEPW.PrzetwarzanieOdpadow_Modyfikuj(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel vModel) => default;

        
    }
    /// <inheritdoc />
    [DebuggerNonUserCode]
    [Preserve]
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obfuscation(Exclude = true)]
    private class AllemexDodatkiBDOiBDO_KEZSiE 
        : global::Allemex.Dodatki.BDO.iBDO_KEZSiE
    {
        
        /// <summary>
        /// Hidden from debugger views. Readonly, so it can be assigned only in the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor. UsunKarte returns a bare Task
        /// with no ApiResponse wrapper, so with Refit a non-success status surfaces as an exception
        /// when awaited.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOiBDO_KEZSiE(HttpClient client, IRequestBuilder requestBuilder)
    {
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task UsunKarte(string Token, global::Allemex.Dodatki.BDO.ViewModel.KEZSEiE_Id_ViewModel viewModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task global::Allemex.Dodatki.BDO.iBDO_KEZSiE.UsunKarte(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.KEZSEiE_Id_ViewModel viewModel) => default;

        
    }
    }
}
#pragma warning restore
