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
    internal static partial class Generated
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
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOSprawozdaniaKomunalneiPublicAdministrationUnit(HttpClient client, IRequestBuilder requestBuilder)
    {
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> CommuneCityOffice(string Token, int Strona, int Rok)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iPublicAdministrationUnit.CommuneCityOffice(global::System.String Token, global::System.Int32 Strona, global::System.Int32 Rok) => default;

        
    }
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
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOSprawozdaniaKomunalneiCommunalReporting(HttpClient client, IRequestBuilder requestBuilder)
    {
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> getReportList(int Rok, global::Allemex.Dodatki.BDO.Sprawozdania.ViewModel.Sprawozdanie_Zapytanie_ViewModel vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.getReportList(global::System.Int32 Rok, global::Allemex.Dodatki.BDO.Sprawozdania.ViewModel.Sprawozdanie_Zapytanie_ViewModel vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> generateExistingReportAccessToken(int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Autoryzacja vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.generateExistingReportAccessToken(global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Autoryzacja vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> generateNewOokReportAccessToken(int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieOdbierajacego vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.generateNewOokReportAccessToken(global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieOdbierajacego vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> generateNewZokReportAccessToken(int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieZbierajacego vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.generateNewZokReportAccessToken(global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_NoweSprawozdanieZbierajacego vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokReport(string Token, int Rok)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokReport(global::System.String Token, global::System.Int32 Rok) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection1(string Token, int Rok)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection1(global::System.String Token, global::System.Int32 Rok) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection1(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Put vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection1(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Put vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection2(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_A_Put vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection2(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_A_Put vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection2b(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_B_Put vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection2b(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja2_B_Put vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection3(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja3_Put vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection3(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja3_Put vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection4(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja4_Put vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection4(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja4_Put vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection4(string Token, int Rok)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection4(global::System.String Token, global::System.Int32 Rok) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection5A(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5A_Put vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection5A(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5A_Put vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection5B(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5B_Put vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection5B(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja5B_Put vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ZokSection6(string Token, int Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja6_Put vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.ZokSection6(global::System.String Token, global::System.Int32 Rok, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Sprawozdanie_Zbierajacy_Sekcja6_Put vModel) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> OokSection2(string Token, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Dzial_II_Tabela_ViewModel vModel)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iCommunalReporting.OokSection2(global::System.String Token, global::Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne.Komunalne_Dzial_II_Tabela_ViewModel vModel) => default;

        
    }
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
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOSprawozdaniaKomunalneiOokReportKind(HttpClient client, IRequestBuilder requestBuilder)
    {
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> OokReportKind(string Token, int Rok)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iOokReportKind.OokReportKind(global::System.String Token, global::System.Int32 Rok) => default;

        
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
        public global::System.Net.Http.HttpClient Client { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
        
    /// <inheritdoc />
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AllemexDodatkiBDOSprawozdaniaKomunalneiReportType(HttpClient client, IRequestBuilder requestBuilder)
    {
    }


        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ReportType(string Token, int Rok)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iReportType.ReportType(global::System.String Token, global::System.Int32 Rok) => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Threading.Tasks.Task<ApiResponse<System.String>> ReportType(string Token, int Rok, string id)
            => default;

        /// <inheritdoc />
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Threading.Tasks.Task<ApiResponse<System.String>> global::Allemex.Dodatki.BDO.SprawozdaniaKomunalne.iReportType.ReportType(global::System.String Token, global::System.Int32 Rok, global::System.String id) => default;

        
    }
    }
}
#pragma warning restore
