/*
 * Serves HTTP-style handlers that turn native status data and an in-memory member list into
 * ApiResponse tasks. The constructor stores two native pointers, mx_Manager and mx_WStatus.
 * Natural and Billing read through those pointers with NativeModule, and the constructor also
 * reseeds the static member list that GetAllUsers and GetUserById search. Every handler except
 * GetUserById first logs the request method and URL to the status channel through StateWriteLine.
 * HtmlPage wraps lines into a minimal HTML body, and Dispose passes the native w_BuffSHOW buffer
 * to Module1.duv when it is set.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using PdfSharp.Charting;


namespace Natural
{
    /* Api Controller */
    public partial class ApiController : IDisposable
    {
        /* Imported APP */
        private unsafe Int32* w_BuffSHOW;
        private Int32 w_nMaxSHOW;
        private Int32 w_nNumSHOW;

        /* C Manager */
        private unsafe CObjectFORMS* mx_Manager;
        private unsafe CDataProtocol* mx_WStatus;

        /* Api */
        private static List<Member> m_ListMember;
        /// <summary>
        /// Starts at 3, one past the highest of the two seeded member IDs.
        /// </summary>
        private static Int32 m_NextId = 3;

        /* Constructor */
        public unsafe ApiController(CObjectFORMS* p_Manager, CDataProtocol* p_WStatus)
        {
            // The buffer starts null, so both dispose paths skip the Module1.duv call until
            // something assigns it.
            w_BuffSHOW = null;
            w_nMaxSHOW = 0;
            w_nNumSHOW = 0;

            /* Save Last Data Section */
            mx_Manager = p_Manager;
            mx_WStatus = p_WStatus;


            /* Member Section */
            m_ListMember = new List<Member>();
            // The list is static, so each new controller discards the members held for earlier
            // instances and starts again from IDs 1 and 2.
            m_ListMember.Add(new Member(1, "John Doe", "john@example.com"));
            m_ListMember.Add(new Member(2, "Jane Smith", "jane@example.com"));

            /* Disposed GC !!! */
            GC.KeepAlive(this);
        }

        public unsafe void StateWriteLine()
        {
            CDataProtocol* p_Protocol = mx_WStatus;

            // Ends the current status line on the native channel; the KeepAlive below keeps this
            // instance reachable until the native call has returned.
            NativeModule.StatusNewLine((CDataCommunication*)p_Protocol);

            /* Disposed GC !!! */
            GC.KeepAlive(this);
        }

        public unsafe void StateWriteLine(String p_text)
        {
            // Writes the text and then a line break, so each call with text produces exactly one
            // status line.
            NativeModule.StatusWrite((CDataCommunication*)mx_WStatus, p_text);
            StateWriteLine();
        }

        /* Html page of lines */
        private static Task<ApiResponse> HtmlPage(String p_title, IEnumerable<String> p_lines)
        {
            // Only the lines pass through WebUtility.HtmlEncode, so a line "a<b" becomes
            // "a&lt;b<br>"; the title is inserted as given.
            String adm_data = "<html>\r\n<head><meta charset=\"utf-8\"><title>" + p_title + "</title></head>\r\n<body>\r\n";
            foreach (String line in p_lines)
            {
                adm_data = adm_data + WebUtility.HtmlEncode(line) + "<br>\r\n";
            }
            // The task is already completed, with status 200 and content type text/html.
            return Task.FromResult(new ApiResponse(adm_data + "</body>\r\n</html>\r\n",
                                                   200,
                                                   string.Empty,
                                                   "text/html"
                                                   ));
        }

        /* [GET] Present the Window status */
        public unsafe Task<ApiResponse> Natural(ApiRequest request)
        {
            StateWriteLine(string.Format("Received request => {0} : {1}", request.Method, request.Url.ToString()));

            // Status lines are fetched from the native channel on every request, so the page
            // reflects the log written so far, including this request's own entry.
            String[] lines = NativeModule.StatusLines((CDataCommunication*)mx_WStatus);
            return HtmlPage("Natural Billing : Window status", lines);
        }

        /* [GET] Present the last result of each dialog */
        public unsafe Task<ApiResponse> Billing(ApiRequest request)
        {
            StateWriteLine(string.Format("Received request => {0} : {1}", request.Method, request.Url.ToString()));

            Dictionary<String, String> results = NativeModule.FormsResults(mx_Manager);
            List<String> lines;
            // The values are copied while holding the dictionary's monitor, and the HTML is built
            // from that copy after the lock is released.
            lock (results)
            {
                lines = new List<String>(results.Values);
            }
            return HtmlPage("Natural Billing : Forms", lines);
        }

        /*************/
        /* Api */
        /*************/

        /* [GET/POST] Get All Users */
        public Task<ApiResponse> GetAllUsers(ApiRequest request)
        {
            StateWriteLine(string.Format("Received request => {0} : {1}", request.Method, request.Url.ToString()));

            // Builds a JSON array by hand: two members give "[\r\n" + item1 + ",\r\n\r\n" + item2
            // + "\r\n]\r\n", and an empty list gives "[\r\n\r\n]\r\n".
            String adm_data = "[\r\n";
            for (int i = 0, nMax = m_ListMember.Count; i < nMax; i++)
            {
                if (i > 0)
                {
                    adm_data = adm_data + ",\r\n\r\n";
                }
                var adm_item = m_ListMember[i];
                // Step 1 indents every element by four spaces inside the brackets.
                adm_data = adm_data + adm_item.JsonString(1);
            }
            adm_data = adm_data + "\r\n]\r\n";

            var adm_result = Task.FromResult(new ApiResponse(adm_data,
                                                             200,
                                                             string.Empty,
                                                             "application/json"
                                                             ));

            GC.KeepAlive(this);
            return adm_result;
        }



        /* [GET/POST] Find User By {ID} */
        public static Task<ApiResponse> GetUserById(ApiRequest request)
        {
            // The "id" entry comes from RouteAsync, which fills request.Parameters when a {id}
            // pattern segment matches; a value such as "abc" fails parsing and yields 400.
            if (!int.TryParse(request.Parameters["id"], out int id))
            {
                return Task.FromResult(new ApiResponse("{ \"error\" : \"Invalid user ID\" }",
                                                       400,
                                                       String.Empty,
                                                       "application/json"
                                                      ));
            }

            /* Search */
            Member p_user = null;
            // The scan does not stop at the first hit, so if two members share an ID the later one
            // is returned.
            for (int i = 0, nMax = m_ListMember.Count;  i < nMax; i++)
            {
                if (m_ListMember[i].ID == id)
                {
                    p_user = m_ListMember[i];
                }
            }

            /* User Null */
            if (p_user == null)
            {
                // Reached when the ID parsed but no member has it, for example id 7 with only IDs
                // 1 and 2 seeded.
                return Task.FromResult(new ApiResponse(string.Empty,
                                                       404,
                                                       "{ \"error\" : \"Member not found\" }",
                                                       "application/json"
                                          ));
            }

            // Step 0 renders the single member with no outer indentation.
            var adm_result = Task.FromResult(new ApiResponse(p_user.JsonString(0),
                                                             200,
                                                             string.Empty,
                                                             "application/json"
                                                             ));
            return adm_result;
        }


        /* Auto Dispose */
        private unsafe void ReleaseResources()
        {
            Int32* p_ListDraw = w_BuffSHOW;
            if (p_ListDraw != null)
            {
                // Runs only on the explicit Dispose path (disposing true).
                Module1.duv(p_ListDraw);
            }
            GC.KeepAlive(this);
        }


        /* Finalize Dispose */
        private unsafe void FinalizeResources()
        {
            Int32* pq = w_BuffSHOW;
            if (pq != null)
            {
                Module1.duv(pq);
            }
            GC.KeepAlive(this);
        }


        /* Destructor Dispose */
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Explicit Dispose takes this branch; the else branch handles disposal with
                // disposing false.
                ReleaseResources();
            }
            else
            {
                FinalizeResources();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // After explicit disposal, tells the runtime not to run a finalizer for this instance.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
