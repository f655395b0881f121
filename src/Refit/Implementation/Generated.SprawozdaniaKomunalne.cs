/*
 * Implements four HTTP client interfaces by passing every call to Refit's request builder, not by
 * building requests here. Each client class gets an HttpClient and an IRequestBuilder once, in its
 * constructor, and never changes them. Every method puts its arguments into an object array in
 * declared order. It then asks the builder for a function matched by method name and parameter
 * types, runs that function with the client's HttpClient, and awaits the result as
 * Task<ApiResponse<string>>. Each interface member appears twice, once as a public method for
 * callers holding the concrete class and once as an explicit interface implementation for callers
 * holding the interface, and the two build identical lookups.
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
    /// <inheritdoc />
    [DebuggerNonUserCode]
    [Preserve]
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obfuscation(Exclude = true)]
    internal static partial class GeneratedAllemex
    {
    /// <inheritdoc />
    [DebuggerNonUserCode]
    [Preserve]
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obfuscation(Exclude = true)]
    private class AllemexDodatkiBDOSprawozdaniaKomunalneiPublicAdministrationUnit 
        : global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iPublicAdministrationUnit
    {
        
        /// <summary>
        /// Hidden from debugger variable windows, so the HttpClient does not show up when
        /// inspecting this client. Being readonly, it can be set only in the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor. Nothing else in this class
        /// writes it.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOSprawozdaniaKomunalneiPublicAdministrationUnit(HttpClient client, IRequestBuilder requestBuilder)
    {
        // Nothing here checks for null. A null builder is stored as given and fails only when a
        // method first calls BuildRestResultFuncForMethod on it.
        this.client = client;
        // The builder is the only route to the network in this class; no method creates an
        // HttpRequestMessage itself, so request shape, headers and body handling all come from the
        // builder's reading of the interface.
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> CommuneCityOffice(string Token, int Strona, int Rok)
        {
            // The array follows the interface parameter order Token, Strona, Rok, and the two ints
            // are boxed into it. The builder binds values by position, so reordering this array
            // without also reordering the type array and the interface sends each value to the
            // wrong parameter.
            var ______arguments = new object[] { Token, Strona, Rok };
            // The compiler does not check the method name string. The builder resolves it together
            // with the three types against the interface, so renaming the interface member without
            // changing this literal makes the lookup fail at call time instead of at build time.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("CommuneCityOffice", new global::System.Type[] { typeof(string), typeof(int), typeof(int) } );
            // The builder hands back an untyped function, and the cast assumes it yields
            // Task<ApiResponse<string>>. If the interface's return type changes and this cast does
            // not, the call throws InvalidCastException. ConfigureAwait(false) lets the
            // continuation run without the captured synchronization context, so a caller that
            // blocks on the task does not deadlock on this await.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iPublicAdministrationUnit.CommuneCityOffice(global::System.String Token, global::System.Int32 Strona, global::System.Int32 Rok)
        {
            // This explicit implementation is the one reached when the caller holds the object as
            // iPublicAdministrationUnit. It builds the same array as the public method, so both
            // entry points send the same request.
            var ______arguments = new object[] { Token, Strona, Rok };
            // global::System.Int32 and int name the same type, so this type array equals the
            // public method's and resolves the same interface member. The two spellings differ
            // only in text.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("CommuneCityOffice", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) } );
            // Any change to the cast or the await here has to be copied to the public twin above,
            // or callers reach different behaviour depending on whether they hold the class or the
            // interface.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
    }
    /// <summary>
    /// Client for the largest interface here: a report list, three access-token requests, a
    /// whole-report read, and a set of per-section calls, each as a public and explicit pair.
    /// Section calls pass Token first, then Rok, then a body model where there is one. OokSection2
    /// is the exception and has no Rok. ZokSection1 and ZokSection4 are overloaded, and only the
    /// type array passed to the builder tells their overloads apart.
    /// </summary>
    [DebuggerNonUserCode]
    [Preserve]
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obfuscation(Exclude = true)]
    private class AllemexDodatkiBDOSprawozdaniaKomunalneiCommunalReporting 
        : global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting
    {
        
        /// <summary>
        /// Hidden from debugger views like the other generated clients. The same HttpClient
        /// instance serves every report section call on this client.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor. Every method of this client
        /// uses the same builder.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOSprawozdaniaKomunalneiCommunalReporting(HttpClient client, IRequestBuilder requestBuilder)
    {
        // As in the other clients, the HttpClient is stored without a null check. Every method of
        // this class shares it through the Client property, so its base address and default
        // headers apply to every section call.
        this.client = client;
        // A single builder instance serves all twenty-two methods, and each call asks it afresh
        // for a request function. This class keeps no function between calls.
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> getReportList(int Rok, global::Allemex.Dodatki.BDO.Sprawozdania.ViewModel.Sprawozdanie_Zapytanie_ViewModel vModel)
        {
            // Unlike the section calls, Rok comes first and there is no Token. For example,
            // getReportList(5, m) builds {5, m}, and 5 is boxed as an int.
            var ______arguments = new object[] { Rok, vModel };
            // There is only one getReportList, but the type array still has to match the interface
            // exactly, because the builder compares both name and types. A mismatch here makes the
            // lookup fail even though no overload competes.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("getReportList", new global::System.Type[] { typeof(int), typeof(global::Allemex.Dodatki.BDO.Sprawozdania.ViewModel.Sprawozdanie_Zapytanie_ViewModel) } );
            // The view model travels inside the argument array unchanged. How it is serialized is
            // decided entirely by the function the builder returns, not by this method.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.getReportList(global::System.Int32 Rok, global::Allemex.Dodatki.BDO.Sprawozdania.ViewModel.Sprawozdanie_Zapytanie_ViewModel vModel)
        {
            // Explicit route for callers holding iCommunalReporting. It uses the same order {Rok,
            // vModel} as the public method.
            var ______arguments = new object[] { Rok, vModel };
            // The type array uses the fully qualified System.Int32, which is identical to int, so
            // this resolves the same member as the public getReportList.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("getReportList", new global::System.Type[] { typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.Sprawozdania.ViewModel.Sprawozdanie_Zapytanie_ViewModel) } );
            // Awaits and returns the same task shape as its public twin; keep the two in step when
            // editing either.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> generateExistingReportAccessToken(int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Autoryzacja vModel)
        {
            // The first of three token-request methods that share the shape (int, model) and
            // differ only in name and model type. Here the model is
            // Komunalne_Sprawozdanie_Autoryzacja.
            var ______arguments = new object[] { Rok, vModel };
            // The name and the model type together pick generateExistingReportAccessToken.
            // Swapping in another token-request model type would match no member and fail the
            // lookup.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("generateExistingReportAccessToken", new global::System.Type[] { typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Autoryzacja) } );
            // The returned ApiResponse<string> holds the response as a string. Nothing in this
            // method parses or checks it.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.generateExistingReportAccessToken(global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Autoryzacja vModel)
        {
            // Explicit counterpart for interface callers, building the same {Rok, vModel} array.
            var ______arguments = new object[] { Rok, vModel };
            // This type array is identical to the public method's; only the spelling of Int32
            // differs.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("generateExistingReportAccessToken", new global::System.Type[] { typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Autoryzacja) } );
            // Same cast and await as the public method, so both routes return an equal task type.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> generateNewOokReportAccessToken(int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieOdbierajacego vModel)
        {
            // Same (int, model) shape as the existing-report request. The model type
            // Komunalne_Sprawozdanie_NoweSprawozdanieOdbierajacego is what separates this call
            // from its siblings in the builder lookup.
            var ______arguments = new object[] { Rok, vModel };
            // The literal must stay equal to the interface member name
            // generateNewOokReportAccessToken, including letter case, since the lookup uses this
            // string.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("generateNewOokReportAccessToken", new global::System.Type[] { typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieOdbierajacego) } );
            // Cast and await as elsewhere. An unexpected return type from the builder surfaces
            // here as InvalidCastException.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.generateNewOokReportAccessToken(global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieOdbierajacego vModel)
        {
            // Explicit twin reached through iCommunalReporting, building the same arguments.
            var ______arguments = new object[] { Rok, vModel };
            // Resolves the same member as the public version; int and System.Int32 are one type.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("generateNewOokReportAccessToken", new global::System.Type[] { typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieOdbierajacego) } );
            // Kept identical to the public method so that both entry points behave the same.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> generateNewZokReportAccessToken(int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieZbierajacego vModel)
        {
            // Third token-request call, with the model
            // Komunalne_Sprawozdanie_NoweSprawozdanieZbierajacego. The argument order is again
            // Rok, then model.
            var ______arguments = new object[] { Rok, vModel };
            // Only the name string and the last type differ from the two calls above. Copying one
            // of those methods without changing both would send this request through the wrong
            // interface member.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("generateNewZokReportAccessToken", new global::System.Type[] { typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieZbierajacego) } );
            // The awaited task completes when the builder's function does, and this method adds no
            // further handling.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.generateNewZokReportAccessToken(global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieZbierajacego vModel)
        {
            // Explicit twin for interface callers, with the same array.
            var ______arguments = new object[] { Rok, vModel };
            // The type array matches the public version's, so both resolve one member.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("generateNewZokReportAccessToken", new global::System.Type[] { typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieZbierajacego) } );
            // Mirror any change here in the public generateNewZokReportAccessToken.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokReport(string Token, int Rok)
        {
            // Read call with no body: only Token and Rok are sent. For example, ZokReport(t, 3)
            // builds {t, 3} with types {string, int}.
            var ______arguments = new object[] { Token, Rok };
            // ZokReport has no overload, yet the two-type array must still match the interface
            // signature for the lookup to succeed.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokReport", new global::System.Type[] { typeof(string), typeof(int) } );
            // Returns the response as ApiResponse<string>. Any decoding of the report text is left
            // to the caller.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokReport(global::System.String Token, global::System.Int32 Rok)
        {
            // Explicit twin for iCommunalReporting callers, with the same {Token, Rok} array.
            var ______arguments = new object[] { Token, Rok };
            // Equal to the public type array; System.String and string are one type.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokReport", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) } );
            // Same awaited cast as the public method.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection1(string Token, int Rok)
        {
            // The two-argument ZokSection1 overload. The name alone is ambiguous, so the type
            // array {string, int} is what makes the builder choose this member over the
            // three-argument one below.
            var ______arguments = new object[] { Token, Rok };
            // Dropping or reordering a type here could make the builder pick the other ZokSection1
            // or find none, and the call would then send the wrong request or fail.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection1", new global::System.Type[] { typeof(string), typeof(int) } );
            // Cast and await as in every method of this class.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection1(global::System.String Token, global::System.Int32 Rok)
        {
            // Explicit twin of the two-argument overload, with the same {Token, Rok} array.
            var ______arguments = new object[] { Token, Rok };
            // Its two types select the same overload as the public method.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection1", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) } );
            // Keep in step with the public two-argument ZokSection1.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection1(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Put vModel)
        {
            // The three-argument ZokSection1 overload, carrying
            // Komunalne_Sprawozdanie_Zbierajacy_Put as the body. For example, ZokSection1(t, 3, m)
            // builds {t, 3, m}.
            var ______arguments = new object[] { Token, Rok, vModel };
            // The third type is what separates this overload from the two-argument one; both share
            // the name "ZokSection1".
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection1", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Put) } );
            // Returns whatever string response the builder's function produces. This method does
            // not check it.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection1(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Put vModel)
        {
            // Explicit twin of the body-carrying overload.
            var ______arguments = new object[] { Token, Rok, vModel };
            // Its three types resolve the same overload as the public method.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection1", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Put) } );
            // Mirror changes with the public three-argument ZokSection1.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection2(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_A_Put vModel)
        {
            // Section call with body Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_A_Put. It is not
            // overloaded; ZokSection2b below is a separate name.
            var ______arguments = new object[] { Token, Rok, vModel };
            // Because ZokSection2 and ZokSection2b are different strings, each lookup matches on
            // name first. Their model types also differ, so a copy-paste slip in either the name
            // or the type fails the lookup.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection2", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_A_Put) } );
            // Awaited cast as elsewhere.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection2(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_A_Put vModel)
        {
            // Explicit twin, with the same {Token, Rok, vModel} array.
            var ______arguments = new object[] { Token, Rok, vModel };
            // Same types as the public method, written with System names.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection2", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_A_Put) } );
            // Keep identical to the public ZokSection2.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection2b(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_B_Put vModel)
        {
            // Section call with body Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_B_Put, under its
            // own name ZokSection2b.
            var ______arguments = new object[] { Token, Rok, vModel };
            // The lower-case b in the literal must match the interface member name exactly.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection2b", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_B_Put) } );
            // Cast and await unchanged from the other section calls.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection2b(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_B_Put vModel)
        {
            // Explicit twin for interface callers.
            var ______arguments = new object[] { Token, Rok, vModel };
            // This type array resolves the same member as the public ZokSection2b.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection2b", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_B_Put) } );
            // Mirror any edit in the public method.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection3(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja3_Put vModel)
        {
            // Section call with body Komunalne_Sprawozdanie_Zbierajacy_Sekcja3_Put, in the order
            // Token, Rok, model.
            var ______arguments = new object[] { Token, Rok, vModel };
            // There is a single ZokSection3, so the lookup depends only on this name and these
            // three types matching the interface.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection3", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja3_Put) } );
            // Returns the awaited ApiResponse<string>.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection3(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja3_Put vModel)
        {
            // Explicit twin, with the same arguments.
            var ______arguments = new object[] { Token, Rok, vModel };
            // The types equal the public version's.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection3", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja3_Put) } );
            // Keep in step with the public ZokSection3.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection4(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja4_Put vModel)
        {
            // The body-carrying ZokSection4 overload. Unlike ZokSection1, the body version comes
            // first in this class and the two-argument version follows; the order of declaration
            // has no effect on which one is called.
            var ______arguments = new object[] { Token, Rok, vModel };
            // The third type, Komunalne_Sprawozdanie_Zbierajacy_Sekcja4_Put, is what directs the
            // builder to this overload rather than the two-argument one.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection4", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja4_Put) } );
            // Cast and await as in the other methods.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection4(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja4_Put vModel)
        {
            // Explicit twin of the body-carrying ZokSection4.
            var ______arguments = new object[] { Token, Rok, vModel };
            // Resolves the same three-argument overload.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection4", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja4_Put) } );
            // Mirror any edit in the public method.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection4(string Token, int Rok)
        {
            // The two-argument ZokSection4 overload with no body. For example, ZokSection4(t, 3)
            // builds {t, 3} with types {string, int}, so the builder picks this member and not the
            // one taking the Sekcja4 model.
            var ______arguments = new object[] { Token, Rok };
            // Only the type count and types separate this overload from the one above; the name
            // string is shared.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection4", new global::System.Type[] { typeof(string), typeof(int) } );
            // Same awaited cast.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection4(global::System.String Token, global::System.Int32 Rok)
        {
            // Explicit twin of the two-argument ZokSection4.
            var ______arguments = new object[] { Token, Rok };
            // Its two types select the same overload as the public method.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection4", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) } );
            // Keep identical to the public two-argument ZokSection4.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection5A(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5A_Put vModel)
        {
            // Section call with body Komunalne_Sprawozdanie_Zbierajacy_Sekcja5A_Put. ZokSection5A
            // and ZokSection5B are distinct names, not overloads.
            var ______arguments = new object[] { Token, Rok, vModel };
            // The upper-case A in the literal must match the interface member name.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection5A", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5A_Put) } );
            // Cast and await as elsewhere.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection5A(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5A_Put vModel)
        {
            // Explicit twin for interface callers.
            var ______arguments = new object[] { Token, Rok, vModel };
            // The types equal the public version's.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection5A", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5A_Put) } );
            // Mirror edits in the public ZokSection5A.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection5B(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5B_Put vModel)
        {
            // Section call with body Komunalne_Sprawozdanie_Zbierajacy_Sekcja5B_Put, under the
            // name ZokSection5B.
            var ______arguments = new object[] { Token, Rok, vModel };
            // Name and model type must both match the interface for the lookup to succeed.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection5B", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5B_Put) } );
            // Same awaited cast.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection5B(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5B_Put vModel)
        {
            // Explicit twin, with the same arguments.
            var ______arguments = new object[] { Token, Rok, vModel };
            // Resolves the same member as the public method.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection5B", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5B_Put) } );
            // Keep in step with the public ZokSection5B.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection6(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja6_Put vModel)
        {
            // Last of the Zok section calls, with body
            // Komunalne_Sprawozdanie_Zbierajacy_Sekcja6_Put.
            var ______arguments = new object[] { Token, Rok, vModel };
            // A single ZokSection6 exists, so only this name and these types need to match.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection6", new global::System.Type[] { typeof(string), typeof(int), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja6_Put) } );
            // Returns the awaited response unchanged.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection6(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja6_Put vModel)
        {
            // Explicit twin for interface callers.
            var ______arguments = new object[] { Token, Rok, vModel };
            // Same types as the public method.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ZokSection6", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja6_Put) } );
            // Mirror edits in the public ZokSection6.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> OokSection2(string Token, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Dzial_II_Tabela_ViewModel vModel)
        {
            // The one section call without Rok: the array is just {Token, vModel}, with the body
            // Komunalne_Dzial_II_Tabela_ViewModel. Adding a Rok here without changing the
            // interface would break the lookup.
            var ______arguments = new object[] { Token, vModel };
            // The two-type array {string, Komunalne_Dzial_II_Tabela_ViewModel} must mirror that
            // shorter signature exactly.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("OokSection2", new global::System.Type[] { typeof(string), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Dzial_II_Tabela_ViewModel) } );
            // Cast and await as in the other section calls.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.OokSection2(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Dzial_II_Tabela_ViewModel vModel)
        {
            // Explicit twin, also without Rok.
            var ______arguments = new object[] { Token, vModel };
            // Resolves the same member as the public OokSection2.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("OokSection2", new global::System.Type[] { typeof(global::System.String), typeof(global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Dzial_II_Tabela_ViewModel) } );
            // Keep identical to the public method.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
    }
    /// <summary>
    /// Client for an interface with a single member, OokReportKind, present as a public and
    /// explicit pair. It follows the same construction and forwarding pattern as the other clients.
    /// </summary>
    [DebuggerNonUserCode]
    [Preserve]
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obfuscation(Exclude = true)]
    private class AllemexDodatkiBDOSprawozdaniaKomunalneiOokReportKind 
        : global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iOokReportKind
    {
        
        /// <summary>
        /// Hidden from the debugger. Readonly, so it is fixed once the client is built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOSprawozdaniaKomunalneiOokReportKind(HttpClient client, IRequestBuilder requestBuilder)
    {
        // Stored without a null check; the only method reads it through Client.
        this.client = client;
        // A null builder would surface only when OokReportKind is first called.
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> OokReportKind(string Token, int Rok)
        {
            // Sends Token and Rok only. For example, OokReportKind(t, 3) builds {t, 3}.
            var ______arguments = new object[] { Token, Rok };
            // The name and the {string, int} types must match the single interface member.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("OokReportKind", new global::System.Type[] { typeof(string), typeof(int) } );
            // Awaits the builder's function and returns its ApiResponse<string> as is.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iOokReportKind.OokReportKind(global::System.String Token, global::System.Int32 Rok)
        {
            // Explicit twin reached through iOokReportKind, with the same array.
            var ______arguments = new object[] { Token, Rok };
            // The type array equals the public version's.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("OokReportKind", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) } );
            // Mirror any change in the public OokReportKind.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
    }
    /// <summary>
    /// Refit finds this class by name, so it must track iReportType and its namespace. ReportType
    /// has two overloads, one with and one without id, and both are implemented publicly and
    /// explicitly. Callers going through the interface reach the explicit pair.
    /// </summary>
    [DebuggerNonUserCode]
    [Preserve]
    [ExcludeFromCodeCoverage]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obfuscation(Exclude = true)]
    private class AllemexDodatkiBDOSprawozdaniaKomunalneiReportType 
        : global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iReportType
    {
        
        /// <summary>
        /// Hidden from the debugger. Readonly, so it is fixed once the client is built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly global::System.Net.Http.HttpClient client;
        /// <summary>
        /// Readonly, so it can be assigned only in the constructor.
        /// </summary>
        readonly IRequestBuilder requestBuilder;
        /// <inheritdoc />
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => client; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOSprawozdaniaKomunalneiReportType(HttpClient client, IRequestBuilder requestBuilder)
    {
        // Same pattern as the other constructors: both dependencies are kept for the life of the
        // object, with no null checks.
        this.client = client;
        // Both ReportType overloads use this one builder.
        this.requestBuilder = requestBuilder;
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ReportType(string Token, int Rok)
        {
            // The two-argument ReportType overload. For example, ReportType(t, 3) builds {t, 3}
            // with types {string, int}, which selects this overload over the one taking id.
            var ______arguments = new object[] { Token, Rok };
            // The name "ReportType" is shared by both overloads, so the length of the type array
            // is what separates them here.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ReportType", new global::System.Type[] { typeof(string), typeof(int) } );
            // Cast and await as in the other clients.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iReportType.ReportType(global::System.String Token, global::System.Int32 Rok)
        {
            // Explicit twin of the two-argument overload.
            var ______arguments = new object[] { Token, Rok };
            // Resolves the same overload as the public method.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ReportType", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) } );
            // Keep identical to the public two-argument ReportType.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async global::System.Threading.Tasks.Task<ApiResponse<System.String>> ReportType(string Token, int Rok, string id)
        {
            // The three-argument overload adds id after Rok. Token and id are both strings, so
            // swapping them in this array would still compile and would silently send each value
            // into the other's slot.
            var ______arguments = new object[] { Token, Rok, id };
            // The types {string, int, string} select this overload. For example, ReportType(t, 3,
            // "x") builds {t, 3, "x"}.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ReportType", new global::System.Type[] { typeof(string), typeof(int), typeof(string) } );
            // Same awaited cast as the two-argument overload.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        async global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iReportType.ReportType(global::System.String Token, global::System.Int32 Rok, global::System.String id)
        {
            // Explicit twin of the id overload, with the same order Token, Rok, id.
            var ______arguments = new object[] { Token, Rok, id };
            // The type array equals the public version's, written with System names.
            var ______func = requestBuilder.BuildRestResultFuncForMethod("ReportType", new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.String) } );
            // Mirror any edit in the public three-argument ReportType.
            return await ((global::System.Threading.Tasks.Task<ApiResponse<System.String>>)______func(this.Client, ______arguments)).ConfigureAwait(false);
        }

        
    }
    }
}
#pragma warning restore
