/*
 * Implements the iGUSAPI interface with Refit. PobierzDaneGUS sends a single NIP, gets its request
 * function from the shared IRequestBuilder by name and the one string parameter type, runs it with
 * Client and returns the reply text inside ApiResponse. The public method and the explicit
 * interface implementation have identical bodies.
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
    private class AllemexDodatkiGUSiGUSAPI 
        : global::Allemex.Dodatki.GUS.iGUSAPI
    {
        
        /// <summary>
        /// Hidden from debugger views. Readonly, so it can be assigned only in the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor. PobierzDaneGUS takes no token
        /// or authorisation argument, unlike the BISNODE lookup.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiGUSiGUSAPI(HttpClient client, IRequestBuilder requestBuilder)
    {
        // Stored as given without checks; a null builder fails only at the first PobierzDaneGUS
        // call.
        this.client = client;
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> PobierzDaneGUS(string NIP)
        {
            // A one-element array holding the NIP; a null or empty NIP is packed as is, and
            // nothing in this class checks it before the request is built.
            var ______arguments = new object[] { NIP };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PobierzDaneGUS", new global::System.Type[] { typeof(string) } );
            // The body comes back as raw text inside ApiResponse, so the caller both parses it and
            // checks the status, which does not throw here.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.GUS.iGUSAPI.PobierzDaneGUS(global::System.String NIP)
        {
            // Same request as the public PobierzDaneGUS, reached when the caller holds the object
            // as iGUSAPI.
            var ______arguments = new object[] { NIP };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PobierzDaneGUS", new global::System.Type[] { typeof(global::System.String) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
    }
    }
}
#pragma warning restore
