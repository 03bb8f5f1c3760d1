// Stand-in for the base of generated procedures (GeneXus.Procedure) and for the key and
// encryption helpers they use (GeneXus.Encryption). Written from the callers in the build;
// no published source was used.
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using GeneXus.Application;

namespace GeneXus.Procedure
{
	// The mark of a procedure that the web may call by its URL (part 435's procedures carry it).
	[AttributeUsage(AttributeTargets.Class)]
	public class GxDirectVisibleWebAttribute : Attribute
	{
	}

	public partial class GXProcedure
	{
		public IGxContext context;
		public bool IsMain;

		public GXProcedure( ) { }
		/// <summary>A procedure made in its caller's context (part 408's constructors name this base).</summary>
		public GXProcedure( IGxContext context ) { this.context = context; }

		public virtual void initialize( ) { }
		public virtual void cleanup( ) { }

		/// <summary>The request's messages, where a procedure adds what the calling page shows.</summary>
		protected msglist GX_msglist => context.GX_msglist;

		/// <summary>Sends the browser on to another object's URL once the request is done.</summary>
		protected void CallWebObject( string url ) { context.wjLoc = url; }

		/// <summary>A procedure that runs as the main object releases what it opened.</summary>
		protected void exitApplication( )
		{
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>Runs the procedure's body on a pool thread, with the caller's culture.</summary>
		protected void Submit( WaitCallback callback, object state ) => ThreadPool.QueueUserWorkItem(PropagateCulture(callback), state);

		/// <summary>Runs the callback with the culture of the thread that queued it.</summary>
		public static WaitCallback PropagateCulture( WaitCallback callback )
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			return state =>
			{
				Thread.CurrentThread.CurrentCulture = culture;
				callback(state);
			};
		}
	}
}

namespace GeneXus.Encryption
{
	/// <summary>Keys and the symmetric encryption that session cookies and hidden values use.</summary>
	public static partial class Crypto
	{
		private static readonly string serverKey = NewKey();

		private static string NewKey( )
		{
			var bytes = new byte[16];
			using ( var rng = RandomNumberGenerator.Create() )
				rng.GetBytes(bytes);
			return BitConverter.ToString(bytes).Replace("-", "");
		}

		/// <summary>A new random key, as 32 hexadecimal digits.</summary>
		public static string GetEncryptionKey( ) => NewKey();

		/// <summary>This server's key; it lives as long as the process.</summary>
		public static string GetServerKey( ) => serverKey;

		/// <summary>The key of this site's protected values: the server's.</summary>
		public static string GetSiteKey( ) => serverKey;

		private static byte[] KeyBytes( string key )
		{
			using ( var md5 = MD5.Create() )
				return md5.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
		}

		public static string Encrypt64( string value, string key )
		{
			using ( var aes = Aes.Create() )
			{
				aes.Key = KeyBytes(key);
				aes.IV = new byte[16];
				byte[] data = Encoding.UTF8.GetBytes(value ?? "");
				return Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(data, 0, data.Length));
			}
		}

		/// <summary>Gives "" for text that was not encrypted with this key.</summary>
		public static string Decrypt64( string value, string key )
		{
			try
			{
				using ( var aes = Aes.Create() )
				{
					aes.Key = KeyBytes(key);
					aes.IV = new byte[16];
					byte[] data = Convert.FromBase64String(value ?? "");
					return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
				}
			}
			catch ( Exception e ) when ( e is FormatException || e is CryptographicException )
			{
				return "";
			}
		}
	}
}
