// Stand-in for the generated code's runtime utilities (GeneXus.Utils): string, number and
// date helpers, property bags and the base of the structured data types. Written from the
// callers in the build; no published source was used.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		/// <summary>The parts of the text between the separators.</summary>
		public static string[] Split( string text, string separator ) => (text ?? "").Split(new[] { separator }, StringSplitOptions.None);
		public static int Len( string s ) => s == null ? 0 : s.Length;
		public static int StrLen( string s ) => Len( s);
		public static string Trim( string s ) => (s ?? "").Trim(' ');
		public static string RTrim( string s ) => (s ?? "").TrimEnd(' ');
		/// <summary>A text made safe to stand inside HTML (an Ajax answer's SDT as XML, part 138).</summary>
		public static string EncodeString( string s ) => System.Web.HttpUtility.HtmlEncode(s ?? "");
		/// <summary>Whether s matches an SQL LIKE pattern (% any run, _ one character); trailing pad characters of both are ignored.</summary>
		public static bool Like( string s, string pattern, char pad ) =>
			System.Text.RegularExpressions.Regex.IsMatch((s ?? "").TrimEnd(pad), "^" + System.Text.RegularExpressions.Regex.Escape((pattern ?? "").TrimEnd(pad)).Replace("%", ".*").Replace("_", ".") + "$", System.Text.RegularExpressions.RegexOptions.Singleline);
		public static string LTrim( string s ) => (s ?? "").TrimStart(' ');
		public static string Upper( string s ) => (s ?? "").ToUpperInvariant();

		/// <summary>Compares as the data base does: trailing blanks do not count.</summary>
		public static int StrCmp( string a, string b ) => string.CompareOrdinal(RTrim(a), RTrim(b));

		public static string Left( string s, int n )
		{
			s = s ?? "";
			return n <= 0 ? "" : (n >= s.Length ? s : s.Substring(0, n));
		}

		public static string Right( string s, int n )
		{
			s = s ?? "";
			return n <= 0 ? "" : (n >= s.Length ? s : s.Substring(s.Length - n));
		}

		/// <summary>One-based start; a length past the end is cut, a negative length runs to the end.</summary>
		public static string Substring( string s, int start, int len )
		{
			s = s ?? "";
			int from = Math.Max(start, 1) - 1;
			if ( len < 0 )
				len = s.Length;
			if ( from >= s.Length || len == 0 )
				return "";
			return s.Substring(from, Math.Min(len, s.Length - from));
		}

		/// <summary>One-based position of sub in s from start, 0 when absent.</summary>
		public static int StringSearch( string s, string sub, int start )
		{
			if ( string.IsNullOrEmpty(s) || string.IsNullOrEmpty(sub) )
				return 0;
			int from = Math.Max(start, 1) - 1;
			if ( from >= s.Length )
				return 0;
			return s.IndexOf(sub, from, StringComparison.Ordinal) + 1;
		}

		/// <summary>s filled on the right with fill up to len characters.</summary>
		public static string PadR( string s, int len, string fill )
		{
			var sb = new StringBuilder(s ?? "");
			while ( sb.Length < len && !string.IsNullOrEmpty(fill) )
				sb.Append(fill);
			return sb.Length > len ? sb.ToString(0, len) : sb.ToString();
		}

		public static string StringReplace( string s, string from, string to ) => string.IsNullOrEmpty(from) ? (s ?? "") : (s ?? "").Replace(from, to ?? "");

		/// <summary>The character of the given code.</summary>
		public static string Chr( int code ) => ((char)code).ToString();
		/// <summary>The line break that joins the lines of a text (part 431's numbered conditions).</summary>
		public static string NewLine( ) => "\r\n";

		public static string BoolToStr( bool b ) => b ? "true" : "false";

		public static bool StrToBool( string s )
		{
			s = Trim(s).ToLowerInvariant();
			return s == "true" || s == "1" || s == "on";
		}

		/// <summary>A number as text, as NToC writes it.</summary>
		public static string RToC( decimal n, int len, int dec, string decSep, string thousandSep ) => NToC(n, len, dec, decSep, thousandSep);

		/// <summary>The number with dec decimals in at most len characters, blanks on the left.</summary>
		public static string NToC( decimal n, int len, int dec, string decSep, string thousandSep )
		{
			string text = Math.Round(n, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
			if ( decSep != "." )
				text = text.Replace(".", decSep);
			return text.PadLeft(len);
		}

		public static string LTrimStr( decimal n, int len, int dec ) => LTrim(NToC(n, len, dec, ".", ""));
		public static string LTrimStr( double n, int len, int dec ) => LTrimStr((decimal)n, len, dec);
		public static string LTrimStr( long n, int len, int dec ) => LTrimStr((decimal)n, len, dec);
		public static string IntToStr( long n ) => n.ToString(CultureInfo.InvariantCulture);

		public static string Str( decimal n, int len, int dec ) => NToC(n, len, dec, ".", "");

		/// <summary>The text filled on the left with the fill's first character up to len characters.</summary>
		public static string PadL( string s, int len, string fill ) => (s ?? "").PadLeft(len, string.IsNullOrEmpty(fill) ? ' ' : fill[0]);

		/// <summary>The text with %1, %2... replaced by the values in order.</summary>
		public static string Format( string text, params string[] values )
		{
			var sb = new StringBuilder();
			for ( int i = 0; i < (text ?? "").Length; i++ )
			{
				if ( text[i] == '%' && i + 1 < text.Length && text[i + 1] >= '1' && text[i + 1] <= '9' )
				{
					int n = text[i + 1] - '1';
					sb.Append(n < values.Length ? values[n] : "");
					i++;
				}
				else
				{
					sb.Append(text[i]);
				}
			}
			return sb.ToString();
		}

		/// <summary>Two texts joined by the separator.</summary>
		public static string Concat( string a, string b, string sep ) => (a ?? "") + (sep ?? "") + (b ?? "");
	}

	public static partial class NumberUtil
	{
		/// <summary>The number rounded to the given decimals, halves away from zero (1234.5 gives 1235).</summary>
		public static decimal Round( decimal n, int digits ) => Math.Round(n, digits, MidpointRounding.AwayFromZero);

		/// <summary>The quotient of two numbers.</summary>
		public static decimal Div( decimal a, decimal b ) => a / b;

		/// <summary>The whole part of a number, its fraction dropped.</summary>
		public static decimal Int( decimal n ) => Math.Truncate(n);

		public static decimal Val( string s, string decSep )
		{
			s = (s ?? "").Trim();
			if ( decSep != "." )
				s = s.Replace(decSep, ".");
			int end = 0;
			while ( end < s.Length && (char.IsDigit(s[end]) || s[end] == '.' || (end == 0 && (s[end] == '-' || s[end] == '+'))) )
				end++;
			decimal value;
			return decimal.TryParse(s.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
		}

		private static readonly Random random = new Random();

		/// <summary>A random number from 0 up to, not including, 1.</summary>
		public static double Random( )
		{
			lock ( random )
				return random.NextDouble();
		}
	}

	/// <summary>The data base server's clock, read through the data store of the cursors that ask.</summary>
	public static partial class DateTimeUtil
	{
		/// <summary>A date as a URL parameter (yyyyMMdd; no date as blank), as LocalUtil.ParseDateParm reads it.</summary>
		public static string FormatDateParm( DateTime d ) => d == DateTime.MinValue ? "" : d.ToString("yyyyMMdd", CultureInfo.InvariantCulture);

		private static DateTime ServerNow( IGxContext context )
		{
			using ( var cmd = context.GetDataStore("Default").Connection.CreateCommand() )
			{
				cmd.CommandText = "SELECT datetime('now', 'localtime')";
				return DateTime.ParseExact((string)cmd.ExecuteScalar(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			}
		}

		public static DateTime ServerDate( IGxContext context, object provider ) => ServerNow(context).Date;

		public static DateTime Today( IGxContext context ) => DateTime.Today;

		/// <summary>The date with its time of day taken off.</summary>
		public static DateTime ResetTime( DateTime d ) => d.Date;

		public static int Year( DateTime d ) => d == DateTime.MinValue ? 0 : d.Year;

		/// <summary>The month, 1 to 12; 0 for the empty date, as Year gives 0.</summary>
		public static int Month( DateTime d ) => d == DateTime.MinValue ? 0 : d.Month;

		/// <summary>The day of the month, 1 to 31; 0 for the empty date, as Month gives 0.</summary>
		public static int Day( DateTime d ) => d == DateTime.MinValue ? 0 : d.Day;

		/// <summary>The month's name in the language given ("spa": Spanish, capitalised; otherwise English); blank for the empty date.</summary>
		public static string CMonth( DateTime d, string language )
		{
			if ( d == DateTime.MinValue ) return "";
			CultureInfo culture = ( language ?? "" ).Trim( ).ToLowerInvariant( ).StartsWith( "spa") ? new CultureInfo( "es-MX") : CultureInfo.InvariantCulture;
			string name = culture.DateTimeFormat.GetMonthName( d.Month);
			return culture.TextInfo.ToTitleCase( name);
		}

		/// <summary>The date so many months later (earlier when negative); the empty date stays empty.</summary>
		public static DateTime AddMth( DateTime d, int months ) => d == DateTime.MinValue ? d : d.AddMonths(months);

		/// <summary>The date so many days later (earlier when negative); the empty date stays empty.</summary>
		public static DateTime DAdd( DateTime d, int days ) => d == DateTime.MinValue ? d : d.AddDays(days);
		/// <summary>Days from the second date to the first.</summary>
		public static int DDiff( DateTime a, DateTime b ) => (int)(a.Date - b.Date).TotalDays;
		/// <summary>The day of the week, 1 (Sunday) to 7 (Saturday); 0 for an empty date.</summary>
		public static short Dow( DateTime d ) => (short)(d == DateTime.MinValue ? 0 : (int)d.DayOfWeek + 1);

		/// <summary>The time as "HH:MM:SS".</summary>
		public static string ServerTime( IGxContext context, object provider ) => ServerNow(context).ToString("HH:mm:ss", CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// A text file on disk, named relative to a base folder. Each step sets ErrCode (0: done) and
	/// ErrDescription rather than throwing, as the callers check them.
	/// </summary>
	public static partial class GxDirectory
	{
		/// <summary>Where temporary files go: the system's temporary folder.</summary>
		public static string TemporaryFilesPath => System.IO.Path.GetTempPath().TrimEnd(System.IO.Path.DirectorySeparatorChar);
	}

	public partial class GxFile
	{
		private readonly string basePath;
		private System.IO.StreamWriter writer;

		public GxFile( string basePath ) { this.basePath = basePath ?? ""; }

		/// <summary>The separator of a path's folders on this machine.</summary>
		public string Separator => System.IO.Path.DirectorySeparatorChar.ToString();

		public string Source { get; set; } = "";
		public int ErrCode { get; private set; }
		public string ErrDescription { get; private set; } = "";

		public string GetAbsoluteName( ) => System.IO.Path.GetFullPath(System.IO.Path.Combine(basePath, Source));

		private void Run( Action step )
		{
			try
			{
				step();
				ErrCode = 0;
				ErrDescription = "";
			}
			catch ( Exception e ) when ( e is System.IO.IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException )
			{
				ErrCode = 1;
				ErrDescription = e.Message;
			}
		}

		/// <summary>Creates the file empty.</summary>
		public void Create( ) => Run(() => System.IO.File.WriteAllText(GetAbsoluteName(), ""));

		/// <summary>Opens the file to add lines; the encoding is UTF-8 when none is named.</summary>
		public void OpenWrite( string encoding ) => Run(() => writer = new System.IO.StreamWriter(GetAbsoluteName(), true, encoding == "" ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding)));

		public void WriteLine( string line ) => Run(() => writer.WriteLine(line));

		public void Close( ) => Run(() =>
		{
			if ( writer != null )
				writer.Dispose();
			writer = null;
		});
	}

	public static partial class GXUtil
	{
		public static void SaveToEventLog( string source, Exception e ) => Console.Error.WriteLine(source + ": " + e);
		/// <summary>As StringUtil.LTrimStr (the number with dec decimals, no blanks on the left).</summary>
		public static string LTrimStr( decimal n, int len, int dec ) => StringUtil.LTrimStr(n, len, dec);
		public static string LTrimStr( long n, int len, int dec ) => StringUtil.LTrimStr(n, len, dec);
		public static void WriteLog( string message ) => Console.Error.WriteLine(message);

		/// <summary>The text as it may stand inside a quoted script string.</summary>
		public static string EncodeJSConstant( string s )
		{
			string q = Json.Quote(s ?? "");
			return q.Substring(1, q.Length - 2);
		}
		/// <summary>A value made safe to pass as one URL parameter.</summary>
		public static string ValueEncode( string s ) => Uri.EscapeDataString(s ?? "");
		/// <summary>A colour as the number that red, green and blue make (red in the low byte).</summary>
		public static long RGB( int r, int g, int b ) => (long)r + ((long)g << 8) + ((long)b << 16);

		public static void WriteLogError( string message ) => Console.Error.WriteLine("ERROR " + message);
		public static void WriteLogInfo( string message ) => Console.Error.WriteLine("INFO " + message);
		public static void WriteLogRaw( string message, object value ) => Console.Error.WriteLine(message + Convert.ToString(value, CultureInfo.InvariantCulture));

		/// <summary>The text made safe inside a URL's query.</summary>
		public static string UrlEncode( string s ) => System.Web.HttpUtility.UrlEncode(s ?? "");

		/// <summary>The keyed hash that a page writes beside the hidden values it protects.</summary>
		public static string GetEncryptedHash( string value, string key )
		{
			using ( var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key ?? "")) )
				return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(value ?? "")));
		}

		public static bool CheckEncryptedHash( string value, string hash, string key )
		{
			return !string.IsNullOrEmpty(hash) && string.Equals(GetEncryptedHash(value, key), hash, StringComparison.Ordinal);
		}
	}

	/// <summary>An ordered name/value list; its text form is what the hidden-value hash covers.</summary>
	public partial class GXProperties
	{
		private readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

		public void Add( string name, string value ) => Set(name, value);

		public void Set( string name, string value )
		{
			int i = items.FindIndex(p => p.Key == name);
			if ( i >= 0 )
				items[i] = new KeyValuePair<string, string>(name, value);
			else
				items.Add(new KeyValuePair<string, string>(name, value));
		}

		public string Get( string name )
		{
			int i = items.FindIndex(p => p.Key == name);
			return i >= 0 ? items[i].Value : "";
		}

		public int Count => items.Count;

		public override string ToString()
		{
			var sb = new StringBuilder();
			foreach ( var p in items )
				sb.Append(p.Key).Append(p.Value);
			return sb.ToString();
		}

		public string ToJSonString()
		{
			var sb = new StringBuilder("{");
			foreach ( var p in items )
			{
				if ( sb.Length > 1 )
					sb.Append(',');
				sb.Append(Json.Quote(p.Key)).Append(':').Append(Json.Quote(p.Value));
			}
			return sb.Append('}').ToString();
		}
	}

	public static partial class Json
	{
		public static string Quote( string s )
		{
			var sb = new StringBuilder("\"");
			foreach ( char c in s ?? "" )
			{
				switch ( c )
				{
					case '"': sb.Append("\\\""); break;
					case '\\': sb.Append("\\\\"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\t': sb.Append("\\t"); break;
					default:
						if ( c < ' ' )
							sb.Append("\\u").Append(((int)c).ToString("x4"));
						else
							sb.Append(c);
						break;
				}
			}
			return sb.Append('"').ToString();
		}
	}

	/// <summary>A message of a list that a program hands back, by its id.</summary>
	public partial class SdtMessages_Message : GxUserType
	{
		[XmlElement(ElementName = "Id")]
		public string gxTpr_Id { get; set; } = "";
	}

	/// <summary>A dynamic control's codes or descriptions kept in the framework's string collection (part 462's lists): the i-th, counting from 1.</summary>
	public static class StringCollectionItems
	{
		public static string Item( this System.Collections.Specialized.StringCollection c, int i ) => c[i - 1];
	}

	/// <summary>A list of strings (the codes and descriptions of a dynamic control's items).</summary>
	public partial class GxStringCollection : List<string>
	{
		public string Item( int i ) => this[i - 1];
		/// <summary>Adds at the position given from 1; 0 adds at the end.</summary>
		public void Add( string item, int index ) { if ( index <= 0 || index > Count ) Add(item); else Insert(index - 1, item); }
		/// <summary>A dropdown's codes read as the framework's string collection (for its Count): a copy of the items.</summary>
		public static explicit operator System.Collections.Specialized.StringCollection( GxStringCollection c ) { var r = new System.Collections.Specialized.StringCollection(); r.AddRange(c.ToArray()); return r; }
	}

	/// <summary>A collection of structured data items; Item(i) counts from 1.</summary>
	public interface IGxCollection
	{
		int Count { get; }
		object ItemObject( int i );
		void AddObject( object item );
		void Clear( );
		Type ItemType { get; }
	}

	public partial class GXBaseCollection<T> : IGxCollection, System.Collections.IEnumerable
	{
		private readonly List<T> items = new List<T>();
		protected IGxContext context;

		public GXBaseCollection( ) { }
		public GXBaseCollection( IGxContext context, string type, string ns ) { this.context = context; }

		public int Count => items.Count;
		public T Item( int i ) => items[i - 1];
		public object ItemObject( int i ) => items[i - 1];
		public Type ItemType => typeof(T);
		public void Add( T item ) => items.Add(item);

		/// <summary>Adds at a 1-based position; 0 adds at the end.</summary>
		public void Add( T item, int idx )
		{
			if ( idx <= 0 || idx > items.Count )
				items.Add(item);
			else
				items.Insert(idx - 1, item);
		}

		public void AddObject( object item ) => items.Add((T)item);
		public void Clear( ) => items.Clear();
		public void RemoveItem( int i ) => items.RemoveAt(i - 1);
		public System.Collections.IEnumerator GetEnumerator( ) => items.GetEnumerator();

		public string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace ) => GxUserType.CollectionToXml(this, name, sNameSpace, "Item");
		public bool FromXml( string sXML, object messages, string name, string sNameSpace ) => GxUserType.CollectionFromXml(this, sXML);
		public string ToJSonString( ) => GxUserType.ToJson(this).ToString(Newtonsoft.Json.Formatting.None);
		public bool FromJSonString( string s ) => FromJSonString(s, null);
		public bool FromJSonString( string s, object messages ) => GxUserType.FromJson(this, s);
	}

	/// <summary>A collection of simple values (strings, numbers, dates).</summary>
	public partial class GxSimpleCollection<T> : GXBaseCollection<T>
	{
		/// <summary>The i-th value (from 1) as text.</summary>
		public string GetString( int i ) => Item(i)?.ToString() ?? "";
		/// <summary>The i-th value (from 1) as the number it holds.</summary>
		public T GetNumeric( int i ) => Item(i);
	}

	/// <summary>What a transaction tells about its content; these transactions give none.</summary>
	public partial class GxContentInfo
	{
	}

	/// <summary>A collection of business component items.</summary>
	public partial class GXBCCollection<T> : GXBaseCollection<T>
	{
		public GXBCCollection( ) { }
		public GXBCCollection( IGxContext context, string type, string ns ) : base(context, type, ns) { }
	}

	/// <summary>
	/// Base of the structured data types (Sdt...). A type exposes its members as properties named
	/// gxTpr_X with an [XmlElement] giving the element name; its XML and JSON forms are written
	/// and read from those properties, collections as lists of items.
	/// </summary>
	public partial class GxUserType
	{
		public GxUserType( ) { }
		public GxUserType( IGxContext context ) { this.context = context; }

		protected IGxContext context;

		private static IEnumerable<KeyValuePair<string, PropertyInfo>> Members( Type type )
		{
			foreach ( PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance) )
			{
				if ( !p.Name.StartsWith("gxTpr_") || !p.CanRead || !p.CanWrite )
					continue;
				var el = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
				yield return new KeyValuePair<string, PropertyInfo>(el != null && el.ElementName != "" ? el.ElementName : p.Name.Substring(6), p);
			}
		}

		private static string ToText( object v )
		{
			if ( v is DateTime d )
				return d == DateTime.MinValue ? "0000-00-00" : d.ToString(d.TimeOfDay.Ticks == 0 ? "yyyy-MM-dd" : "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
			if ( v is bool b )
				return b ? "true" : "false";
			return Convert.ToString(v, CultureInfo.InvariantCulture) ?? "";
		}

		private static void Write( XmlWriter w, object o, string name, string ns )
		{
			w.WriteStartElement(name, ns);
			if ( o is IGxCollection col )
			{
				for ( int i = 1; i <= col.Count; i++ )
					Write(w, col.ItemObject(i), "Item", ns);
			}
			else if ( o is GxUserType )
			{
				foreach ( var m in Members(o.GetType()) )
				{
					object v = m.Value.GetValue(o, null);
					if ( v is IGxCollection || v is GxUserType )
						Write(w, v, m.Key, ns);
					else
						w.WriteElementString(m.Key, ns, ToText(v));
				}
			}
			else
			{
				w.WriteString(ToText(o));
			}
			w.WriteEndElement();
		}

		private static object FromText( string text, Type type )
		{
			if ( type == typeof(string) )
				return text;
			if ( type == typeof(bool) )
				return StringUtil.StrToBool(text);
			if ( type == typeof(DateTime) )
			{
				DateTime d;
				return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
			}
			return Convert.ChangeType(NumberUtil.Val(text, "."), type, CultureInfo.InvariantCulture);
		}

		private static void Read( XmlNode node, object o )
		{
			if ( o is IGxCollection col )
			{
				col.Clear();
				foreach ( XmlNode child in node.ChildNodes )
				{
					if ( child.NodeType != XmlNodeType.Element )
						continue;
					if ( typeof(GxUserType).IsAssignableFrom(col.ItemType) )
					{
						object item = Activator.CreateInstance(col.ItemType);
						Read(child, item);
						col.AddObject(item);
					}
					else
					{
						col.AddObject(FromText(child.InnerText, col.ItemType));
					}
				}
				return;
			}
			foreach ( var m in Members(o.GetType()) )
			{
				foreach ( XmlNode child in node.ChildNodes )
				{
					if ( child.LocalName != m.Key )
						continue;
					object current = m.Value.GetValue(o, null);
					if ( current is IGxCollection || current is GxUserType )
						Read(child, current);
					else
						m.Value.SetValue(o, FromText(child.InnerText, m.Value.PropertyType), null);
				}
			}
		}

		private static XmlNode Parse( string sXML )
		{
			if ( string.IsNullOrWhiteSpace(sXML) )
				return null;
			var doc = new XmlDocument();
			try { doc.LoadXml(sXML); }
			catch ( XmlException ) { return null; }
			return doc.DocumentElement;
		}

		private static string Xml( object o, string name, string ns, bool includeHeader )
		{
			var sb = new StringBuilder();
			using ( var w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }) )
				Write(w, o, name, ns);
			return sb.ToString();
		}

		public string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace ) => Xml(this, name, sNameSpace, includeHeader);

		/// <summary>Reads back what ToXml wrote; empty or foreign text leaves the members as they are.</summary>
		public bool FromXml( string sXML, object messages, string name, string sNameSpace )
		{
			XmlNode root = Parse(sXML);
			if ( root == null || root.LocalName != name )
				return false;
			Read(root, this);
			return true;
		}

		internal static string CollectionToXml( IGxCollection col, string name, string ns, string item ) => Xml(col, name, ns, false);

		internal static bool CollectionFromXml( IGxCollection col, string sXML )
		{
			XmlNode root = Parse(sXML);
			if ( root == null )
				return false;
			Read(root, col);
			return true;
		}

		public static Newtonsoft.Json.Linq.JToken ToJson( object o )
		{
			if ( o is IGxCollection col )
			{
				var a = new Newtonsoft.Json.Linq.JArray();
				for ( int i = 1; i <= col.Count; i++ )
					a.Add(ToJson(col.ItemObject(i)));
				return a;
			}
			if ( o is GxUserType )
			{
				var j = new Newtonsoft.Json.Linq.JObject();
				foreach ( var m in Members(o.GetType()) )
					j[m.Key] = ToJson(m.Value.GetValue(o, null));
				return j;
			}
			return o is DateTime ? new Newtonsoft.Json.Linq.JValue(ToText(o)) : new Newtonsoft.Json.Linq.JValue(o);
		}

		private static void FromJson( Newtonsoft.Json.Linq.JToken token, object o )
		{
			if ( o is IGxCollection col )
			{
				col.Clear();
				if ( token is Newtonsoft.Json.Linq.JArray a )
					foreach ( var t in a )
					{
						if ( typeof(GxUserType).IsAssignableFrom(col.ItemType) )
						{
							object item = Activator.CreateInstance(col.ItemType);
							FromJson(t, item);
							col.AddObject(item);
						}
						else
						{
							col.AddObject(FromText(t.ToString(), col.ItemType));
						}
					}
				return;
			}
			if ( !(token is Newtonsoft.Json.Linq.JObject obj) )
				return;
			foreach ( var m in Members(o.GetType()) )
			{
				Newtonsoft.Json.Linq.JToken v;
				if ( !obj.TryGetValue(m.Key, StringComparison.OrdinalIgnoreCase, out v) )
					continue;
				object current = m.Value.GetValue(o, null);
				if ( current is IGxCollection || current is GxUserType )
					FromJson(v, current);
				else
					m.Value.SetValue(o, FromText(v.ToString(), m.Value.PropertyType), null);
			}
		}

		public static bool FromJson( object o, string s )
		{
			try { FromJson(Newtonsoft.Json.Linq.JToken.Parse(s ?? ""), o); return true; }
			catch ( Newtonsoft.Json.JsonException ) { return false; }
		}

		public string ToJSonString( ) => ToJson(this).ToString(Newtonsoft.Json.Formatting.None);
		public bool FromJSonString( string s ) => FromJson(this, s);
		public bool FromJSonString( string s, object messages ) => FromJson(this, s);
	}

	/// <summary>Style text written into a style attribute, as the pages give it.</summary>
	public static class CSSHelper
	{
		public static string Prettify( string style ) => style;
	}
}

namespace GeneXus.Utils
{
	/// <summary>A value that a page hands to the client as JSON (a hidden structured field); the structured data types are.</summary>
	public interface IGxJSONAble { }

	public partial class GxUserType : IGxJSONAble { }
}
