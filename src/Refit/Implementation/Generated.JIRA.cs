/*
 * Implements two Refit interfaces, IJIRA and IJIRA_Pliki. IJIRA sends and fetches a Zgloszenie,
 * searches for and adds customer accounts, and adds a Zalacznik to a Zgloszenie chosen by Numer.
 * IJIRA_Pliki sends a StreamPart with a serviceDeskId through DodajPlikiTymczasowe. Every call
 * packs its arguments in parameter order and gets its request function from the class's
 * IRequestBuilder by method name and parameter types. It runs that function with Client and awaits
 * the result cast to the declared ApiResponse type. Each method exists both as a public method and
 * as an identical explicit interface implementation.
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
    private class AllemexDodatkiJIRAIJIRA 
        : global::Allemex.Dodatki.JIRA.IJIRA
    {
        
        /// <summary>
        /// Hidden from debugger views. Ticket, account and attachment calls all share this
        /// HttpClient.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor. WyslijZgloszenie and
        /// PobierzZgloszenie both return JIRA_Zgloszenie_Odpowiedz_ViewModel inside ApiResponse, so
        /// a failed status arrives as a response object rather than a thrown exception.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiJIRAIJIRA(HttpClient client, IRequestBuilder requestBuilder)
    {
        // Stored without null checks; a null builder fails only when one of the IJIRA methods is
        // first called.
        this.client = client;
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Odpowiedz_ViewModel>> WyslijZgloszenie(global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_ViewModel vModel)
        {
            // vModel is the only argument, so everything the request carries beyond the
            // interface's own attributes comes from it; a null vModel is packed as is.
            var ______arguments = new object[] { vModel };
            // One Type, matching the single parameter; the name string must stay in step with the
            // interface method or the lookup no longer matches it.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("WyslijZgloszenie", new global::System.Type[] { typeof(global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_ViewModel) } );
            // The cast must match the interface's ApiResponse type exactly; ConfigureAwait(false)
            // lets the rest of this method run without returning to a captured UI context.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Odpowiedz_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Odpowiedz_ViewModel>> global::Allemex.Dodatki.JIRA.IJIRA.WyslijZgloszenie(global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_ViewModel vModel)
        {
            // Same request as the public WyslijZgloszenie, reached when the caller holds the
            // object as IJIRA.
            var ______arguments = new object[] { vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("WyslijZgloszenie", new global::System.Type[] { typeof(global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Odpowiedz_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Odpowiedz_ViewModel>> PobierzZgloszenie(string Numer)
        {
            // Numer is the only argument; the reply has the same type that WyslijZgloszenie
            // returns, so a sent and a fetched Zgloszenie arrive in one shape.
            var ______arguments = new object[] { Numer };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PobierzZgloszenie", new global::System.Type[] { typeof(string) } );
            // A failed status comes back on the ApiResponse object rather than being thrown, so
            // the caller checks it before reading the content.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Odpowiedz_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Odpowiedz_ViewModel>> global::Allemex.Dodatki.JIRA.IJIRA.PobierzZgloszenie(global::System.String Numer)
        {
            // Same request as the public PobierzZgloszenie, reached through the IJIRA interface.
            var ______arguments = new object[] { Numer };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("PobierzZgloszenie", new global::System.Type[] { typeof(global::System.String) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Odpowiedz_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Konta_ViewModel>> SzukajKlienta(string serviceDeskId, string query, string Eksperymentalna)
        {
            // serviceDeskId, query and Eksperymentalna are all strings, so only their array order
            // tells them apart; swapping two of them compiles and sends the wrong values.
            var ______arguments = new object[] { serviceDeskId, query, Eksperymentalna };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("SzukajKlienta", new global::System.Type[] { typeof(string), typeof(string), typeof(string) } );
            // The result type is JIRA_Konta_ViewModel, distinct from the JIRA_Konto_ViewModel that
            // DodajKlienta returns, so search results and a newly added account are read through
            // different types.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Konta_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Konta_ViewModel>> global::Allemex.Dodatki.JIRA.IJIRA.SzukajKlienta(global::System.String serviceDeskId, global::System.String query, global::System.String Eksperymentalna)
        {
            // Same request as the public SzukajKlienta, reached when the caller holds the object
            // as IJIRA.
            var ______arguments = new object[] { serviceDeskId, query, Eksperymentalna };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("SzukajKlienta", new global::System.Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.String) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Konta_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Konto_ViewModel>> DodajKlienta(global::Allemex.Dodatki.JIRA.JIRA_NoweKonto_ViewModel vModel)
        {
            // The argument type JIRA_NoweKonto_ViewModel differs from the result type
            // JIRA_Konto_ViewModel; the Type array must name the first and the cast below the
            // second.
            var ______arguments = new object[] { vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DodajKlienta", new global::System.Type[] { typeof(global::Allemex.Dodatki.JIRA.JIRA_NoweKonto_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Konto_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Konto_ViewModel>> global::Allemex.Dodatki.JIRA.IJIRA.DodajKlienta(global::Allemex.Dodatki.JIRA.JIRA_NoweKonto_ViewModel vModel)
        {
            // Same request as the public DodajKlienta, reached through the IJIRA interface.
            var ______arguments = new object[] { vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DodajKlienta", new global::System.Type[] { typeof(global::Allemex.Dodatki.JIRA.JIRA_NoweKonto_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_Konto_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> DodajZalacznik(string Numer, global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Zalacznik_ViewModel vModel)
        {
            // Numer picks the Zgloszenie and vModel carries the Zalacznik; they are packed in that
            // order to match the Type array and the interface.
            var ______arguments = new object[] { Numer, vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DodajZalacznik", new global::System.Type[] { typeof(string), typeof(global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Zalacznik_ViewModel) } );
            // The reply is typed as string, so its body is returned as raw text inside
            // ApiResponse, with no view model parsing.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.JIRA.IJIRA.DodajZalacznik(global::System.String Numer, global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Zalacznik_ViewModel vModel)
        {
            // Same request as the public DodajZalacznik, reached when the caller holds the object
            // as IJIRA.
            var ______arguments = new object[] { Numer, vModel };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DodajZalacznik", new global::System.Type[] { typeof(global::System.String), typeof(global::Allemex.Dodatki.JIRA.JIRA_Zgloszenie_Zalacznik_ViewModel) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
    }
    /// <inheritdoc />
    [DebuggerNonUserCode]
    [Preserve]
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obfuscation(Exclude = true)]
    private class AllemexDodatkiJIRAIJIRA_Pliki 
        : global::Allemex.Dodatki.JIRA.IJIRA_Pliki
    {
        
        /// <summary>
        /// File upload lives in its own client, IJIRA_Pliki, separate from IJIRA. This lets a
        /// StreamPart body have its own HttpClient configuration. The field is hidden from debugger
        /// views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor. DodajPlikiTymczasowe takes a
        /// Refit StreamPart, which is sent as one part of a multipart request.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiJIRAIJIRA_Pliki(HttpClient client, IRequestBuilder requestBuilder)
    {
        // This class keeps its own client and builder references; whether they are the same
        // objects IJIRA's class holds depends on what its creator passes in.
        this.client = client;
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_PlikiTymczasowe_ViewModel>> DodajPlikiTymczasowe(string serviceDeskId, StreamPart file)
        {
            // The StreamPart is packed by reference, not copied, and its stream is only read while
            // the request is sent. The caller must keep that stream open and readable until the
            // awaited call finishes.
            var ______arguments = new object[] { serviceDeskId, file };
            // StreamPart resolves to Refit.StreamPart because this code sits inside the Refit
            // namespace; the explicit twin spells out global::Refit.StreamPart, and both name the
            // same type.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DodajPlikiTymczasowe", new global::System.Type[] { typeof(string), typeof(StreamPart) } );
            // The uploaded-file reply is returned as JIRA_PlikiTymczasowe_ViewModel inside
            // ApiResponse, so a failed upload shows up as a status on that object rather than an
            // exception.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_PlikiTymczasowe_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_PlikiTymczasowe_ViewModel>> global::Allemex.Dodatki.JIRA.IJIRA_Pliki.DodajPlikiTymczasowe(global::System.String serviceDeskId, global::Refit.StreamPart file)
        {
            // Same request as the public DodajPlikiTymczasowe, reached when the caller holds the
            // object as IJIRA_Pliki.
            var ______arguments = new object[] { serviceDeskId, file };
            var ______func = requestBuilder.BuildRestResultFuncForMethod("DodajPlikiTymczasowe", new global::System.Type[] { typeof(global::System.String), typeof(global::Refit.StreamPart) } );
            return await ((global::System.Threading.Tasks.Task<ApiResponse<global::Allemex.Dodatki.JIRA.JIRA_PlikiTymczasowe_ViewModel>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
    }
    }
}
#pragma warning restore
