/*
 * xUnit tests drive the program's main window and its REST server on localhost:9080 through Ui's
 * single window thread, checking status codes, JSON and HTML bodies and the status log. Most tests
 * open a MainWindow through Ui.WithWindow, so the server lives only for that callback. Two tests
 * build ApiMapRouter or ApiHttpServer themselves. The request log kept in m_Status is read both
 * from the text box and through the /Natural page, which HTML-escapes it. Tests run one at a time
 * because they share one port and one window thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using WinForms;
using Xunit;

namespace Natural.Tests
{
    public class ServerTests
    {
        [Fact]
        public void UsersAreListedAsJson()
        {
            Ui.WithWindow(window =>
            {
                // Request keeps pumping window messages while it waits, so the window thread is
                // not blocked during the HTTP call.
                Tuple<int, string> reply = Ui.Request(HttpMethod.Get, "/api/users");
                Assert.Equal(200, reply.Item1);
                Assert.StartsWith("[", reply.Item2);
                // The pattern fixes the order, user 1's fields and then user 2's, while allowing
                // whitespace between JSON tokens.
                Assert.Matches("\"ID\":1,\\s*\"Name\":\"John Doe\",\\s*\"Email\":\"john@example.com\"\\s*},\\s*\\{\\s*\"ID\":2,\\s*\"Name\":\"Jane Smith\"", reply.Item2);
                // Each request adds one line to the window's m_Status text box.
                Assert.Contains("Received request => GET : http://localhost:9080/api/users", Ui.Field<TextBox>(window, "m_Status").Lines);
            });
        }

        [Fact]
        public void UserByIdAnswersOneMemberOrTheError()
        {
            Ui.WithWindow(window =>
            {
                Tuple<int, string> jane = Ui.Request(HttpMethod.Get, "/api/users/2");
                // "abc" is not a number and gives 400, while 9 is a number with no matching user
                // and gives 404.
                Tuple<int, string> invalid = Ui.Request(HttpMethod.Get, "/api/users/abc");
                Tuple<int, string> unknown = Ui.Request(HttpMethod.Get, "/api/users/9");
                Assert.Equal(200, jane.Item1);
                Assert.Contains("\"Name\":\"Jane Smith\"", jane.Item2);
                Assert.Equal(Tuple.Create(400, "{ \"error\" : \"Invalid user ID\" }"), invalid);
                Assert.Equal(Tuple.Create(404, "{ \"error\" : \"Member not found\" }"), unknown);
            });
        }

        [Fact]
        public void NaturalPresentsTheWindowStatus()
        {
            Ui.WithWindow(window =>
            {
                // A request made first ensures the page has a logged line to show.
                Ui.Get("/api/users");
                string page = Ui.Get("/Natural");
                // In the page, ">" appears as &gt; and each log line ends in <br>.
                Assert.Contains("Received request =&gt; GET : http://localhost:9080/api/users<br>", page);
                // The path is matched without regard to case, and the /Natural request from two
                // lines up is already in the log.
                Assert.Contains("Received request =&gt; GET : http://localhost:9080/Natural<br>", Ui.Get("/NATURAL"));
                Assert.Contains("<html>", Ui.Get("/natural"));
            });
        }

        [Fact]
        public void BillingIsEmptyUntilADialogHandsItsValues()
        {
            Ui.WithWindow(window =>
            {
                // Before any dialog has been confirmed, the billing page holds no OK line.
                Assert.DoesNotContain(" OK: ", Ui.Get("/BILLING"));
                // This must be set up before OpenDialog, because the modal dialog blocks until it
                // closes. The timer keeps ticking inside its modal loop.
                Ui.WhenShown("UserOptionFrontView", (form, dialog) =>
                {
                    ((UserOptionFrontView)dialog).Search = "<Sales & Co>";
                    Ui.Click(dialog, "m_ButtonOK");
                });
                window.OpenDialog(typeof(UserOptionFrontView));
                Assert.Contains("UserOptionFrontView OK: Language=1, ModeSEARCH=0, ModeOPTION=0, Spaces=", Ui.Get("/Billing"));
                // The search text is HTML-escaped, so &, < and > become entities.
                Assert.Contains("Search=&lt;Sales &amp; Co&gt;<br>", Ui.Get("/billing"));
            });
        }

        [Fact]
        public void OtherMethodsPathsAndFailuresHaveTheirAnswers()
        {
            Ui.WithWindow(window =>
            {
                // The router is reached through private fields so the test can add a route that
                // throws.
                ApiMapRouter router = Ui.Field<ApiMapRouter>(Ui.Field<ApiHttpServer>(window, "m_Server"), "m_MapRouter");
                // The quotes in the message check that the 500 body escapes them as \".
                router.AddRoute("GET", "/fail", request => { throw new InvalidOperationException("broken \"route\""); });

                Assert.Equal(Tuple.Create(405, "{ \"error\" : \"Method not allowed\" }"), Ui.Request(HttpMethod.Post, "/api/users"));
                // A path that matches no route is answered with a frameset page.
                Tuple<int, string> frameset = Ui.Request(HttpMethod.Get, "/reports/today");
                Assert.Equal(200, frameset.Item1);
                Assert.Contains("<frame name=\"BILLING\" src=\"NATURAL?START\">", frameset.Item2);
                Assert.Equal(Tuple.Create(500, "{ \"error\" : \"broken \\\"route\\\"\" }"), Ui.Request(HttpMethod.Get, "/fail"));
                // After the route fails, the server still answers other requests.
                Assert.Contains("Jane Smith", Ui.Get("/api/users/2"));
            });
        }

        [Fact]
        public void RouterMatchesPatternsAndRefusesNoCallback()
        {
            ApiMapRouter router = new ApiMapRouter();
            // The {id} segment captures its value, and the number of segments must match exactly.
            Assert.Equal(new Dictionary<string, string> { { "id", "7" } }, router.MatchesPattern("/api/users/{id}", "/api/users/7"));
            Assert.Null(router.MatchesPattern("/api/users/{id}", "/api/members/7"));
            Assert.Null(router.MatchesPattern("/api/users/{id}", "/api/users/7/calls"));
            // The null callback throws synchronously, before any task is returned.
            Assert.Throws<ArgumentNullException>(() => { Task<ApiResponse> never = ApiMapRouter.ExecuteCallback(null, new ApiRequest()); });
            Assert.Contains("<frameset>", router.RouteAsync(null).Result.Content);
        }

        [Fact]
        public unsafe void StartAnswersHelloAndLogsTheRequest()
        {
            TextBox status = new TextBox();
            status.Multiline = true;
            // The native structs live in unmanaged memory. GCHandles turn the managed text box and
            // dictionary into IntPtrs they can hold.
            CDataProtocol* protocol = (CDataProtocol*)Marshal.AllocHGlobal(sizeof(CDataProtocol));
            CObjectFORMS* manager = (CObjectFORMS*)Marshal.AllocHGlobal(sizeof(CObjectFORMS));
            GCHandle box = GCHandle.Alloc(status);
            GCHandle results = GCHandle.Alloc(new Dictionary<string, string>());
            protocol->m_Communication.m_WStatus = GCHandle.ToIntPtr(box);
            manager->m_Results = GCHandle.ToIntPtr(results);
            ApiHttpServer server = new ApiHttpServer(manager, protocol);
            try
            {
                server.Start();
                // The POST body "calls=12" is also expected in the status log.
                HttpResponseMessage reply = new HttpClient().PostAsync("http://localhost:9080/any", new StringContent("calls=12")).Result;
                Assert.Equal("<HTML><BODY> Hello from C++/CLI AsyncCallback!</BODY></HTML>", reply.Content.ReadAsStringAsync().Result);
                // The first status line records the method and the full URL.
                Assert.Equal(new[] { "Received request => POST : http://localhost:9080/any" }, NativeModule.StatusLines(&protocol->m_Communication).Take(1));
                Assert.Contains("calls=12", NativeModule.StatusLines(&protocol->m_Communication));
            }
            finally
            {
                // The server is stopped before the handles and memory it was given are freed.
                server.Stop();
                box.Free();
                results.Free();
                Marshal.FreeHGlobal((IntPtr)protocol);
                Marshal.FreeHGlobal((IntPtr)manager);
            }
        }
    }
}
