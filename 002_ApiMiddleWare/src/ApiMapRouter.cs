/*
 * Maps an HTTP method and URL path to a callback that returns Task<ApiResponse>. Routes live in a
 * two-level dictionary keyed first by method and then by path pattern. AddRoute fills it, and
 * RouteAsync looks up the request's method, tries an exact path match, and then tries each pattern
 * through MatchesPattern, which turns {name} segments into request.Parameters. A method with no
 * routes gets 405, while a null request, or a path that matches no pattern for a known method,
 * gets a fixed HTML frameset page with status 200. ExecuteCallback is shared with
 * MiddlewarePipeline.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.DirectoryServices.Protocols;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.CodeDom;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Media;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;
using System.Threading.Tasks;
using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using PdfSharp.Charting;

using vc.cppcli.modopts;

namespace  Natural
{
    /* RestFULL API Map Router */
    public class ApiMapRouter : IDisposable
    {
        /* Api */
        private Dictionary<String, Dictionary<String, MiddlewareCallback<Task<ApiResponse>, ApiRequest>>> m_MapRoutes;

        /* Constructor */
        public ApiMapRouter()
        {
            // Outer key is the HTTP method string such as "GET"; inner key is the path pattern;
            // lookups use the dictionaries' default case-sensitive string comparison.
            m_MapRoutes = new Dictionary<String, Dictionary<String, MiddlewareCallback<Task<ApiResponse>, ApiRequest>>>();
        }

        /* Add Router Pattern */
        public unsafe void AddRoute(String method, String pattern, MiddlewareCallback<Task<ApiResponse>, ApiRequest> callback)
        {
            // The inner dictionary for a method is created on its first route, so later routes for
            // that method share it.
            if (!m_MapRoutes.ContainsKey(method))
            {
                m_MapRoutes[method] = new Dictionary<String, MiddlewareCallback<Task<ApiResponse>, ApiRequest>>();
            }
            // Registering the same method and pattern again replaces the earlier callback.
            m_MapRoutes[method][pattern] = callback;
            GC.KeepAlive(this);
        }

        /*************/
        /* Router */
        /*************/
        public static Task<ApiResponse> ExecuteCallback(MiddlewareCallback<Task<ApiResponse>, ApiRequest> callback, ApiRequest request)
        {
            if (callback != null)
            {
                return callback(request);
            }

            // Raised whenever no callback is supplied, including from
            // MiddlewarePipeline.ExecuteAsync.
            throw new ArgumentNullException("callback cannot be null.");
        }

        /* Process Router */
        public unsafe Task<ApiResponse> RouteAsync(ApiRequest request)
        {
            // A null request skips all lookups and falls through to the default frameset page
            // below.
            if (request != null)
            {
                // Any method with no registered route, such as DELETE when only GET was added,
                // returns 405 before the path is examined.
                if (!m_MapRoutes.ContainsKey(request.Method))
                {
                    Task<ApiResponse> radm_result = Task.FromResult(new ApiResponse(String.Empty,
                                                                                    405,
                                                                                    "{ \"error\" : \"Method not allowed\" }",
                                                                                    "application/json"
                                                                                    ));

                    GC.KeepAlive(this);
                    return radm_result;
                }

                /* Define Pattern */
                var pattern = m_MapRoutes[request.Method];

                /* Check PATH URL */
                var path = request.Url.AbsolutePath;

                /* Patterns by List */
                if (pattern.ContainsKey(path))
                {
                    // An exact path hit runs its callback without touching request.Parameters.
                    Task<ApiResponse> radm_result = ApiMapRouter.ExecuteCallback(pattern[path], request);
                    GC.KeepAlive(this);
                    return radm_result;
                }

                /* Patterns by Dictionaty */
                foreach (var patt in pattern)
                {
                    /* Compare Pattern URL */
                    var isMatch = this.MatchesPattern(patt.Key, path);
                    // Patterns are tried in the inner dictionary's enumeration order, and the
                    // first that matches wins.
                    if (isMatch != null)
                    {
                        // Overwrites any previous Parameters with the captured segment values
                        // before the callback reads them.
                        request.Parameters = isMatch;
                        Task<ApiResponse> radm_result = ApiMapRouter.ExecuteCallback(patt.Value, request);
                        GC.KeepAlive(this);
                        return radm_result;
                    }
                }
            }

            /* Default Start Navigator */
            var adm_result = Task.FromResult(new ApiResponse(
                "<html>\r\n"
              + "    <head>\r\n"
              + "        <title>Natural X-Billing</title>\r\n"
              + "        <meta content=\"Natural Billing Systems\" name=\"description\">\r\n"
              + "        <meta http-equiv=\"Content-Type\" content=\"text/html; charset=TIS-620\">\r\n"
              + "    </head>\r\n"
              + "    <frameset>\r\n"
              + "        <frame name=\"BILLING\" src=\"NATURAL?START\">\r\n"
              + "    </frameset>\r\n"
              + "</html>\r\n"
              + "\r\n",
                                                                        200,
                                                                       string.Empty,
                                                                       "text/html")
                                            );

            /* Return */
            GC.KeepAlive(this);
            // Also reached when the method is known but no pattern fits, so unmatched paths get
            // this page with status 200 instead of 404.
            return adm_result;
        }

        /* Match Pattern URL */
        public Dictionary<String, String> MatchesPattern(String p_patterns, String p_path_url)
        {
            // Splits both strings on '/' and compares segment by segment: pattern "/users/{id}"
            // gives ["", "users", "{id}"] and path "/users/42" gives ["", "users", "42"],
            // producing {id: "42"}.
            Dictionary<String, String> dic_result = new Dictionary<String, String>();
            String[] arr_pattern = p_patterns.Split('/');
            String[] arr_pathurl = p_path_url.Split('/');
            // Segment counts must be equal, so "/users/42/" (four segments) does not match
            // "/users/{id}" (three).
            if (arr_pattern.Length != arr_pathurl.Length)
            {
                GC.KeepAlive(this);
                return null;
            }

            /* Compare */
            var i = 0;
            for (int I_index = 0; I_index < arr_pattern.Length; I_index++, i++)
            {
                // A segment wrapped in braces captures whatever the path holds at that position,
                // including an empty segment.
                if (arr_pattern[i].StartsWith("{") && arr_pattern[i].EndsWith("}"))
                {
                    // Trim removes every leading and trailing brace, so "{id}" yields the key
                    // "id".
                    var key = arr_pattern[i].Trim('{', '}');
                    dic_result[key] = arr_pathurl[i];
                    continue;
                }

                // Literal segments must match exactly, with ordinal, case-sensitive comparison.
                if (arr_pattern[i] != arr_pathurl[i])
                {
                    return null;
                }
            }
            GC.KeepAlive(this);
            // A pattern with no placeholders that matches returns an empty dictionary rather than
            // null, which the caller still treats as a match.
            return dic_result;
        }


        /* Auto Dispose */
        private void ReleaseResources()
        {
        }


        /* Destructor Dispose */
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            // Dispose(true) does nothing here; the router holds only managed dictionaries.
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
