// Stand-in for the spreadsheet object of generated exports (GeneXus.Office.ExcelDocumentI):
// it hands the workbook to EPPlus 4.5.3.3 (.xlsx). Written from the callers in the build; no
// published source was used.
using System;
using System.IO;
using GeneXus.Application;
using OfficeOpenXml;

namespace GeneXus.Office
{
	/// <summary>
	/// One workbook: Open names the file to write (starting from Template when that file exists),
	/// cells are written through get_Cells, Save writes the file. A failure sets ErrCode and
	/// ErrDescription instead of throwing.
	/// </summary>
	public class ExcelDocumentI
	{
		private ExcelPackage package;
		private ExcelWorksheet sheet;
		private string fileName = "";
		private string dateFormat = "dd/MM/yyyy";

		public string Template = "";
		public short ErrCode;
		public string ErrDescription = "";

		private static string Physical( string path )
		{
			path = path.Replace('\\', Path.DirectorySeparatorChar);
			if ( !Path.IsPathRooted(path) )
				path = Path.Combine(System.Web.HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory, path);
			return path;
		}

		private void Fail( short code, Exception e )
		{
			ErrCode = code;
			ErrDescription = e.Message;
		}

		public short Open( string name )
		{
			ErrCode = 0;
			ErrDescription = "";
			try
			{
				fileName = Physical(name);
				Directory.CreateDirectory(Path.GetDirectoryName(fileName));
				string template = Template == "" ? "" : Physical(Template);
				package = template != "" && File.Exists(template) ? new ExcelPackage(new FileInfo(fileName), new FileInfo(template)) : new ExcelPackage(new FileInfo(fileName));
				sheet = package.Workbook.Worksheets.Count > 0 ? package.Workbook.Worksheets[1] : package.Workbook.Worksheets.Add("Hoja1");
			}
			catch ( Exception e ) when ( e is IOException || e is UnauthorizedAccessException || e is InvalidDataException || e is ArgumentException )
			{
				Fail(1, e);
			}
			return ErrCode;
		}

		/// <summary>The range of height x width cells from (row, col), 1-based.</summary>
		public ExcelCells get_Cells( int row, int col, int height, int width ) => new ExcelCells(this, sheet.Cells[row, col, row + height - 1, col + width - 1]);

		/// <summary>The format of the dates written after it: day, month and year (four digits for a length of 8 or more) with the given separator, and the time when a time format is given.</summary>
		public void SetDateFormat( IGxContext context, int length, int decimals, int timeFormat, int dateFormat, string dateSep, string timeSep, string dateTimeSep )
		{
			this.dateFormat = "dd" + dateSep + "MM" + dateSep + (length >= 8 ? "yyyy" : "yy") + (timeFormat != 0 ? dateTimeSep + "HH" + timeSep + "mm" : "");
		}

		internal string DateFormat => dateFormat;

		public short Save( )
		{
			try
			{
				package.Save();
			}
			catch ( Exception e ) when ( e is IOException || e is UnauthorizedAccessException || e is InvalidOperationException )
			{
				Fail(2, e);
			}
			return ErrCode;
		}

		/// <summary>Empties the sheet: the cells written so far (from the template or before) are cleared.</summary>
		public short Clear( )
		{
			if ( sheet != null && sheet.Dimension != null )
				sheet.Cells[sheet.Dimension.Address].Clear();
			return 0;
		}

		public short Close( )
		{
			if ( package != null )
				package.Dispose();
			package = null;
			sheet = null;
			return 0;
		}
	}

	/// <summary>A range of cells: what is assigned goes to every cell of it.</summary>
	public partial class ExcelCells
	{
		private readonly ExcelDocumentI document;
		private readonly ExcelRange range;

		internal ExcelCells( ExcelDocumentI document, ExcelRange range )
		{
			this.document = document;
			this.range = range;
		}

		public string Text
		{
			get => range.Text;
			set => range.Value = value;
		}

		public double Number
		{
			get => Convert.ToDouble(range.Value ?? 0);
			set => range.Value = value;
		}

		/// <summary>A date cell, shown in the document's date format; an empty date leaves the cell empty.</summary>
		public DateTime Date
		{
			get => range.Value is DateTime d ? d : DateTime.MinValue;
			set
			{
				if ( value == DateTime.MinValue )
				{
					range.Value = null;
					return;
				}
				range.Value = value;
				range.Style.Numberformat.Format = document.DateFormat;
			}
		}
	}
}
