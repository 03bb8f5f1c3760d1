// Stand-in additions for part 005's procedures (GeneXus.Data): the typed parameter definitions
// that their cursor classes declare (ParDef with a GXType) instead of the [name, SqlDbType, size,
// scale] arrays. Written from those callers; no published source was used.
using System;

namespace GeneXus.Data
{
	/// <summary>The types of a cursor parameter, as the cursors name them.</summary>
	public enum GXType { Int16, Int32, Int64, Number, Decimal, Boolean, Char, NChar, VarChar, NVarChar, LongVarChar, NClob, Date, DateTime, DateTime2, Blob, Object }
}

namespace GeneXus.Data.NTier
{
	/// <summary>One parameter of a cursor: its name in the statement, type, size and scale; Nullable lets a null go in.</summary>
	public partial class ParDef
	{
		public ParDef( string name, object type, int length, int scale )
		{
			Name = name;
			Type = type;
			Length = length;
			Scale = scale;
		}

		public string Name { get; }
		public object Type { get; }
		public int Length { get; }
		public int Scale { get; }
		public bool Nullable { get; set; }
	}
}
