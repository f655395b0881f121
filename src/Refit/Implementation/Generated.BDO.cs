/*
 * Implements two Refit interfaces over HttpClient: one for processed-waste records
 * (PobierzElement, Usun, Dodaj, Modyfikuj) and one with a single UsunKarte call. Every call takes
 * the same path. It packs the arguments into an object array in parameter order and asks the
 * shared IRequestBuilder for the request function that matches the method name and parameter
 * types. It runs that function with Client, casts the returned object to the interface's task type
 * and awaits it. Each operation appears twice, as a public method and as an explicit interface
 * implementation with identical bodies, so calls through the class type and through the interface
 * send the same request.
 */
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Allemex.DodatkiRefitInternalGenerated;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
#pragma warning disable
namespace Refit.Implementation {
    internal static partial class GeneratedAllemex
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
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOiKEPW(HttpClient client, IRequestBuilder requestBuilder)
    {
        // Both references are stored without a null check; a null requestBuilder fails with
        // NullReferenceException on the first method call, not here.
        this.client = client;
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>> PrzetwarzanieOdpadow_PobierzElement(string Token, string DismantleProcessedWasteId)
        {
            // The array order must match the Type array on the next line and the interface's
            // parameter order, Token first and the record id second, because the request function
            // matches arguments by position.
            var ______arguments = new object[] { Token, DismantleProcessedWasteId };
            // The name string and the parameter Types together select the interface method, so
            // this string must stay in step with the interface's method name, and an overload with
            // other parameter types would resolve to a different request.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PrzetwarzanieOdpadow_PobierzElement", new global::System.Type[] { typeof(string), typeof(string) } );
            // The request function returns object, so the cast must name exactly the interface's
            // return type or it throws InvalidCastException. ConfigureAwait(false) lets the rest
            // of this method run without returning to a captured UI context. Since nothing follows
            // the await, only the caller's own await decides where its code resumes.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>> global::Allemex.Dodatki.BDO.iKEPW.PrzetwarzanieOdpadow_PobierzElement(global::System.String Token, global::System.String DismantleProcessedWasteId)
        {
            // Same request as the public PrzetwarzanieOdpadow_PobierzElement;
            // global::System.String and string are one type, so both lookups resolve to the same
            // interface method.
            var ______arguments = new object[] { Token, DismantleProcessedWasteId };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PrzetwarzanieOdpadow_PobierzElement", new global::System.Type[] { typeof(global::System.String), typeof(global::System.String) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>> PrzetwarzanieOdpadow_Usun(string Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel vModel)
        {
            // Only the Id view model is sent, yet the reply is read as the full
            // KEP_OdpadPrzetworzony_ViewModel inside ApiResponse; a non-success status arrives on
            // that response object, so the caller must check it.
            var ______arguments = new object[] { Token, vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PrzetwarzanieOdpadow_Usun", new global::System.Type[] { typeof(string), typeof(global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>> global::Allemex.Dodatki.BDO.iKEPW.PrzetwarzanieOdpadow_Usun(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel vModel)
        {
            // Interface-dispatched twin of the public Usun; a change to either body has to be made
            // to the other, or the two call paths would send different requests.
            var ______arguments = new object[] { Token, vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PrzetwarzanieOdpadow_Usun", new global::System.Type[] { typeof(global::System.String), typeof(global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel>> PrzetwarzanieOdpadow_Dodaj(string Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel vModel)
        {
            // Argument and result types differ here: the Type array names the full view model,
            // while the cast below names the Id view model. Swapping them would no longer match
            // the interface.
            var ______arguments = new object[] { Token, vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PrzetwarzanieOdpadow_Dodaj", new global::System.Type[] { typeof(string), typeof(global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel>> global::Allemex.Dodatki.BDO.iKEPW.PrzetwarzanieOdpadow_Dodaj(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel vModel)
        {
            // Same request as the public PrzetwarzanieOdpadow_Dodaj, reached when the caller holds
            // the object as iKEPW.
            var ______arguments = new object[] { Token, vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PrzetwarzanieOdpadow_Dodaj", new global::System.Type[] { typeof(global::System.String), typeof(global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_Id_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> PrzetwarzanieOdpadow_Modyfikuj(string Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel vModel)
        {
            // The result type is string, so the reply body comes back as raw text inside
            // ApiResponse with no view model parsing; the caller reads and interprets it.
            var ______arguments = new object[] { Token, vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PrzetwarzanieOdpadow_Modyfikuj", new global::System.Type[] { typeof(string), typeof(global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.iKEPW.PrzetwarzanieOdpadow_Modyfikuj(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel vModel)
        {
            // Same request as the public PrzetwarzanieOdpadow_Modyfikuj, reached through the iKEPW
            // interface.
            var ______arguments = new object[] { Token, vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PrzetwarzanieOdpadow_Modyfikuj", new global::System.Type[] { typeof(global::System.String), typeof(global::Allemex.Dodatki.BDO.ViewModel.KEP_OdpadPrzetworzony_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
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
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOiBDO_KEZSiE(HttpClient client, IRequestBuilder requestBuilder)
    {
        // This class keeps its own client and builder references; whether they are the same
        // objects the processed-waste class holds depends on what its creator passes in.
        this.client = client;
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task UsunKarte(string Token, global::Allemex.Dodatki.BDO.ViewModel.KEZSEiE_Id_ViewModel viewModel)
        {
            // Token then viewModel, in the same order as the Type array below; the request
            // function matches them by position.
            var ______arguments = new object[] { Token, viewModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("UsunKarte", new global::System.Type[] { typeof(string), typeof(global::Allemex.Dodatki.BDO.ViewModel.KEZSEiE_Id_ViewModel) } );
            // The result is cast to the non-generic Task, so awaiting it only waits for the
            // request to end and rethrows any failure; no body or status reaches the caller.
            await ((global::System.Threading.Tasks.Task)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task global::Allemex.Dodatki.BDO.iBDO_KEZSiE.UsunKarte(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.KEZSEiE_Id_ViewModel viewModel)
        {
            // Same request as the public UsunKarte, reached when the caller holds the object as
            // iBDO_KEZSiE.
            var ______arguments = new object[] { Token, viewModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("UsunKarte", new global::System.Type[] { typeof(global::System.String), typeof(global::Allemex.Dodatki.BDO.ViewModel.KEZSEiE_Id_ViewModel) } );
            await ((global::System.Threading.Tasks.Task)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
    }
    }
}
#pragma warning restore
