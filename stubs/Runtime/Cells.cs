// Additions to the spreadsheet stand-in (Office.cs) for the exports' filter captions and their
// dynamic-filter rows: the font's weight, slant and colour of a range. Written from the callers.
using System;

namespace GeneXus.Office
{
	public partial class ExcelCells
	{
		/// <summary>1: the cells' text in bold; 0: regular.</summary>
		public int Bold
		{
			get => range.Style.Font.Bold ? 1 : 0;
			set => range.Style.Font.Bold = value != 0;
		}

		/// <summary>1: the cells' text in italics; 0: upright.</summary>
		public int Italic
		{
			get => range.Style.Font.Italic ? 1 : 0;
			set => range.Style.Font.Italic = value != 0;
		}

		/// <summary>The text's colour as a spreadsheet colour index (1 black, 2 white, 3 red, 4 green, 5 blue...): entry index + 7 of the workbook's indexed colours.</summary>
		public int Color
		{
			get => range.Style.Font.Color.Indexed - 7;
			set => range.Style.Font.Color.Indexed = value + 7;
		}
	}
}
