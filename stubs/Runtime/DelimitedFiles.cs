// Stand-in for the runtime's reading of delimited text files (the dfr* calls on
// context.FileIOInstance): open a file, step through its records, take its fields in order as
// text, number or date, close it. Written from the callers in the build; no published source was used.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace GeneXus.Application
{
	public abstract partial class IGxContext
	{
		private GxDelimitedFile fileIO;
		public GxDelimitedFile FileIOInstance => fileIO ?? (fileIO = new GxDelimitedFile(this));
	}

	/// <summary>One delimited file read record by record; each call answers 0 when it worked.</summary>
	public class GxDelimitedFile
	{
		private readonly IGxContext context;
		private StreamReader reader;
		private string fieldDelimiter = ",";
		private char textDelimiter;
		private List<string> fields = new List<string>();
		private int next;

		public GxDelimitedFile( IGxContext context ) { this.context = context; }

		/// <summary>Opens the file (a relative path under the web root): 0, or -1 when it cannot be read.</summary>
		public short dfropen( string file, int recordLength, string fieldDelimiter, string textDelimiter, string encoding )
		{
			dfrclose();
			string path = Path.IsPathRooted(file) ? file : Path.Combine(context.GetPhysicalPath(), file);
			if ( !File.Exists(path) )
				return -1;
			reader = new StreamReader(path, string.IsNullOrEmpty(encoding) ? Encoding.UTF8 : Encoding.GetEncoding(encoding));
			this.fieldDelimiter = string.IsNullOrEmpty(fieldDelimiter) ? "," : fieldDelimiter;
			this.textDelimiter = string.IsNullOrEmpty(textDelimiter) ? '\0' : textDelimiter[0];
			return 0;
		}

		/// <summary>Moves to the next record: 0, or 1 at the end of the file.</summary>
		public short dfrnext( )
		{
			string line = reader?.ReadLine();
			if ( line == null )
				return 1;
			fields = Split(line);
			next = 0;
			return 0;
		}

		private List<string> Split( string line )
		{
			var list = new List<string>();
			var field = new StringBuilder();
			bool quoted = false;
			for ( int i = 0; i < line.Length; i++ )
			{
				char c = line[i];
				if ( textDelimiter != '\0' && c == textDelimiter )
				{
					if ( quoted && i + 1 < line.Length && line[i + 1] == textDelimiter ) { field.Append(c); i++; }
					else quoted = !quoted;
				}
				else if ( !quoted && string.CompareOrdinal(line, i, fieldDelimiter, 0, fieldDelimiter.Length) == 0 )
				{
					list.Add(field.ToString());
					field.Clear();
					i += fieldDelimiter.Length - 1;
				}
				else
					field.Append(c);
			}
			list.Add(field.ToString());
			return list;
		}

		private bool Take( out string value )
		{
			value = next < fields.Count ? fields[next] : null;
			next++;
			return value != null;
		}

		/// <summary>The next field as text, cut to the length given (0: whole): 0, or -1 when the record has no more fields.</summary>
		public short dfrgtxt( out string value, int length )
		{
			if ( !Take(out value) ) { value = ""; return -1; }
			if ( length > 0 && value.Length > length )
				value = value.Substring(0, length);
			return 0;
		}

		/// <summary>The next field as a number: 0, or -1 when it is missing or not a number.</summary>
		public short dfrgnum( out decimal value )
		{
			value = 0;
			string text;
			if ( !Take(out text) )
				return -1;
			return (short)(decimal.TryParse(text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? 0 : -1);
		}

		/// <summary>The next field as a date in the order given ("ymd", "dmy", "mdy") with its separator: 0, or -1 when it is not one.</summary>
		public short dfrgdate( out DateTime value, string format, string separator )
		{
			value = DateTime.MinValue;
			string text;
			if ( !Take(out text) )
				return -1;
			string[] p = text.Trim().Split(new[] { string.IsNullOrEmpty(separator) ? "-" : separator }, StringSplitOptions.None);
			if ( p.Length != 3 || format == null || format.Length != 3 )
				return -1;
			int y = 0, m = 0, d = 0;
			for ( int i = 0; i < 3; i++ )
			{
				int n;
				if ( !int.TryParse(p[i], out n) )
					return -1;
				if ( format[i] == 'y' ) y = n; else if ( format[i] == 'm' ) m = n; else d = n;
			}
			try { value = new DateTime(y, m, d); } catch ( ArgumentOutOfRangeException ) { return -1; }
			return 0;
		}

		public short dfrclose( )
		{
			reader?.Dispose();
			reader = null;
			return 0;
		}
	}
}
