/*
 * Holds member records and the request shapes used to create and update them. Member keeps ID,
 * Name and Email and renders itself as indented JSON through JsonString. ApiController uses that
 * output for a single member and for each element of the member array. CreateMemberRequest and
 * UpdateMemberRequest carry only Name and Email, so the ID, which GetUserById matches against,
 * stays on Member alone.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Security.Principal;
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

using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using PdfSharp.Charting;

namespace Natural
{
    /* Member Data */
    public class Member
    {
        /* Api */
        private Int32 m_ID;
        private String m_Name;
        private String m_Email;

        /* Private Attribute Section */
        private Dictionary<String, String> m_Headers;
        private Dictionary<String, String> m_Parameters;


        /// <summary>
        /// Stores the values as given; no check is made on the ID, name or email.
        /// </summary>
        public Member(int p_id, String p_name, String p_email)
        {
            /* init */
            m_ID = p_id;
            m_Name = p_name;
            m_Email = p_email;
        }

        /* ID */
        public int ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // Changing a member's ID changes which lookup in GetUserById finds it, since that
                // search compares against this value.
                m_ID = value;
            }
        }

        /* Name */
        public String Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /* Email */
        public String Email
        {
            get
            {
                return m_Email;
            }
            set
            {
                m_Email = value;
            }
        }

        /// <summary>
        /// Returns one object without a trailing line break, leaving separators between objects to
        /// the caller.
        /// </summary>
        public String JsonString(Int32 step)
        {
            String apa_space = "    ";
            String adm_result = String.Empty;
            String space = String.Empty;

            // Each step adds four spaces, so step 0 gives no indent and step 2 gives eight spaces
            // before the braces.
            for (int i = 0; i < step; i++)
            {
                space = space + apa_space;
            }

            adm_result = adm_result + space + "{" + "\r\n";
            // ID is written as a bare number, for example "ID":1, while Name and Email below are
            // wrapped in quotes.
            adm_result = adm_result + space + apa_space + "\"" + "ID" + "\":" + m_ID + "," + "\r\n";
            // Name and Email are placed between the quotes exactly as stored.
            adm_result = adm_result + space + apa_space + "\"" + "Name" + "\":" + "\"" + m_Name + "\"" + "," + "\r\n";
            // The last property has no trailing comma, so the object stays valid JSON as long as
            // the values need no escaping.
            adm_result = adm_result + space + apa_space + "\"" + "Email" + "\":" + "\"" + m_Email + "\"" + "\r\n";
            // The closing brace uses the outer indent only, matching the opening brace.
            adm_result = adm_result + space + "}";

            GC.KeepAlive(this);
            return adm_result;
        }

    }

    /* Create Member Request */
    public class CreateMemberRequest
    {
        /* Api */
        private String m_Name;
        private String m_Email;

        /* Private Attribute Section */
        private Dictionary<String, String> m_Headers;
        private Dictionary<String, String> m_Parameters;

        /* Constructor */
        public CreateMemberRequest(String p_name, String p_email)
        {
            /* init */
            m_Name = p_name;
            m_Email = p_email;
        }

        /* Name */
        public String Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /* Email */
        public String Email
        {
            get
            {
                return m_Email;
            }
            set
            {
                m_Email = value;
            }
        }
    }

    /* Update Member Request */
    public class UpdateMemberRequest
    {
        /* Api */
        private String m_Name;
        private String m_Email;

        /* Private Attribute Section */
        private Dictionary<String, String> m_Headers;
        private Dictionary<String, String> m_Parameters;

        /* Constructor */
        public UpdateMemberRequest(String p_name, String p_email)
        {
            /* init */
            m_Name = p_name;
            m_Email = p_email;
        }

        /* Name */
        public String Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /* Email */
        public String Email
        {
            get
            {
                return m_Email;
            }
            set
            {
                m_Email = value;
            }
        }
    }
}
