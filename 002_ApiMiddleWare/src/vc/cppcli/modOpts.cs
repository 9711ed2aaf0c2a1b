/*
 * Declares an internal class ThisPointer that has only a public parameterless constructor and
 * holds no state. ApiMapRouter.cs imports this namespace with a using directive.
 */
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


namespace vc.cppcli.modopts
{
    /// <summary>
    /// No namespace-level access modifier is given, so the class is internal to its assembly.
    /// </summary>
    class ThisPointer
    {
        public ThisPointer()
        {
        }
    }
}
