using System;
using GeneXus.Application;
using GeneXus.Office;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// The WorkWithPlus procedures that many parts' lists and exports call: the saved filter
	/// found by name (wwpbaseobjects.getfilterbyname) and the filter caption of an export
	/// (wwpbaseobjects.wwp_exportwritefilter).
	/// </summary>
	public class WwpProceduresTests : IClassFixture<WebFixture>
	{
		private const string Key = "LANDADOR.NumOficialLandadorWWFilters";
		private readonly WebFixture web;

		public WwpProceduresTests( WebFixture web )
		{
			this.web = web;
		}

		/// <summary>Keeps two saved filters under the key, then looks args[0] up by name; gives its XML and the drop-down's captions.</summary>
		private static void FilterByName( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var saved = new GXBaseCollection<SdtWWPSavedFilter>(context, "Item", "");
			saved.Add(new SdtWWPSavedFilter(context) { gxTpr_Id = "Pendientes", gxTpr_Title = "Pendientes", gxTpr_Filterxml = "<WWPGridState><OrderedBy>2</OrderedBy></WWPGridState>" });
			saved.Add(new SdtWWPSavedFilter(context) { gxTpr_Id = "Del mes", gxTpr_Title = "Del mes", gxTpr_Filterxml = "<WWPGridState><OrderedBy>3</OrderedBy><OrderedDsc>true</OrderedDsc></WWPGridState>" });
			context.GetSession().Set(Key, saved.ToXml(false, true, "Items", ""));
			new getfilterbyname(context).execute(Key, (string)args[0], out string xml);
			new wwp_managefiltersloadsavedfilters(context).execute(Key, "", "", out GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> options);
			AppDomain.CurrentDomain.SetData("result", new[] { xml, options.Item(1).gxTpr_Title + "," + options.Item(2).gxTpr_Title });
		}

		[Fact]
		public void FilterByNameGivesTheGridStateSavedWithIt( )
		{
			var found = (string[])web.Run(FilterByName, "result", "Del mes");
			Assert.Equal("<WWPGridState><OrderedBy>3</OrderedBy><OrderedDsc>true</OrderedDsc></WWPGridState>", found[0]);
			Assert.Equal("Pendientes,Del mes", found[1]);
		}

		[Fact]
		public void FilterByNameThatIsNotKeptGivesNothing( )
		{
			Assert.Equal("", ((string[])web.Run(FilterByName, "result", "Borrado"))[0]);
		}

		/// <summary>
		/// Writes, as the exports do from row 1, a text filter (caption, value) and a range (caption,
		/// lower bound, "Hasta", upper bound), with args[0] as the title flag; gives each caption's
		/// row, the captions and values by row, and whether the first caption is bold.
		/// </summary>
		private static void WriteFilters( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			bool title = (bool)args[0];
			var doc = new ExcelDocumentI();
			doc.Open("WwpExportWriteFilter.xlsx");
			short row = 1;
			new wwp_exportwritefilter(new GxContext()).execute(ref doc, title, ref row, 1, "Fuente");
			short fuente = row;
			doc.get_Cells(row, 2, 1, 1).Text = "MT01";
			new wwp_exportwritefilter(new GxContext()).execute(ref doc, title, ref row, 1, "Solicitud");
			short solicitud = row;
			doc.get_Cells(row, 2, 1, 1).Number = 5;
			new wwp_exportwritefilter(new GxContext()).execute(ref doc, title, ref row, 3, "Hasta");
			short hasta = row;
			doc.get_Cells(row, 4, 1, 1).Number = 9;
			string cells = "";
			for ( int r = 1; r <= 3; r++ )
				for ( int c = 1; c <= 4; c++ )
					cells += doc.get_Cells(r, c, 1, 1).Text + (c < 4 ? "|" : ";");
			AppDomain.CurrentDomain.SetData("result", new[] { fuente + "," + solicitud + "," + hasta, cells, doc.get_Cells(2, 1, 1, 1).Bold + "," + doc.get_Cells(2, 2, 1, 1).Italic });
			doc.Close();
		}

		[Fact]
		public void ExportCaptionsOpenANewRowAndHastaStaysOnTheRangesRow( )
		{
			var written = (string[])web.Run(WriteFilters, "result", true);
			Assert.Equal("2,3,3", written[0]);
			Assert.Equal("|||;Fuente|MT01||;Solicitud|5|Hasta|9;", written[1]);
			Assert.Equal("1,1", written[2]);
		}

		[Fact]
		public void ExportCaptionThatIsNotATitleIsWrittenPlain( )
		{
			var written = (string[])web.Run(WriteFilters, "result", false);
			Assert.Equal("2,3,3", written[0]);
			Assert.Equal("0,0", written[2]);
		}
	}
}
