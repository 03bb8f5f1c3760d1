// Stand-in for the runtime's database reorganization (GeneXus.Reorg): the base of a generated
// reorganization program (part 376's reorg), the queue that runs its numbered blocks in the
// order its precedences give, the command that hands its DDL to the SQLite data store, the
// connect steps and the messages it shows. Written from the callers in the build; no published
// source was used.
//
// SQLite takes the DDL as the reorganization gives it once the SQL Server forms that it has no
// syntax for are put in its own (see SqlAdapter.DdlToSqlite). It adds no constraint to a table
// that is already made, so a foreign key added by ALTER TABLE is checked against the rows as SQL
// Server checks it and kept in a catalogue of the store (table GxForeignKey), where its drop, a
// second add under its name and DropTableConstraints find it; the store checks no keys on its
// rows (the schema runs without them).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using Mono.Data.Sqlite;

namespace GeneXus.Reorg
{
	/// <summary>The base of a reorganization program: its context, messages and the checks before it.</summary>
	public partial class GXReorganization
	{
		public IGxContext context;
		public bool IsMain;

		internal readonly Dictionary<int, string> messages = new Dictionary<int, string>();
		internal readonly List<Tuple<int, string, Object[]>> blocks = new List<Tuple<int, string, Object[]>>();
		internal readonly List<Tuple<string, string>> precedences = new List<Tuple<string, string>>();

		[ThreadStatic]
		internal static GXReorganization current;

		/// <summary>The program made last on this thread is the one whose blocks are registered and run.</summary>
		public GXReorganization( ) { current = this; }

		public virtual void initialize( ) { }

		/// <summary>The progress message of block number n.</summary>
		public static void SetMsg( int n, string text ) { current.messages[n] = text; }

		/// <summary>Shows a message of the run (on the console, as a run from the command line shows it).</summary>
		public void AddMsg( string text, object data ) { Console.WriteLine(text); }

		/// <summary>The SQLite store opens its file (making it when missing) at the first connect: nothing to set before.</summary>
		protected void SetCreateDataBase( ) { }

		/// <summary>A run given no options: it resumes no earlier run.</summary>
		protected bool IsResumeMode( ) => false;

		/// <summary>A run given no options runs no check of the database's schema name before it.</summary>
		protected bool MustRunCheck( ) => false;

		protected void SetCheckError( string text ) { AddMsg(text, null); }

		/// <summary>Drops the foreign keys that other tables hold on this one (its name as "[T]").</summary>
		protected void DropTableConstraints( string table )
		{
			IGxDataStore ds = context.GetDataStore("Default");
			foreach ( string[] fk in ForeignKeys.ReferencingTable(ds.Connection, table.Trim('[', ']')) )
			{
				var cmd = new GxCommand(ds.Db, "ALTER TABLE [" + fk[1] + "] DROP CONSTRAINT [" + fk[0] + "]", ds, 0, true, false, null);
				cmd.ExecuteStmt();
				cmd.Drop();
			}
		}
	}

	/// <summary>
	/// The blocks of a run: registered by number and name (a method of the program), each waiting on
	/// those that its precedences name; SubmitAll runs them.
	/// </summary>
	public static partial class ReorgExecute
	{
		public static void RegisterBlockForSubmit( int n, string name ) => RegisterBlockForSubmit(n, name, new Object[0]);

		public static void RegisterBlockForSubmit( int n, string name, Object[] args ) { GXReorganization.current.blocks.Add(Tuple.Create(n, name, args)); }

		/// <summary>Block "name" runs after block "after".</summary>
		public static void RegisterPrecedence( string name, string after ) { GXReorganization.current.precedences.Add(Tuple.Create(name, after)); }

		/// <summary>
		/// Runs the blocks, each once those it waits on are done, the lower number first. A block that
		/// fails is shown and those that wait on it do not run; a block whose method the program does
		/// not hold is shown and counts as done (it changes nothing). Ends with an error naming the
		/// blocks that failed or did not run.
		/// </summary>
		public static void SubmitAll( )
		{
			GXReorganization program = GXReorganization.current;
			var pending = program.blocks.OrderBy(b => b.Item1).ToList();
			var done = new HashSet<string>();
			var failed = new List<string>();
			bool progress = true;
			while ( pending.Count > 0 && progress )
			{
				progress = false;
				foreach ( var block in pending.ToList() )
				{
					var waits = program.precedences.Where(p => p.Item1 == block.Item2).Select(p => p.Item2).ToList();
					if ( waits.Any(w => failed.Contains(w)) )
					{
						pending.Remove(block);
						failed.Add(block.Item2);
						program.AddMsg(block.Item2 + ": not run, a block it waits on failed", null);
						progress = true;
						break;
					}
					if ( waits.Any(w => !done.Contains(w) && pending.Any(b => b.Item2 == w)) )
						continue;
					pending.Remove(block);
					progress = true;
					string text;
					if ( program.messages.TryGetValue(block.Item1, out text) )
						program.AddMsg(text, null);
					MethodInfo step = program.GetType().GetMethod(block.Item2, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
					if ( step == null )
					{
						program.AddMsg(block.Item2 + ": the program holds no such step", null);
						done.Add(block.Item2);
						break;
					}
					try
					{
						step.Invoke(program, block.Item3.Length == 0 ? null : block.Item3);
						done.Add(block.Item2);
					}
					catch ( TargetInvocationException e )
					{
						failed.Add(block.Item2);
						program.AddMsg(block.Item2 + ": " + e.InnerException.Message, null);
					}
					break;
				}
			}
			failed.AddRange(pending.Select(b => b.Item2));
			program.blocks.Clear();
			program.precedences.Clear();
			if ( failed.Count > 0 )
				throw new Exception("The reorganization did not complete: " + string.Join(", ", failed));
		}
	}
}

namespace GeneXus.Data.NTier
{
	public partial class GxDataStore
	{
		/// <summary>The text of the last connect's error.</summary>
		public string ErrDescription = "";
	}

	/// <summary>The data store's database as the reorganization connects to it: the SQLite file.</summary>
	public partial class GxConnection
	{
		private readonly GxDataStore store;
		private string database;

		public GxConnection( GxDataStore store ) { this.store = store; }

		internal GxDataStore Store => store;

		public string DataSource => store.SqliteConnection.DataSource;

		/// <summary>The database's name: the file's, unless one is set.</summary>
		public string Database
		{
			get { return database ?? System.IO.Path.GetFileNameWithoutExtension(GxDataStore.SettingPath("DatabasePath", "../db/program.db")); }
			set { database = value; }
		}

		/// <summary>Opens the file (made when missing): 0, or 1 with the error in ErrDescription.</summary>
		public short FullConnect( )
		{
			try
			{
				SqliteConnection opened = store.SqliteConnection;
				return 0;
			}
			catch ( Exception e )
			{
				store.ErrDescription = e.Message;
				return 1;
			}
		}

		public short Disconnect( )
		{
			store.Close();
			return 0;
		}
	}
}

namespace GeneXus.Data
{
	public static partial class SqlAdapter
	{
		static readonly Regex Max = new Regex(@"\(\s*MAX\s*\)", RegexOptions.IgnoreCase);
		static readonly Regex Clustered = new Regex(@"\b(NON)?CLUSTERED\s+", RegexOptions.IgnoreCase);
		static readonly Regex DropIndexOn = new Regex(@"^(\s*DROP\s+INDEX\s+\[[^\]]+\])\s+ON\s+\[[^\]]+\]", RegexOptions.IgnoreCase);

		/// <summary>
		/// A reorganization's DDL as SQLite takes it: a type's length (MAX) left out (NVARCHAR(MAX) is
		/// NVARCHAR), an index made without (NON)CLUSTERED, an index dropped by its name alone. Other
		/// type names (nchar(n), decimal( 16), money, BIT, datetime) SQLite takes as they are.
		/// </summary>
		public static string DdlToSqlite( string sql )
		{
			sql = Max.Replace(sql, "");
			sql = Clustered.Replace(sql, "");
			sql = DropIndexOn.Replace(sql, "$1");
			return sql;
		}
	}

	/// <summary>The foreign keys added by ALTER TABLE, kept in the store's table GxForeignKey.</summary>
	internal static class ForeignKeys
	{
		static void Catalogue( SqliteConnection c )
		{
			Run(c, "CREATE TABLE IF NOT EXISTS [GxForeignKey] ([ConstraintName] TEXT COLLATE NOCASE PRIMARY KEY, [TableName] TEXT COLLATE NOCASE, [ReferencedTable] TEXT COLLATE NOCASE)");
		}

		static object Run( SqliteConnection c, string sql, params string[] values )
		{
			using ( var cmd = c.CreateCommand() )
			{
				cmd.CommandText = sql;
				for ( int i = 0; i < values.Length; i++ )
					cmd.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
				return cmd.ExecuteScalar();
			}
		}

		static string Columns( string list, string alias ) => string.Join(",", list.Split(',').Select(x => alias + "." + x.Trim()));

		/// <summary>Checks the rows (each child row's key, none of it null, must stand in the parent) and keeps the key.</summary>
		public static void Add( SqliteConnection c, string name, string table, string columns, string parent, string parentColumns )
		{
			Catalogue(c);
			if ( Run(c, "SELECT 1 FROM [GxForeignKey] WHERE [ConstraintName] = @p0", name) != null )
				throw new GxADODataException("There is already an object named '" + name + "' in the database.");
			string[] cc = columns.Split(',').Select(x => x.Trim()).ToArray();
			string[] pc = parentColumns.Split(',').Select(x => x.Trim()).ToArray();
			string sql = "SELECT COUNT(*) FROM [" + table + "] c WHERE " + string.Join(" AND ", cc.Select(x => "c." + x + " IS NOT NULL"))
				+ " AND NOT EXISTS (SELECT 1 FROM [" + parent + "] p WHERE " + string.Join(" AND ", cc.Select(( x, i ) => "p." + pc[i] + " = c." + x)) + ")";
			if ( Convert.ToInt64(Run(c, sql), CultureInfo.InvariantCulture) > 0 )
				throw new GxADODataException("The ALTER TABLE statement conflicted with the FOREIGN KEY constraint \"" + name + "\". The conflict occurred in table \"" + parent + "\".");
			Run(c, "INSERT INTO [GxForeignKey] ([ConstraintName], [TableName], [ReferencedTable]) VALUES (@p0, @p1, @p2)", name, table, parent);
		}

		public static void Drop( SqliteConnection c, string table, string name )
		{
			Catalogue(c);
			Run(c, "SELECT 1 FROM [" + table + "] LIMIT 0");
			if ( Run(c, "SELECT 1 FROM [GxForeignKey] WHERE [ConstraintName] = @p0 AND [TableName] = @p1", name, table) == null )
				throw new GxADODataException("no such constraint: " + name);
			Run(c, "DELETE FROM [GxForeignKey] WHERE [ConstraintName] = @p0", name);
		}

		/// <summary>A dropped table takes its own keys with it.</summary>
		public static void DropTable( SqliteConnection c, string table )
		{
			Catalogue(c);
			Run(c, "DELETE FROM [GxForeignKey] WHERE [TableName] = @p0", table);
		}

		/// <summary>The keys that other tables hold on this one: [name, table].</summary>
		public static List<string[]> ReferencingTable( SqliteConnection c, string table )
		{
			Catalogue(c);
			var list = new List<string[]>();
			using ( var cmd = c.CreateCommand() )
			{
				cmd.CommandText = "SELECT [ConstraintName], [TableName] FROM [GxForeignKey] WHERE [ReferencedTable] = @p0";
				cmd.Parameters.Add(new SqliteParameter("@p0", table));
				using ( var r = cmd.ExecuteReader() )
					while ( r.Read() )
						list.Add(new[] { r.GetString(0), r.GetString(1) });
			}
			return list;
		}
	}

	/// <summary>An error of a reorganization statement on a foreign key.</summary>
	public class GxADODataException : Exception
	{
		public GxADODataException( string message ) : base(message) { }
	}
}

namespace GeneXus.Data.ADO
{
	public delegate void GxErrorHandler( int code, string message );

	/// <summary>One statement of a reorganization, run on the store's file at ExecuteStmt.</summary>
	public partial class GxCommand
	{
		static readonly Regex AddForeignKey = new Regex(@"^\s*ALTER\s+TABLE\s+\[([^\]]+)\]\s+ADD\s+CONSTRAINT\s+\[([^\]]+)\]\s+FOREIGN\s+KEY\s*\(([^)]*)\)\s*REFERENCES\s+\[([^\]]+)\]\s*\(([^)]*)\)\s*$", RegexOptions.IgnoreCase);
		static readonly Regex DropConstraint = new Regex(@"^\s*ALTER\s+TABLE\s+\[([^\]]+)\]\s+DROP\s+CONSTRAINT\s+\[([^\]]+)\]\s*$", RegexOptions.IgnoreCase);
		static readonly Regex DropTable = new Regex(@"^\s*DROP\s+TABLE\s+\[([^\]]+)\]\s*$", RegexOptions.IgnoreCase);

		private readonly GxConnection db;
		private readonly string statement;

		public GxCommand( GxConnection db, string statement, IGxDataStore ds, int timeout, bool hold, bool inTransaction, GxErrorHandler errorHandler )
		{
			this.db = db;
			this.statement = statement;
		}

		/// <summary>
		/// The errors that the statement lets pass: with GX_MASKNOTFOUND, one naming what is not there.
		/// A foreign key's add that its rows conflict with fails whatever the mask (as the callers say).
		/// </summary>
		public GxErrorMask ErrorMask { get; set; }

		public void ExecuteStmt( )
		{
			SqliteConnection c = db.Store.SqliteConnection;
			try
			{
				Match m;
				if ( (m = AddForeignKey.Match(statement)).Success )
					ForeignKeys.Add(c, m.Groups[2].Value, m.Groups[1].Value, m.Groups[3].Value, m.Groups[4].Value, m.Groups[5].Value);
				else if ( (m = DropConstraint.Match(statement)).Success )
					ForeignKeys.Drop(c, m.Groups[1].Value, m.Groups[2].Value);
				else
				{
					using ( var cmd = c.CreateCommand() )
					{
						cmd.CommandText = SqlAdapter.DdlToSqlite(statement);
						cmd.ExecuteNonQuery();
					}
					if ( (m = DropTable.Match(statement)).Success )
						ForeignKeys.DropTable(c, m.Groups[1].Value);
				}
			}
			catch ( Exception e ) when ( (e is SqliteException || e is GxADODataException) && Masked(e) )
			{
			}
		}

		private bool Masked( Exception e )
		{
			return (ErrorMask & GxErrorMask.GX_MASKNOTFOUND) != 0 && Regex.IsMatch(e.Message, @"no such (table|index|view|constraint)", RegexOptions.IgnoreCase);
		}

		public void Drop( ) { }
	}
}

namespace GeneXus.Resources
{
	/// <summary>The runtime's messages by key, read from the web root's messages.txt.</summary>
	public static partial class GXResourceManager
	{
		public static string GetMessage( string id ) => GetMessage(id, new Object[0]);
		public static string GetMessage( string id, Object[] args ) => new GxContext().GetMessage(id, args);
	}
}

namespace GeneXus.Configuration
{
	public static partial class Preferences
	{
		/// <summary>SQLite has no logins or users to give the web users: none are set up.</summary>
		public static bool MustSetupDB( ) => false;
	}
}

namespace GeneXus.Utils
{
	public static partial class GXUtil
	{
		/// <summary>Waits the seconds given.</summary>
		public static short Sleep( int seconds )
		{
			System.Threading.Thread.Sleep(seconds * 1000);
			return 0;
		}

		/// <summary>
		/// The major version of the data store's SQL Server. The stand-in serves the SQL Server 2012
		/// forms that the cursors use (OFFSET ... FETCH), so it answers 11 (2012).
		/// </summary>
		public static int DbmsVersion( IGxContext context, string dataStore ) => 11;

		/// <summary>Whether the data store's SQL Server is 2005 or later (by DbmsVersion).</summary>
		public static bool IsSQLSERVER2005( IGxContext context, string dataStore ) => DbmsVersion(context, dataStore) >= 9;

		/// <summary>SQLite has no users: no default web user to set up.</summary>
		public static GxStringCollection DefaultWebUser( IGxContext context ) => new GxStringCollection();
	}
}
