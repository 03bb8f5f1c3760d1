/*
 * Builds a separate web root for each test class. It copies the built web binaries, the test's own
 * DLLs and the messages file into a fresh temporary folder, rewrites web.config to point at a new
 * SQLite file, loads the schema into it and starts the host's worker on that root. Get and Post
 * turn requests into calls on the worker, carrying cookies from the page passed as previous, and
 * Run executes a static method inside the worker's application domain. Page holds each answer and
 * parses its form fields with regular expressions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Host;
using Mono.Data.Sqlite;

// Each fixture starts its own ASP.NET application domain; they are made one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
	/// <summary>
	/// A web root of its own (the built bin/ and a web.config naming a fresh SQLite file made
	/// from db/schema.sql) served by the host's worker in its ASP.NET domain.
	/// </summary>
	public class WebFixture : IDisposable
	{
		public readonly string Root;
		public readonly string Database;
		public readonly Worker Worker;

		public WebFixture( )
		{
			string repo = AppDomain.CurrentDomain.BaseDirectory;
			// Walks up from the test binaries' folder until a folder holds db/schema.sql.
			while ( !File.Exists(Path.Combine(repo, "db", "schema.sql")) )
				repo = Path.GetDirectoryName(repo.TrimEnd(Path.DirectorySeparatorChar));
			Root = Path.Combine(Path.GetTempPath(), "gxtest-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(Root, "bin"));
			foreach ( string f in Directory.GetFiles(Path.Combine(repo, "web", "bin")) )
				File.Copy(f, Path.Combine(Root, "bin", Path.GetFileName(f)));
			// Test-output DLLs are copied only when the web bin has no file of that name, so the
			// built web binaries take precedence.
			foreach ( string f in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll") )
				if ( !File.Exists(Path.Combine(Root, "bin", Path.GetFileName(f))) )
					File.Copy(f, Path.Combine(Root, "bin", Path.GetFileName(f)));
			File.Copy(Path.Combine(repo, "web", "messages.txt"), Path.Combine(Root, "messages.txt"));
			Database = Path.Combine(Root, "test.db");
			string schema = Path.Combine(repo, "db", "schema.sql");
			// The relative database and schema paths in web.config become absolute ones, so the
			// application uses this root's test.db.
			File.WriteAllText(Path.Combine(Root, "web.config"), File.ReadAllText(Path.Combine(repo, "web", "web.config"))
				.Replace("../db/program.db", Database).Replace("../db/schema.sql", schema));
			// The schema is loaded before the worker starts, so the tables exist before the
			// application's first request.
			Sql(File.ReadAllText(schema));
			Worker = GeneXus.Host.Program.Start(Root);
		}

		public void Sql( string sql, params object[] values )
		{
			using ( var c = new SqliteConnection("Data Source=" + Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					for ( int i = 0; i < values.Length; i++ )
						cmd.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
					cmd.ExecuteNonQuery();
				}
			}
		}

		public Page Get( string url, Page previous = null ) => Send("GET", url, null, previous);

		public Page Post( string url, IEnumerable<KeyValuePair<string, string>> form, Page previous = null )
		{
			string body = string.Join("&", form.Select(p => HttpUtility.UrlEncode(p.Key) + "=" + HttpUtility.UrlEncode(p.Value)));
			return Send("POST", url, body, previous);
		}

		private Page Send( string verb, string url, string body, Page previous )
		{
			// Splits at the first ? only, so the path goes without it and the rest, commas
			// included, is the query string.
			string[] pq = url.Split(new[] { '?' }, 2);
			var headers = new List<string[]> { new[] { "Host", "127.0.0.1" } };
			if ( previous != null && previous.Cookies.Count > 0 )
				headers.Add(new[] { "Cookie", string.Join("; ", previous.Cookies.Select(c => c.Key + "=" + c.Value)) });
			byte[] bytes = body == null ? new byte[0] : Encoding.UTF8.GetBytes(body);
			if ( body != null )
			{
				headers.Add(new[] { "Content-Type", "application/x-www-form-urlencoded" });
				headers.Add(new[] { "Content-Length", bytes.Length.ToString() });
			}
			Answer a = Worker.Process(verb, "/" + pq[0], pq.Length > 1 ? pq[1] : "", headers.ToArray(), bytes);
			var page = new Page { Status = a.Status, Html = Encoding.UTF8.GetString(a.Body), Body = a.Body };
			// Cookies from the previous page are copied first and then overwritten by any
			// Set-Cookie in this answer, keeping only the name=value part before the first
			// semicolon.
			if ( previous != null )
				foreach ( var c in previous.Cookies )
					page.Cookies[c.Key] = c.Value;
			foreach ( string[] h in a.Headers.Where(h => h[0].Equals("Set-Cookie", StringComparison.OrdinalIgnoreCase)) )
			{
				string pair = h[1].Split(';')[0];
				int eq = pair.IndexOf('=');
				page.Cookies[pair.Substring(0, eq)] = pair.Substring(eq + 1);
			}
			return page;
		}

		/// <summary>Runs a static method inside the web root's domain; its results come back through GetData.</summary>
		public object Run( CrossAppDomainDelegate call, string result, params object[] args )
		{
			AppDomain d = Worker.Domain;
			// The args slot is set before the callback so the called method can read it; the
			// result is whatever the method stored under that name.
			d.SetData("args", args);
			d.DoCallBack(call);
			return d.GetData(result);
		}

		public void Dispose( )
		{
			// A folder that cannot be removed is left in the temp directory rather than failing
			// disposal.
			try { Directory.Delete(Root, true); } catch ( IOException ) { }
		}
	}

	public class Page
	{
		public int Status;
		public string Html;
		public byte[] Body;
		public Dictionary<string, string> Cookies = new Dictionary<string, string>();

		/// <summary>The value of the form field with this name, blanks on the right removed.</summary>
		public string Field( string name )
		{
			// The name must come before value within the same tag; the first such element wins,
			// and null means none matched.
			Match m = Regex.Match(Html, "name=\"" + Regex.Escape(name) + "\"[^>]*value=\"([^\"]*)\"");
			return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value).TrimEnd(' ') : null;
		}

		/// <summary>Every field of the page's form, as a browser would post it back: each drop-down with its selected option (the first when none is).</summary>
		public Dictionary<string, string> Form( )
		{
			var form = new Dictionary<string, string>();
			// Only inputs whose type attribute, text or hidden, comes right before the name are
			// collected.
			foreach ( Match m in Regex.Matches(Html, "<input type=\"(?:text|hidden)\" name=\"([^\"]*)\"[^>]*value=\"([^\"]*)\"") )
				form[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
			// Without Singleline the dot does not cross line breaks, so a select whose options
			// span several lines is not matched.
			foreach ( Match m in Regex.Matches(Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>") )
			{
				Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				if ( !sel.Success )
					sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
				form[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
			}
			return form;
		}
	}
}
