/*
 * Runs an HttpListener-based HTTP server on a fixed localhost prefix and writes its progress as
 * status text through NativeModule, using the status pointer given to the constructor. The
 * constructor stores the two native pointers, sets the URL and builds the route table, so it must
 * finish before either start path runs. Start uses BeginGetContext callbacks and answers every
 * request with one fixed HTML page after logging it. StartAsync runs StartSync on a pool thread,
 * which loops on GetContextAsync and sends each request through ApiMapRouter to the matching
 * controller method, turning exceptions into error responses. Both paths share m_Listener, and
 * Stop ends either loop by making IsListening false.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Runtime.InteropServices;
using System.Threading.Tasks;


/// <summary>
/// Each of these structs declares one small field, but StructLayout Size fixes its managed size.
/// CDialSummary, for example, occupies 472 bytes even though its long needs only 8.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 472)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CDialSummary
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 472)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CDetailSummary
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 472)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CDialDisplay
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 384)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CModeDetail
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 368)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CSumDisplay
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 320)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CDialogExport
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 352)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CFrontOption
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 600)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CDetailDisplay
{
	long		m_Factory;
};

[StructLayout(LayoutKind.Sequential, Size = 232)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CComboBox
{
	long		m_User;
};

[StructLayout(LayoutKind.Sequential, Size = 608)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CSerialPABX
{
	long		m_Serial;
};

[StructLayout(LayoutKind.Sequential, Size = 368)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct PhoneManagement
{
	long		m_List;
};

[StructLayout(LayoutKind.Sequential, Size = 128)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct SortPHONE
{
	long		m_Count;
};

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _SYSTEMTIME
{
	short		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 672)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CZoomRecord
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 440)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct WinSocket
{
	long		m_Socket;
};

[StructLayout(LayoutKind.Sequential, Size = 96)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _PROPSHEETPAGEW
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 344)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CPropertyPage
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 400)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CPropertySheet
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 368)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CFrontDetailDisplay
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 1424)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CFileDialog
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct BoxMemory
{
	int			w_size;
};

[StructLayout(LayoutKind.Sequential, Size = 856)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CDetailDspForm
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 360)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CModeCompare
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 424)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CModeDial
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct DataCommand
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 368)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CTrafficDisplay
{
	long		m_Value;
};

[StructLayout(LayoutKind.Sequential, Size = 352)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CTrafficMode
{
	long		m_Value;
};


[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct WriteBuffer
{
	long		m_Value;
};

namespace Natural   
{
	public partial class ApiHttpServer : IDisposable 
	{
		/// <summary>
		/// Queues exactly one asynchronous wait for the next request, passing the listener as the
		/// state object so the callback can end the call. MethodCallback calls back here after each
		/// request, which keeps one accept pending at a time.
		/// </summary>
		private void HttpReceive()
		{
			HttpListener ln;

			AsyncCallback thunk = new AsyncCallback(MethodCallback);

			ln = m_Listener;
			ln.BeginGetContext(thunk, ln);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Runs on a pool thread when a request arrives. If the listener has stopped, it neither
		/// ends the call nor re-arms, so the receive chain ends there.
		/// </summary>
		private void MethodCallback(IAsyncResult result)
		{
			HttpListener 				ln;
			HttpListenerContext			hc;

			ln = result.AsyncState as HttpListener;

			if (ln != null && ln.IsListening)
			{
				hc = ln.EndGetContext(result);
				// The request is fully answered before the next wait is queued, so this path
				// handles requests one at a time.
				HttpProcessRequest(hc);
				HttpReceive();
			}
		}
	
		/// <summary>
		/// Logs the method and URL, and the body text if there is one. It then always answers 200
		/// with the same text/html page, whatever the request asked for.
		/// </summary>
		private void HttpProcessRequest(HttpListenerContext context)
		{
			HttpListenerRequest 	link;
			HttpListenerResponse 	reply;
			string 					template;
			byte[] 					bytes;
			Stream					istream;
			Stream					ostream;
			StreamReader			sister;
			Encoding				encoding;

			if (context == null)
				return;
				
			link = context.Request;
			reply = context.Response;

			string text = "Received request => {0} : {1}";
			StateWriteLine(string.Format(text, 
					link.HttpMethod, link.Url.ToString()));

			if (link.HasEntityBody)
			{
				istream = link.InputStream;
				encoding = link.ContentEncoding;

				if (link.ContentType != null)
				{
					text = "Data content type => {0}";
					StateWriteLine(string.Format(text, 
							link.ContentType));
				}

				text = "Data content length => {0}";
				StateWriteLine(string.Format(text, 
						link.ContentLength64));

				// ContentLength64 is -1 when the client sends no length, as in a chunked upload.
				// Such a body is never read: the log shows "Data content length => -1" and no
				// data.
				if (link.ContentLength64 > 0)
				{
					string data;

					StateWriteLine("Start of data:");

					// Decodes the body with the request's own ContentEncoding, so the logged text
					// matches the charset the client declared.
					sister = new StreamReader(istream, encoding);
					data = sister.ReadToEnd();
				
					StateWriteLine(data);

					StateWriteLine("End of data:");

					sister.Close();

					istream.Close();
				}
			}
			
			template = 
					"<HTML><BODY> " 
				  + "Hello from C++/CLI AsyncCallback!"
				  + "</BODY></HTML>" ;

			bytes = Encoding.UTF8.GetBytes(template);

			reply.ContentType = "text/html";
			reply.StatusCode = (int) HttpStatusCode.OK;
			// The length comes from the UTF-8 byte count, not the string length, and it is set
			// before anything is written to OutputStream.
			reply.ContentLength64 = bytes.LongLength;

			ostream = reply.OutputStream;

			ostream.Write(bytes, 0, bytes.Length);
			ostream.Close();

			reply.Close();
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Writes one status line per header that has values, then the accept types and languages
		/// when present, and then URL, query, referrer, method, host and user agent.
		/// </summary>
		private void ShowRequestProperties(HttpListenerRequest request)
		{
			int 					index;
			string[]				values;

			// Show the original header properties in the header
			
			System.Collections.Specialized.
			NameValueCollection  	hvalues = request.Headers;

			string[] keys  = hvalues.AllKeys;

			for (int i = 0; i < keys.Length; i++)
			{
				if ((values = hvalues.GetValues(keys[i])).Length > 0)
				{
					StateWriteLine(string.Format
						(	"Request header => Key = {0} : ",
								keys[i]
					));

					for (int j = 0; j < values.Length; j++)
					{
						string value = values[j];

						// Values are appended to the key's line, each with a leading space, and
						// StateWriteLine() ends the line. For example, "gzip" and "br" print as
						// "Request header => Key = Accept-Encoding :  gzip br".
						StateWrite(string.Format
						(	" {0}",
							value
						));
					}

					StateWriteLine();
				}
			}

			// Get the accepted MIME types in the request

			if ((values = request.AcceptTypes) != null)
			{
				StateWriteLine("Acceptable MIME types : ");

				for (index = 0; 
						index < values.Length; index++)
					StateWriteLine(values[index]);
			}

			// Get the acceptable natural languages in the request

			if ((values = request.UserLanguages) != null)
			{
				StateWriteLine("Acceptable natural languages : ");

				for (index = 0; 
						index < values.Length; index++)
					StateWriteLine(values[index]);
			}

			// Get the originally requested URL in the request

			StateWriteLine(string.Format("URL : {0}", 
					request.Url.OriginalString));
			StateWriteLine(string.Format("Raw URL: {0}", 
					request.RawUrl));

			if (request.QueryString != null 
					&& request.QueryString.Count > 0)
				StateWriteLine(string.Format("Query : {0}", 
					request.QueryString));

			// Get the address where the request came from

			StateWriteLine(string.Format("Referred by : {0}", 
						request.UrlReferrer));

			// Get the HTTP method used by the client request

			StateWriteLine(string.Format("HTTP Method : {0}", 
					request.HttpMethod));

			// Get the name of the remote host making the request

			StateWriteLine(string.Format("Host name : {0}", 
					request.UserHostName));

			// Get the IP address of the remote host 
			
			StateWriteLine(string.Format("Host address: {0}", 
					request.UserHostAddress));

			// Get the user's software and hardware environment 
			// descriptor
			
			StateWriteLine(string.Format("User agent: {0}", 
					request.UserAgent));
			GC.KeepAlive(this);
		}
		
	////	asynchronous implementation
	
		private void RestReceive()
		{
			// Blocking receive loop. GetResult holds this thread until a request arrives, and each
			// request is routed and answered before the next wait starts. An exception from the
			// wait leaves the loop and reaches the catch blocks in StartSync.
			if (m_Listener.IsListening)
			{
				do
				{
					var t = m_Listener.GetContextAsync();
					var done = t.GetAwaiter();
				
					var hc = done.GetResult();
					RestProcessRequest(hc);
				}
				while (m_Listener.IsListening);
			}
		}

		/// <summary>
		/// Parses the request, waits for the routed handler's ApiResponse and sends it. Any
		/// exception from parsing, routing or the handler becomes a response built by
		/// ApiStateCode.HandleAsync, so the client still gets a reply.
		/// </summary>
		private void RestProcessRequest(HttpListenerContext context)
		{
			ApiRequest 			lpa_request;

			try
			{
				ApiResponse 		reply;
				var task = m_MapRouter.RouteAsync(
									lpa_request = StaticRequest.ParseSync
												(context.Request));
				var done = task.GetAwaiter();
				reply = done.GetResult();

				SendResponse(context.Response, reply);
			}
			catch (Exception e)
			{
				ApiResponse 		reply;
				
				reply = ApiStateCode.HandleAsync(e);
				SendResponse(context.Response, reply);
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Registers the GET routes that RestProcessRequest looks up. One controller, built from
		/// the two native pointers, serves the Natural, Billing and GetAllUsers routes.
		/// </summary>
		private unsafe void ConfigureRoutes()
		{
			ApiController 		controller;
			MiddlewareCallback
			<  Task<ApiResponse>, ApiRequest > method;

			// GET - Present the Window status
			
			controller = new ApiController
									(mx_Manager, mx_WStatus);
									
			method = new MiddlewareCallback<Task<ApiResponse>,
						ApiRequest>(controller.Natural);
						
			m_MapRouter.AddRoute("GET", "/natural", method);
			// The same delegate is registered under three spellings of the path, one entry per
			// casing.
			m_MapRouter.AddRoute("GET", "/Natural", method);
			m_MapRouter.AddRoute("GET", "/NATURAL", method);

			method = new MiddlewareCallback<Task<ApiResponse>,
						ApiRequest>(controller.Billing);
						
			m_MapRouter.AddRoute("GET", "/billing", method);
			m_MapRouter.AddRoute("GET", "/Billing", method);
			m_MapRouter.AddRoute("GET", "/BILLING", method);

			method = new MiddlewareCallback<Task<ApiResponse>,
						ApiRequest>(controller.GetAllUsers);			
			m_MapRouter.AddRoute("GET", "/api/users", method);
			
			// GetUserById is bound through the type name, so it is static and receives none of the
			// controller's pointers.
			method = new MiddlewareCallback<Task<ApiResponse>,
						ApiRequest>(ApiController.GetUserById);
						
			m_MapRouter.AddRoute("GET", "/api/users/{id}", method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The pointers are stored, not copied from. Every status write passes mx_WStatus to
		/// NativeModule, so the caller must keep both targets valid while the server is in use. The
		/// prefix ends in "/", which HttpListener requires.
		/// </summary>
		public unsafe ApiHttpServer(CObjectFORMS* p_Manager, CDataProtocol* p_WStatus)
		{
			mx_Manager = p_Manager;
			mx_WStatus = p_WStatus;
			m_MapRouter = new ApiMapRouter();
			m_UrlString = "http://localhost:9080/";
			ConfigureRoutes();
		}

		public unsafe void StateWriteLine()
		{
			NativeModule.StatusNewLine((CDataCommunication*)mx_WStatus);
			GC.KeepAlive(this);
		}

		public unsafe void StateWrite(string text)
		{
			NativeModule.StatusWrite((CDataCommunication*)mx_WStatus, text);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Writes the text and then ends the line, which puts each message on its own status line.
		/// </summary>
		public void StateWriteLine(string text)
		{
			StateWrite(text);
			StateWriteLine();
		}

		/// <summary>
		/// Sends Content unless it is null or empty, in which case Error is sent instead. For
		/// example, Content "" with Error "Not found" sends a 9-byte UTF-8 body. If both are null,
		/// Encoding.GetBytes throws ArgumentNullException.
		/// </summary>
		private void SendResponse(HttpListenerResponse reply, ApiResponse response)
		{
			string 					text;
			byte[] 					bytes;
			Stream					ostream;

			text = string.IsNullOrEmpty(response.Content) 
						? response.Error : response.Content;
			bytes = Encoding.UTF8.GetBytes(text);

			reply.ContentType = response.ContentType;
			reply.ContentEncoding = Encoding.UTF8;
			reply.StatusCode = response.StatusCode;
			reply.ContentLength64 = bytes.LongLength;

			ostream = reply.OutputStream;

			ostream.Write(bytes, 0, bytes.Length);
			ostream.Close();

			reply.Close();
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Does nothing before a start method has created a listener. After it runs, IsListening is
		/// false, so MethodCallback stops re-arming and RestReceive leaves its loop.
		/// </summary>
		public void Stop()
		{
			if (m_Listener != null)
				m_Listener.Stop();
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The returned task completes only when StartSync returns, because RestReceive blocks
		/// until listening stops. Errors are written to the status output and do not fault the
		/// task.
		/// </summary>
		public Task StartAsync()
		{
			var task = Task.Run(new Action(StartSync));
			GC.KeepAlive(this);
			
			return task;
		}

		/// <summary>
		/// Creates a new listener on each call and replaces m_Listener, so Stop acts only on the
		/// most recent one.
		/// </summary>
		private void StartSync()
		{
			HttpListener 		nl;
			string 				template;

		//// Create an HTTP server listener

			nl = new HttpListener();
			m_Listener = nl;
			nl.Prefixes.Add(m_UrlString);

		//// Receive and handle incoming requests 
		
			try
			{
				// If the prefix cannot be bound, for example because the port is already in use,
				// Start throws HttpListenerException. Its message is written to the status output,
				// and no requests are received.
				m_Listener.Start();
				RestReceive();
			}
			catch (HttpListenerException e)
			{
				template = "HttpListenerException : {0}";
				StateWriteLine(string.Format(template, e.Message));
			}
			catch (Exception e)
			{
				template = "An unexpected error occurred : {0}";
				StateWriteLine(string.Format(template, e.Message));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns as soon as the first BeginGetContext is queued. Requests are then handled on
		/// callback threads with the fixed HTML reply, not through m_MapRouter.
		/// </summary>
		public void Start()
		{
			HttpListener 		nl;
			string 				template;

		//// Create an HTTP server listener

			nl = new HttpListener();
			m_Listener = nl;
			nl.Prefixes.Add(m_UrlString);

		//// Receive and handle incoming requests 
		
			try
			{
				m_Listener.Start();
				HttpReceive();
			}
			catch (HttpListenerException e)
			{
				template = "HttpListenerException : {0}";
				StateWriteLine(string.Format(template, e.Message));
			}
			catch (Exception e)
			{
				template = "An unexpected error occurred : {0}";
				StateWriteLine(string.Format(template, e.Message));
			}
			GC.KeepAlive(this);
		}

	////	Destructors and other memory management methods.

		protected virtual void Dispose(bool disposing) 
		{
		}

		public void Dispose()
		{
			Dispose(true);
            GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}

	////	Read/Write class and global variables and references.
	
		private string 					m_UrlString;
		/// <summary>
		/// Null until Start or StartAsync runs, and replaced by each later call.
		/// </summary>
		private HttpListener 			m_Listener;
		private ApiMapRouter 			m_MapRouter;
		/// <summary>
		/// Native pointers owned by the caller. mx_WStatus receives every status write, and both
		/// are handed to the controller in ConfigureRoutes.
		/// </summary>
		private unsafe CObjectFORMS*	mx_Manager;
		private unsafe CDataProtocol*	mx_WStatus;
	}
}
