// Stand-in for the generated code's data access runtime (GeneXus.Data, GeneXus.Data.NTier):
// the "SQL Server" data store hands each cursor's SQL, with its parameters, to SQLite through
// Mono.Data.Sqlite and fills the cursor's buffers with the rows. Written from the callers in
// the build; no published source was used.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using Mono.Data.Sqlite;

namespace GeneXus.Data
{
	[Flags]
	public enum GxErrorMask { GX_NOMASK = 0, GX_MASKNOTFOUND = 1, GX_MASKDUPKEY = 2, GX_MASKLOOPLOCK = 4, GX_MASKOBJEXIST = 8, GX_MASKFOREIGNKEY = 16, GX_MASKFORWONLY = 32, GX_MASKEXPFOR = 64, GX_MASKBREAK = 128, GX_MASKREUSEOUTSTATEMENT = 256, GX_ROLLBACKSAVEPOINT = 512 }

	public enum GxCacheFrequency { OFF = 0, TIME_TO_TIME = 1, HARDLY_EVER = 2, ALMOST_NEVER = 3 }

	/// <summary>The SQL Server dialect, as the generated cursors name it.</summary>
	public partial class GxSqlServer : IGxDataRecord
	{
	}

	/// <summary>A dialect as some cursors hand it to GxDbmsUtils.</summary>
	public interface IGxDataRecord
	{
	}

	public partial class GxDbmsUtils
	{
		public GxDbmsUtils( IGxDataRecord dbms ) { }
	}

	/// <summary>Writes values into a cursor's dynamic SQL as literals of the dialect.</summary>
	public partial class GxDbmsUtils
	{
		public GxDbmsUtils( GxSqlServer dbms ) { }

		/// <summary>prefix + the values as SQL literals separated by ", " + suffix (strings quoted, quotes doubled, trailing blanks cut).</summary>
		public string ValueList( GeneXus.Utils.IGxCollection values, string prefix, string suffix )
		{
			var items = new List<string>();
			for ( int i = 1; i <= values.Count; i++ )
			{
				object v = values.ItemObject(i);
				if ( v is string )
					items.Add("'" + ((string)v).TrimEnd(' ').Replace("'", "''") + "'");
				else if ( v is DateTime )
					items.Add("'" + ((DateTime)v).ToString(((DateTime)v).TimeOfDay.Ticks == 0 ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'");
				else if ( v is bool )
					items.Add((bool)v ? "1" : "0");
				else
					items.Add(Convert.ToString(v, CultureInfo.InvariantCulture));
			}
			return prefix + string.Join(", ", items) + suffix;
		}
	}

	/// <summary>
	/// Hands T-SQL to SQLite, adapting only the forms that the built cursors use.
	/// </summary>
	public static partial class SqlAdapter
	{
		static readonly Regex Hints = new Regex(@"\s+WITH\s*\(\s*(NOLOCK|UPDLOCK|ROWLOCK|READPAST)(\s*,\s*\w+)*\s*\)|\s+OPTION\s*\(\s*(FAST\s+\d+|OPTIMIZE\s+FOR\s+UNKNOWN)\s*\)", RegexOptions.IgnoreCase);
		static readonly Regex OffsetFetch = new Regex(@"\s+OFFSET\s+(@\w+|\d+)\s+ROWS\s+FETCH\s+NEXT\s+(.+?)\s+ROWS\s+ONLY\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		static readonly Regex Top = new Regex(@"^\s*SELECT\s+TOP\s*\(?\s*(\d+|@\w+)\s*\)?\s+", RegexOptions.IgnoreCase);

		static readonly Regex ConcatAfterLiteral = new Regex(@"('(?:[^']|'')*')\s*\+\s*");
		static readonly Regex ConcatBeforeLiteral = new Regex(@"\s*\+\s*('(?:[^']|'')*')");
		static readonly Regex Today = new Regex(@"CONVERT\s*\(\s*DATE\s*,\s*GETDATE\s*\(\s*\)\s*\)", RegexOptions.IgnoreCase);
		// A number as fixed text (CONVERT( char(16), CAST(@x AS decimal(16,0))), part 093; of a column, part 337): SQLite compares text without the padding.
		static readonly Regex NumberAsChar = new Regex(@"CONVERT\s*\(\s*n?char\s*\(\s*\d+\s*\)\s*,\s*(CAST\s*\(\s*(?:@\w+|\w+\.\[\w+\])\s+AS\s+decimal\s*\(\s*\d+\s*,\s*\d+\s*\)\s*\))\s*\)", RegexOptions.IgnoreCase);
		// A parameter tested for the empty date (@x = CONVERT( DATETIME, '17530101', 112 ), part 413's filter data): the parameters store it as NULL.
		static readonly Regex EmptyDateTest = new Regex(@"(@\w+)\s*=\s*CONVERT\s*\(\s*DATETIME\s*,\s*'17530101'\s*,\s*112\s*\)", RegexOptions.IgnoreCase);
		// A fixed date (CONVERT( DATETIME, '17530101', 112 ), part 213's insert): as text, the empty date 1753-01-01 as NULL, as the parameters store it.
		static readonly Regex FixedDate = new Regex(@"CONVERT\s*\(\s*DATETIME\s*,\s*'(\d{4})(\d{2})(\d{2})'\s*,\s*112\s*\)", RegexOptions.IgnoreCase);
		static readonly Regex ConvertValue = new Regex(@"CONVERT\s*\(\s*(INT|SMALLINT|BIGINT|BIT)\s*,\s*([^(),]+?)\s*\)", RegexOptions.IgnoreCase);
		// An empty binary (CONVERT(varbinary(1), ''), part 252's insert): SQLite's empty blob.
		static readonly Regex EmptyBinary = new Regex(@"CONVERT\s*\(\s*varbinary\s*\(\s*\d+\s*\)\s*,\s*''\s*\)", RegexOptions.IgnoreCase);
		// A table named with its schema (FROM CALQUE.X, part 226): SQLite has no schemas, the table is X.
		static readonly Regex SchemaName = new Regex(@"\b(FROM|JOIN|INTO|UPDATE)\s+CALQUE\.", RegexOptions.IgnoreCase);
		// A row lock of another database's form (FOR UPDATE OF X, part 293's cursors): SQLite locks the whole file as it writes.
		static readonly Regex ForUpdate = new Regex(@"\s+FOR\s+UPDATE(\s+OF\s+\w+)?", RegexOptions.IgnoreCase);

		public static string ToSqlite( string sql )
		{
			sql = Hints.Replace(sql, "");
			sql = Today.Replace(sql, "date('now', 'localtime')");
			sql = NumberAsChar.Replace(sql, "CAST($1 AS TEXT)");
			sql = EmptyDateTest.Replace(sql, "$1 IS NULL");
			sql = FixedDate.Replace(sql, m => m.Value.Contains("17530101") ? "NULL" : "'" + m.Groups[1].Value + "-" + m.Groups[2].Value + "-" + m.Groups[3].Value + "'");
			sql = ConvertValue.Replace(sql, "CAST($2 AS $1)");
			sql = EmptyBinary.Replace(sql, "X''");
			sql = SchemaName.Replace(sql, "$1 ");
			sql = ForUpdate.Replace(sql, "");
			sql = ConcatAfterLiteral.Replace(sql, "$1 || ");
			sql = ConcatBeforeLiteral.Replace(sql, " || $1");
			sql = OffsetFetch.Replace(sql, " LIMIT $2 OFFSET $1");
			Match top = Top.Match(sql);
			if ( top.Success )
				sql = "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
			return sql;
		}
	}
}

namespace GeneXus.Data.NTier
{
	public interface IGxDataStore
	{
		SqliteConnection Connection { get; }
		/// <summary>The store's database as a reorganization's commands name it (see Reorg.cs).</summary>
		GxConnection Db { get; }
		SmartCacheProvider SmartCacheProvider { get; }
		void Close( );
		SqliteTransaction Transaction { get; }
		void Commit( );
		void Rollback( );
	}

	/// <summary>Query results are not cached here, so a table's change leaves nothing stale to mark.</summary>
	public partial class SmartCacheProvider
	{
		public void SetUpdated( string table ) { }
	}

	/// <summary>The data store named "Default": one SQLite file whose path is a web.config setting.</summary>
	public partial class GxDataStore : IGxDataStore
	{
		private SqliteConnection connection;

		private static readonly object creating = new object();

		/// <summary>A path from web.config, relative to the web root.</summary>
		public static string SettingPath( string key, string fallback )
		{
			string path = ConfigurationManager.AppSettings[key] ?? fallback;
			if ( !Path.IsPathRooted(path) )
				path = Path.Combine(System.Web.HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory, path);
			return Path.GetFullPath(path);
		}

		/// <summary>The store's database as the reorganization connects to it (see Reorg.cs).</summary>
		public GxConnection Connection => Db;

		private GxConnection db;
		public GxConnection Db => db ?? (db = new GxConnection(this));

		SqliteConnection IGxDataStore.Connection => SqliteConnection;

		public SqliteConnection SqliteConnection
		{
			get
			{
				if ( connection == null )
				{
					string path = SettingPath("DatabasePath", "../db/program.db");
					lock ( creating )
					{
						bool missing = !File.Exists(path);
						connection = new SqliteConnection("Data Source=" + path + ";Version=3;");
						connection.Open();
						if ( missing )
						{
							using ( var cmd = connection.CreateCommand() )
							{
								cmd.CommandText = File.ReadAllText(SettingPath("SchemaPath", "../db/schema.sql"));
								cmd.ExecuteNonQuery();
							}
						}
					}
				}
				return connection;
			}
		}

		private SqliteTransaction transaction;

		public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider();

		/// <summary>The transaction that an object's updates run in, begun by its first update.</summary>
		public SqliteTransaction Transaction
		{
			get
			{
				if ( transaction == null )
					transaction = SqliteConnection.BeginTransaction();
				return transaction;
			}
		}

		public void Commit( )
		{
			if ( transaction != null )
				transaction.Commit();
			transaction = null;
		}

		public void Rollback( )
		{
			if ( transaction != null )
				transaction.Rollback();
			transaction = null;
		}

		public void Close( )
		{
			Rollback();
			if ( connection != null )
				connection.Dispose();
			connection = null;
		}
	}

	public static partial class DataStoreUtil
	{
		public static void LoadDataStores( IGxContext context ) { context.GetDataStore("Default"); }
	}

	public interface IFieldGetter
	{
		string getString( int id, int size );
		string getVarchar( int id );
		string getLongVarchar( int id );
		short getShort( int id );
		int getInt( int id );
		long getLong( int id );
		decimal getDecimal( int id );
		double getDouble( int id );
		bool getBool( int id );
		DateTime getGXDate( int id );
		DateTime getDate( int id );
		DateTime getGXDateTime( int id );
		bool wasNull( int id );
		/// <summary>Whether the column read last was null.</summary>
		bool wasNull( );
		string getMultimediaUri( int id );
		string getMultimediaFile( int id, string gxdbFileUri );
		string getBLOBFile( int id, string fileType, string fileName );
	}

	public interface IFieldSetter
	{
		void SetParameter( int id, object value );
		void SetParameterDatetime( int id, DateTime value );
		void setNull( int id, object dbtype );
		void SetParameterBlob( int id, string value, bool inDB );
	}

	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor, IFieldGetter rslt, Object[] buf );
		void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
	}

	public partial class DataStoreHelperBase
	{
		/// <summary>A cursor whose text is built per call gives it here: [SQL, short[] of the parameters it leaves out].</summary>
		public virtual Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints ) => null;
	}

	/// <summary>The kinds of a dynamic cursor's constraint values.</summary>
	public static partial class TypeConstants
	{
		public const int INT = 0, STRING = 1, DATE = 2, BOOLEAN = 4, SHORT = 5, LONG = 6;
	}

	public interface ICursor
	{
		CursorDef Definition { get; }
	}

	public interface IDataStoreProvider
	{
		void execute( int cursor, Object[] parms );
		void execute( int cursor );
		void dynParam( int cursor, Object[] dynConstraints );
		void readNext( int cursor );
		int getStatus( int cursor );
		void close( int cursor );
	}

	/// <summary>
	/// Runs one object's cursors: execute sets the parameters and reads the first row into the
	/// buffers (status 101 when there is none), readNext reads the next, close ends the read.
	/// </summary>
	public partial class DataStoreProvider : IDataStoreProvider
	{
		private readonly IGxContext context;
		private readonly IDataStoreHelper helper;
		private readonly ICursor[] cursors;
		private readonly Object[][] buffers;
		private readonly SqliteDataReader[] readers;
		private readonly int[] status;

		public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			readers = new SqliteDataReader[cursors.Length];
			status = new int[cursors.Length];
		}

		public void execute( int cursor ) => execute(cursor, new Object[0]);

		private readonly Dictionary<int, Object[]> dynamic = new Dictionary<int, Object[]>();

		/// <summary>The values that shape the next execute of a dynamic cursor.</summary>
		public void dynParam( int cursor, Object[] dynConstraints ) { dynamic[cursor] = (Object[])dynConstraints[0]; }

		public void execute( int cursor, Object[] parms )
		{
			close(cursor);
			CursorDef def = cursors[cursor].Definition;
			var cmd = context.GetDataStore("Default").Connection.CreateCommand();
			string sql = def.Statement;
			Object[] defs = def.Parameters ?? new Object[0];
			// A cursor whose helper builds no text for it (a fixed statement given dynParam) runs as written.
			Object[] stmt = dynamic.ContainsKey(cursor) ? ((DataStoreHelperBase)helper).getDynamicStatement(cursor, context, dynamic[cursor]) : null;
			if ( stmt != null )
			{
				// The helper builds the text and says which parameters it leaves out; those come
				// first in what setParameters reads, ahead of the values.
				sql = (string)stmt[0];
				var mask = (short[])stmt[1];
				var all = new Object[mask.Length + parms.Length];
				var used = new List<Object>();
				for ( int i = 0; i < mask.Length; i++ )
				{
					all[i] = mask[i];
					if ( mask[i] == 0 && i < defs.Length )
						used.Add(defs[i]);
				}
				Array.Copy(parms, 0, all, mask.Length, parms.Length);
				parms = all;
				defs = used.ToArray();
			}
			cmd.CommandText = SqlAdapter.ToSqlite(sql);
			helper.setParameters(cursor, new FieldSetter(cmd, defs, sql), parms);
			context.Gx_err = 0;
			if ( cursors[cursor] is ForEachCursor )
			{
				readers[cursor] = cmd.ExecuteReader();
				readNext(cursor);
			}
			else
			{
				// Updates run in the data store's transaction; a change that breaks a key (an insert of a
				// row that is there) gives status 1, as the callers test it; any other failure is an error.
				cmd.Transaction = context.GetDataStore("Default").Transaction;
				try
				{
					// An update or delete that finds no row answers 101, as a loop that read none.
					status[cursor] = cmd.ExecuteNonQuery() == 0 ? 101 : 0;
				}
				catch ( SqliteException e ) when ( e.ErrorCode == SQLiteErrorCode.Constraint && (e.Message.Contains("UNIQUE") || e.Message.Contains("PRIMARY KEY")) )
				{
					status[cursor] = 1;
				}
			}
		}

		public void readNext( int cursor )
		{
			SqliteDataReader reader = readers[cursor];
			if ( reader != null && reader.Read() )
			{
				status[cursor] = 0;
				helper.getResults(cursor, new FieldGetter(reader), buffers[cursor]);
			}
			else
			{
				status[cursor] = 101;
			}
		}

		public int getStatus( int cursor ) => status[cursor];

		public void close( int cursor )
		{
			if ( readers[cursor] != null )
				readers[cursor].Dispose();
			readers[cursor] = null;
		}
	}

	/// <summary>Binds parameters by position to the names in the cursor's definition.</summary>
	public partial class FieldSetter : IFieldSetter
	{
		private readonly SqliteCommand cmd;
		private readonly Object[] defs;

		public FieldSetter( SqliteCommand cmd, Object[] defs, string statement = null )
		{
			this.cmd = cmd;
			this.defs = defs ?? new Object[0];
			this.statement = statement;
		}

		/// <summary>The statement as the cursor wrote it (before its adaptation moved any parameter).</summary>
		private readonly string statement;

		private string Name( int id ) => id > defs.Length ? StatementName(id) : defs[id - 1] is ParDef p ? p.Name : (string)((Object[])defs[id - 1])[0];

		/// <summary>A cursor that lists no parameters names them in its statement: the id-th distinct one.</summary>
		private string StatementName( int id )
		{
			var names = new List<string>();
			foreach ( System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(statement ?? cmd.CommandText, @"[:@]\w+") )
				if ( !names.Contains(m.Value) )
					names.Add(m.Value);
			return names[id - 1];
		}

		public void SetParameter( int id, object value )
		{
			if ( value is string s )
				value = s.TrimEnd(' ');   // the data base ignores trailing blanks in comparisons
			else if ( value is DateTime d )
				value = d == DateTime.MinValue ? (object)DBNull.Value : d.ToString(d.TimeOfDay.Ticks == 0 ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			else if ( value is decimal m )
				value = (double)m;
			cmd.Parameters.Add(new SqliteParameter(Name(id), value));
		}

		public void SetParameterDatetime( int id, DateTime value ) => SetParameter(id, value);

		/// <summary>A file column: its stored file's path (as the file controls keep it and getBLOBFile reads it back).</summary>
		public void SetParameterBlob( int id, string value, bool inDB ) => SetParameter(id, value ?? "");

		public void setNull( int id, object dbtype ) => cmd.Parameters.Add(new SqliteParameter(Name(id), DBNull.Value));
	}

	/// <summary>Reads columns (numbered from 1) of the current row as the cursors' types.</summary>
	public partial class FieldGetter : IFieldGetter
	{
		private readonly SqliteDataReader reader;

		public FieldGetter( SqliteDataReader reader ) { this.reader = reader; }

		private int lastId = 1;

		private object Value( int id )
		{
			lastId = id;
			object v = reader.GetValue(id - 1);
			return v is DBNull ? null : v;
		}

		public bool wasNull( int id ) => reader.IsDBNull(id - 1);
		public bool wasNull( ) => wasNull(lastId);

		/// <summary>A fixed-length column comes back padded with blanks to its size.</summary>
		public string getString( int id, int size ) => getVarchar(id).PadRight(size);
		public string getVarchar( int id ) => Convert.ToString(Value(id), CultureInfo.InvariantCulture) ?? "";
		public string getLongVarchar( int id ) => getVarchar(id);
		public short getShort( int id ) => Convert.ToInt16(Value(id) ?? 0, CultureInfo.InvariantCulture);
		public int getInt( int id ) => Convert.ToInt32(Value(id) ?? 0, CultureInfo.InvariantCulture);
		public long getLong( int id ) => Convert.ToInt64(Value(id) ?? 0, CultureInfo.InvariantCulture);
		public decimal getDecimal( int id ) => Convert.ToDecimal(Value(id) ?? 0, CultureInfo.InvariantCulture);
		public double getDouble( int id ) => Convert.ToDouble(Value(id) ?? 0, CultureInfo.InvariantCulture);

		public bool getBool( int id )
		{
			object v = Value(id);
			if ( v == null )
				return false;
			if ( v is bool b )
				return b;
			if ( v is string s )
				return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
			return Convert.ToInt64(v, CultureInfo.InvariantCulture) != 0;
		}

		public DateTime getGXDateTime( int id )
		{
			object v = Value(id);
			if ( v == null )
				return DateTime.MinValue;
			if ( v is DateTime d )
				return d;
			DateTime parsed;
			return DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed) ? parsed : DateTime.MinValue;
		}

		public DateTime getGXDate( int id ) => getGXDateTime(id).Date;
		public DateTime getDate( int id ) => getGXDate(id);

		/// <summary>A multimedia column's stored location (its _GXI column).</summary>
		public string getMultimediaUri( int id ) => getVarchar(id);

		/// <summary>A multimedia column's file; where the row keeps none, the location read beside it.</summary>
		/// <summary>A BLOB column's file: the location that the row keeps.</summary>
		public string getBLOBFile( int id, string fileType, string fileName ) => getVarchar(id);

		public string getMultimediaFile( int id, string gxdbFileUri )
		{
			string file = getVarchar(id);
			return file.Length > 0 ? file : gxdbFileUri;
		}
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class CursorDef
	{
		public CursorDef( string name, string stmt, bool current, GxErrorMask mask, bool hasNested, IDataStoreHelper parent, Object[] parms, int blockSize, GxCacheFrequency cache, bool hold, bool hasTransaction )
		{
			Name = name;
			Statement = stmt;
			Parameters = parms;
		}

		/// <summary>A cursor whose error mask is written as its number.</summary>
		public CursorDef( string name, string stmt, bool current, int mask, bool hasNested, IDataStoreHelper parent, Object[] parms, int blockSize, GxCacheFrequency cache, bool hold, bool hasTransaction ) : this(name, stmt, current, (GxErrorMask)mask, hasNested, parent, parms, blockSize, cache, hold, hasTransaction)
		{
		}

		/// <summary>A cursor written with its parameters named in its statement only (":name").</summary>
		public CursorDef( string name, string stmt, bool log_begin_break = false )
		{
			Name = name;
			Statement = stmt;
		}

		public CursorDef( string name, string stmt, GxErrorMask mask )
		{
			Name = name;
			Statement = stmt;
		}

		public CursorDef( string name, string stmt, GxErrorMask mask, Object[] parms )
		{
			Name = name;
			Statement = stmt;
			Parameters = parms;
		}

		/// <summary>A cursor written with neither mask nor parameter list: its parameters are named in its statement.</summary>
		public CursorDef( string name, string stmt, int mask, GxCacheFrequency cache, bool hasNested, int blockSize, bool hasTransaction )
		{
			Name = name;
			Statement = stmt;
		}

		public string Name { get; }
		public string Statement { get; }
		public Object[] Parameters { get; }
	}

	public partial class Cursor : ICursor
	{
		public Cursor( CursorDef def ) { Definition = def; }
		public CursorDef Definition { get; }
	}

	/// <summary>A cursor that reads rows.</summary>
	public partial class ForEachCursor : Cursor
	{
		public ForEachCursor( CursorDef def ) : base(def) { }
	}

	/// <summary>A cursor that changes rows.</summary>
	public partial class UpdateCursor : Cursor
	{
		public UpdateCursor( CursorDef def ) : base(def) { }
	}
}

