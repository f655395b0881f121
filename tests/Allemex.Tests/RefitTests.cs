/*
 * Runs every Refit interface against a local HTTP listener and checks both the request each one
 * builds and the value it reads back. Serwer keeps the last request's method with URL,
 * Authorization header and body, and answers with whatever Odpowiedz holds. The test sets
 * Odpowiedz, awaits one call, then compares. Rows run one after another on a single server, so the
 * stored request is always the current row's.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Allemex.Dodatki.BDO;
using Allemex.Dodatki.BDO.SprawozdaniaKomunalne;
using Allemex.Dodatki.BDO.ViewModel;
using Allemex.Dodatki.BDO.ViewModel.SprawozdaniaKomunalne;
using Allemex.Dodatki.BISNODE;
using Allemex.Dodatki.GUS;
using Allemex.Dodatki.JIRA;
using Allemex.Dodatki.ViewModel;
using Refit;
using Xunit;

namespace Allemex.Tests
{
    public class RefitTests
    {
        // Serwer na 127.0.0.1: zapisuje ostatnie zapytanie i odpowiada zadaną treścią.
        sealed class Serwer : IDisposable
        {
            readonly HttpListener listener = new HttpListener();
            public readonly HttpClient Klient;
            public string Zapytanie, Token, Tresc, Odpowiedz = "";

            public Serwer()
            {
                // Port 0 lets the system pick a free port; it is released again so HttpListener
                // can take the same number.
                var wolny = new TcpListener(IPAddress.Loopback, 0);
                wolny.Start();
                int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
                wolny.Stop();
                listener.Prefixes.Add($"http://127.0.0.1:{port}/");
                listener.Start();
                // The request loop runs in the background for the server's lifetime, and the
                // HttpClient points at the same address.
                Task.Run(Obsluz);
                Klient = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}") };
            }

            async Task Obsluz()
            {
                while (true)
                {
                    HttpListenerContext c;
                    // GetContextAsync throws once Dispose stops the listener, which ends the loop.
                    try { c = await listener.GetContextAsync(); } catch { return; }
                    // The request data is stored before the response is closed, so by the time the
                    // client's await completes these fields hold that request.
                    Zapytanie = c.Request.HttpMethod + " " + c.Request.RawUrl;
                    Token = c.Request.Headers["Authorization"];
                    using (var r = new StreamReader(c.Request.InputStream)) Tresc = r.ReadToEnd();
                    var b = Encoding.UTF8.GetBytes(Odpowiedz);
                    // Every reply is marked as JSON; rows that read Content as a string get the
                    // raw text back unchanged.
                    c.Response.ContentType = "application/json";
                    c.Response.OutputStream.Write(b, 0, b.Length);
                    c.Response.Close();
                }
            }

            public void Dispose() { listener.Stop(); Klient.Dispose(); }
        }

        [Fact]
        public async Task KazdyInterfejsWysylaZapytanieICzytaOdpowiedz()
        {
            // Each row holds the expected method with path and query, the expected Authorization
            // value (null when none is sent), a fragment the body must contain (an empty one
            // always matches), the reply text, the expected result and the call itself. A token
            // passed in is sent with a Bearer prefix, while the iBISNODE key is sent as given.
            var wiersze = new (string zapytanie, string token, string tresc, string odpowiedz, object oczekiwany, Func<HttpClient, Task<object>> wywolanie)[]
            {
                ("GET /CommunalReporting/2023/PublicAdministrationUnit/CommuneCityOffice?page=2", "Bearer T1", "", "{\"items\":[]}", "{\"items\":[]}",
                    async k => (await RestService.For<iPublicAdministrationUnit>(k).CommuneCityOffice("T1", 2, 2023)).Content),
                ("PUT /CommunalReporting/2023/ZokSection1", "Bearer T2", "\"communeId\":\"0201011\"", "\"ok\"", "\"ok\"",
                    async k => (await RestService.For<iCommunalReporting>(k).ZokSection1("T2", 2023, new Komunalne_Sprawozdanie_Zbierajacy_Put { communeId = "0201011" })).Content),
                ("GET /CommunalReporting/2023/OokReportKind", "Bearer T3", "", "[1,2]", "[1,2]",
                    async k => (await RestService.For<iOokReportKind>(k).OokReportKind("T3", 2023)).Content),
                ("GET /CommunalReporting/2023/ReportType/r7", "Bearer T4", "", "{\"id\":\"r7\"}", "{\"id\":\"r7\"}",
                    async k => (await RestService.For<iReportType>(k).ReportType("T4", 2023, "r7")).Content),
                ("GET /company/nip/5260001246", "Klucz K5", "", "{\"nip\":\"5260001246\"}", "{\"nip\":\"5260001246\"}",
                    async k => (await RestService.For<iBISNODE>(k).PobierzDaneNIP("Klucz K5", "5260001246")).Content),
                ("GET /nip/5260001246", null, "", "{\"regon\":\"1\"}", "{\"regon\":\"1\"}",
                    async k => (await RestService.For<iGUSAPI>(k).PobierzDaneGUS("5260001246")).Content),
                ("POST /rest/servicedeskapi/request", null, "\"summary\":\"Awaria\"", "{\"issueId\":\"10\",\"issueKey\":\"SD-1\"}", "SD-1",
                    async k => (await RestService.For<IJIRA>(k).WyslijZgloszenie(new JIRA_Zgloszenie_ViewModel { serviceDeskId = "1", requestTypeId = "2", requestFieldValues = new Dictionary<string, object> { ["summary"] = "Awaria" } })).Content.issueKey),
                ("POST /rest/servicedeskapi/servicedesk/1/attachTemporaryFile", null, "zawartosc pliku", "{\"temporaryAttachments\":[{\"temporaryAttachmentId\":\"t1\",\"fileName\":\"a.txt\"}]}", "t1",
                    async k => (await RestService.For<IJIRA_Pliki>(k).DodajPlikiTymczasowe("1", new StreamPart(new MemoryStream(Encoding.UTF8.GetBytes("zawartosc pliku")), "a.txt", "text/plain"))).Content.temporaryAttachments[0].temporaryAttachmentId),
                ("POST /Kepw/DismantleProcessedWaste", "Bearer T9", "\"wasteCodeId\":\"160117\"", "{\"dismantleProcessedWasteId\":\"d1\"}", "d1",
                    async k => (await RestService.For<iKEPW>(k).PrzetwarzanieOdpadow_Dodaj("T9", new KEP_OdpadPrzetworzony_ViewModel { wasteCodeId = "160117", wasteMass = 2.5m })).Content.dismantleProcessedWasteId),
                ("DELETE /Kezs/Card", "Bearer T10", "\"kezsId\":\"k1\"", "", null,
                    async k => { await RestService.For<iBDO_KEZSiE>(k).UsunKarte("T10", new KEZSEiE_Id_ViewModel { kezsId = "k1" }); return null; }),
                ("GET /HistoriaWersji/u1/2024-01-02", "Bearer T11", "", "[{\"wersja\":\"1.2\",\"opis\":\"Poprawki\"}]", "Poprawki",
                    async k => (await RestService.For<iHistoriaWersji>(k).PobierzHistorie("T11", "u1", "2024-01-02"))[0].opis),
            };
            using (var s = new Serwer())
                foreach (var w in wiersze)
                {
                    s.Odpowiedz = w.odpowiedz;
                    var wynik = await w.wywolanie(s.Klient);
                    Assert.Equal(w.zapytanie, s.Zapytanie);
                    Assert.Equal(w.token, s.Token);
                    // Contains rather than Equal, because serialized bodies carry more fields than
                    // the one checked; GET bodies are empty.
                    Assert.Contains(w.tresc, s.Tresc);
                    // For the DELETE row the call itself returns null, so only the request side is
                    // tested.
                    Assert.Equal(w.oczekiwany, wynik);
                }
        }
    }
}
