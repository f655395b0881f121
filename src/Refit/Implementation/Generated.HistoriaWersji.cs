/*
 * Implements the iHistoriaWersji interface with Refit. PobierzDaty returns a list of
 * WersjaProduktu_Data_ViewModel for a Token and UUID, and PobierzHistorie returns a list of
 * WersjaProduktu_Zmiana_ViewModel for a Token, UUID and Data string. Each call packs its arguments
 * in parameter order, gets the request function from the shared IRequestBuilder by method name and
 * parameter types, runs it with Client and awaits the result cast to the interface's list type.
 * Each method also has an explicit interface twin with the same body.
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
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiViewModeliHistoriaWersji(HttpClient client, IRequestBuilder requestBuilder)
    {
        // Both references are kept exactly as passed; nothing here checks them, so a null builder
        // fails at the first call.
        this.client = client;
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Data_ViewModel>> PobierzDaty(string Token, string UUID)
        {
            // Token first, UUID second, matching the Type array and the interface; both are
            // strings, so a swapped order would compile and send the wrong values.
            var ______arguments = new object[] { Token, UUID };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PobierzDaty", new global::System.Type[] { typeof(string), typeof(string) } );
            // The cast must name List<WersjaProduktu_Data_ViewModel> exactly as the interface
            // declares; with no ApiResponse wrapper, the caller receives only the deserialised
            // list.
            return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Data_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Data_ViewModel>> global::Allemex.Dodatki.ViewModel.iHistoriaWersji.PobierzDaty(global::System.String Token, global::System.String UUID)
        {
            // Same request as the public PobierzDaty, reached when the caller holds the object as
            // iHistoriaWersji.
            var ______arguments = new object[] { Token, UUID };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PobierzDaty", new global::System.Type[] { typeof(global::System.String), typeof(global::System.String) } );
            return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Data_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Zmiana_ViewModel>> PobierzHistorie(string Token, string UUID, string Data)
        {
            // Data is a string, not a DateTime, so this class does no date parsing or formatting;
            // whatever text the caller builds is what goes into the request.
            var ______arguments = new object[] { Token, UUID, Data };
            // Three string Types in a row: the name string alone tells this lookup apart from
            // PobierzDaty, so it must stay in step with the interface method.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PobierzHistorie", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
            // The result list is returned as deserialised; no filtering or sorting happens in this
            // class.
            return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Zmiana_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Zmiana_ViewModel>> global::Allemex.Dodatki.ViewModel.iHistoriaWersji.PobierzHistorie(global::System.String Token, global::System.String UUID, global::System.String Data)
        {
            // Same request as the public PobierzHistorie, reached through the iHistoriaWersji
            // interface.
            var ______arguments = new object[] { Token, UUID, Data };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PobierzHistorie", new global::System.Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) } );
            return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Allemex.Dodatki.ViewModel.WersjaProduktu_Zmiana_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
    }
    }
}
#pragma warning restore
