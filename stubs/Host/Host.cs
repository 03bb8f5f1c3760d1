// Stand-in for the web server (xsp4 does not start under Mono 6.8 here): listens with
// HttpListener and hands each request to System.Web's own runtime in the web root's
// application domain. Usage: mono web/bin/Host.exe [port] [web root].
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

namespace GeneXus.Host
{
	/// <summary>What crosses back from the ASP.NET domain: status, headers and body.</summary>
	[Serializable]
	public class Answer
	{
		public int Status = 200;
		public List<string[]> Headers = new List<string[]>();
		public byte[] Body = new byte[0];
	}

	/// <summary>Lives in the web root's domain and runs one request there.</summary>
	public class Worker : MarshalByRefObject
	{
		/// <summary>
		/// A null lease never expires, so the Worker proxy that Start returns stays usable through
		/// the host's whole listening loop instead of lapsing when the default remoting lease runs
		/// out.
		/// </summary>
		public override object InitializeLifetimeService( ) => null;

		public Answer Process( string verb, string path, string query, string[][] headers, byte[] body )
		{
			var wr = new Request(verb, path, query, headers, body);
			HttpRuntime.ProcessRequest(wr);
			// ProcessRequest can return before the pipeline finishes; EndOfRequest sets Done only
			// after copying the body, so waiting here returns a complete Answer.
			wr.Done.WaitOne();
			return wr.Answer;
		}

		/// <summary>Opens the data store once, which creates the database from the schema when it is missing.</summary>
		public string Prepare( ) => new GeneXus.Data.NTier.GxDataStore().Connection.DataSource;

		/// <summary>The web root's application domain, for tests that run code inside it.</summary>
		public AppDomain Domain => AppDomain.CurrentDomain;
	}

	public class Request : SimpleWorkerRequest
	{
		private readonly string verb, path;
		private readonly string[][] headers;
		private readonly byte[] body;
		private readonly MemoryStream output = new MemoryStream();
		public readonly Answer Answer = new Answer();
		public readonly System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);

		/// <summary>
		/// Unlike SimpleWorkerRequest, which serves every request as a GET with no headers or body
		/// and writes to its writer, this one reports the caller's verb, headers and body, and
		/// gathers the output into Answer while TextWriter.Null takes nothing.
		/// </summary>
		public Request( string verb, string path, string query, string[][] headers, byte[] body )
			: base(path.TrimStart('/'), query, TextWriter.Null)
		{
			this.verb = verb;
			this.path = path;
			this.headers = headers;
			this.body = body ?? new byte[0];
		}

		public override string GetHttpVerbName( ) => verb;
		public override string GetUriPath( ) => path;
		public override string GetRawUrl( ) => path + (GetQueryString() != "" ? "?" + GetQueryString() : "");

		private string Header( string name )
		{
			foreach ( string[] h in headers )
				if ( string.Equals(h[0], name, StringComparison.OrdinalIgnoreCase) )
					return h[1];
			return null;
		}

		public override string GetKnownRequestHeader( int index ) => Header(GetKnownRequestHeaderName(index));

		public override string GetUnknownRequestHeader( string name ) => Header(name);

		public override string[][] GetUnknownRequestHeaders( )
		{
			var list = new List<string[]>();
			foreach ( string[] h in headers )
				if ( GetKnownRequestHeaderIndex(h[0]) < 0 )
					list.Add(h);
			return list.ToArray();
		}

		public override byte[] GetPreloadedEntityBody( ) => body;
		public override bool IsEntireEntityBodyIsPreloaded( ) => true;
		public override int GetPreloadedEntityBodyLength( ) => body.Length;

		public override void SendStatus( int statusCode, string statusDescription ) { Answer.Status = statusCode; }
		public override void SendKnownResponseHeader( int index, string value ) { Answer.Headers.Add(new[] { GetKnownResponseHeaderName(index), value }); }
		public override void SendUnknownResponseHeader( string name, string value ) { Answer.Headers.Add(new[] { name, value }); }
		public override void SendResponseFromMemory( byte[] data, int length ) { output.Write(data, 0, length); }
		// Static files (an export's .xlsx in the web root) come through here, not through memory.
		public override void SendResponseFromFile( string filename, long offset, long length )
		{
			using ( FileStream file = File.OpenRead(filename) )
			{
				file.Position = offset;
				byte[] data = new byte[length < 0 ? file.Length - offset : length];
				output.Write(data, 0, file.Read(data, 0, data.Length));
			}
		}
		public override void FlushResponse( bool finalFlush ) { }

		public override void EndOfRequest( )
		{
			Answer.Body = output.ToArray();
			Done.Set();
		}
	}

	public static class Program
	{
		public static Worker Start( string webRoot ) =>
			(Worker)ApplicationHost.CreateApplicationHost(typeof(Worker), "/", Path.GetFullPath(webRoot));

		public static void Main( string[] args )
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
			string root = args.Length > 1 ? args[1] : "web";
			Worker worker = Start(root);
			Console.WriteLine("Database: " + worker.Prepare());
			var listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			Console.WriteLine("Listening on http://127.0.0.1:" + port + "/ serving " + Path.GetFullPath(root));
			while ( true )
			{
				HttpListenerContext ctx = listener.GetContext();
				try
				{
					var headers = new List<string[]>();
					foreach ( string name in ctx.Request.Headers.AllKeys )
						headers.Add(new[] { name, ctx.Request.Headers[name] });
					var body = new MemoryStream();
					ctx.Request.InputStream.CopyTo(body);
					string query = ctx.Request.Url.Query.TrimStart('?');
					Answer a = worker.Process(ctx.Request.HttpMethod, ctx.Request.Url.AbsolutePath, query, headers.ToArray(), body.ToArray());
					ctx.Response.StatusCode = a.Status;
					foreach ( string[] h in a.Headers )
						if ( !string.Equals(h[0], "Content-Length", StringComparison.OrdinalIgnoreCase) && !string.Equals(h[0], "Transfer-Encoding", StringComparison.OrdinalIgnoreCase) )
							ctx.Response.Headers.Add(h[0], h[1]);
					ctx.Response.OutputStream.Write(a.Body, 0, a.Body.Length);
				}
				catch ( Exception e )
				{
					Console.Error.WriteLine(e);
					ctx.Response.StatusCode = 500;
				}
				ctx.Response.Close();
			}
		}
	}
}
