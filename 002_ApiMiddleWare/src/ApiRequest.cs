/*
 * Holds an HTTP request's method, URL and a name-to-value parameter map, and builds one from an
 * HttpListenerRequest by copying its query string into that map.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace Natural
{
    /* Api Request */
    public class ApiRequest
    {
        private String m_Method;
        private Uri m_Url;
        /// <summary>
        /// Null until set; ParseSync always assigns a new dictionary, so its results never carry a
        /// null map.
        /// </summary>
        private Dictionary<String, String> m_Parameters;

        /* Method */
        public String Method
        {
            get
            {
                return m_Method;
            }
            set
            {
                m_Method = value;
            }
        }

        /* Url */
        public Uri Url
        {
            get
            {
                return m_Url;
            }
            set
            {
                m_Url = value;
            }
        }

        /* Parameters : the query string, or the route's {name} values */
        public Dictionary<String, String> Parameters
        {
            get
            {
                return m_Parameters;
            }
            set
            {
                m_Parameters = value;
            }
        }
    }

    /* Api Request of an HttpListener */
    public static class StaticRequest
    {
        public static ApiRequest ParseSync(HttpListenerRequest request)
        {
            ApiRequest adm_result = new ApiRequest();
            adm_result.Method = request.HttpMethod;
            adm_result.Url = request.Url;
            // Created before the loop, so a request with no query string yields an empty map
            // rather than null.
            adm_result.Parameters = new Dictionary<String, String>();

            var query = request.QueryString;
            foreach (String key in query.AllKeys)
            {
                // Dictionary rejects null keys with ArgumentNullException, so any null key in
                // AllKeys is skipped instead of failing the parse.
                if (key != null)
                {
                    // The NameValueCollection indexer joins repeated values with commas, so
                    // "?a=1&a=2" stores "1,2" under "a".
                    adm_result.Parameters[key] = query[key];
                }
            }
            return adm_result;
        }
    }
}
