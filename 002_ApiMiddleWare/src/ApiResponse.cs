/*
 * Carries a response whose content, status code, error text and content type are fixed by the
 * constructor and exposed read-only, and turns an exception into a 500 response whose error text
 * is a one-field JSON object.
 */
using System;

namespace Natural
{
    /* Api Response */
    public class ApiResponse
    {
        private String m_Content;
        private Int32 m_StatusCode;
        private String m_Error;
        private String m_ContentType;

        /* Constructor */
        public ApiResponse(String p_content, Int32 p_statusCode, String p_error, String p_contentType)
        {
            m_Content = p_content;
            m_StatusCode = p_statusCode;
            m_Error = p_error;
            m_ContentType = p_contentType;
        }

        /* Content */
        public String Content
        {
            get
            {
                return m_Content;
            }
        }

        /* Status Code */
        public Int32 StatusCode
        {
            get
            {
                return m_StatusCode;
            }
        }

        /* Error */
        public String Error
        {
            get
            {
                return m_Error;
            }
        }

        /* Content Type */
        public String ContentType
        {
            get
            {
                return m_ContentType;
            }
        }
    }

    /* Api State Code */
    public static class ApiStateCode
    {
        /* Internal Server Error */
        public static ApiResponse HandleAsync(Exception e)
        {
            // Backslashes are doubled before quotes are escaped, so the backslashes added for
            // quotes are not doubled again: a message a"b\c becomes a\"b\\c inside the JSON
            // string.
            String message = e.Message.Replace("\\", "\\\\").Replace("\"", "\\\"");
            // Content is left empty and the JSON goes into Error, so a caller that sends a 500
            // response has to read Error to get the body.
            return new ApiResponse(String.Empty,
                                   500,
                                   "{ \"error\" : \"" + message + "\" }",
                                   "application/json"
                                   );
        }
    }
}
