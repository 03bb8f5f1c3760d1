/*
 * Checks that the presentation formats list's column-filter data procedure applies the grid state
 * saved in the session. Options writes a state with a digital filter of 'S' and a dynamic
 * description filter of "PDF" and stores it under the list's session key. It then asks for the
 * options of the column named in args[0], with the typed text from args[1], and returns the
 * options and the indexes output joined by '|'.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 115: the filter data of the presentation formats list, as the list's column filter calls it.</summary>
	public class Part115Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part115Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQFormatosPresentacion");
			web.Sql("INSERT INTO CQFormatosPresentacion (CveFteMT, FormatosPresentacionId, FormatosPresentacionDescripcion, FormatosPresentacionExtension, FormatosPresentacionDigitalSiNo) VALUES ('MT01', 'PDF1', 'PDF FIRMADO', 'pdf', 'S'), ('MT01', 'PDF2', 'PDF SIMPLE', 'pdf', 'S'), ('MT01', 'PDF3', 'PDF IMPRESO', 'pdf', 'N'), ('MT01', 'JPG1', 'IMAGEN', 'jpg', 'S')");
		}

		[Fact]
		public void ColumnOptionsFollowTheDynamicFilterTheDigitalChoiceAndTheTypedText( )
		{
			// Of the four rows, only PDF1 and PDF2 pass both filters, so extension "pdf" is listed
			// once with 2 beside it; values keep their column's trailing padding.
			Assert.Equal("[\"pdf  \"]|[\"2\"]", web.Run(Options, "options", "DDO_FORMATOSPRESENTACIONEXTENSION", "p"));
			// With no typed text, each passing id appears once with 1.
			Assert.Equal("[\"PDF1           \",\"PDF2           \"]|[\"1\",\"1\"]", web.Run(Options, "options", "DDO_FORMATOSPRESENTACIONID", ""));
		}

		/// <summary>The list's saved state: description beginning "PDF", digital "S" only.</summary>
		private static void Options( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFFORMATOSPRESENTACIONDIGITALSINO_SEL", gxTpr_Value = "[\"S\"]" }, 0);
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "FORMATOSPRESENTACIONDESCRIPCION", gxTpr_Value = "PDF" }, 0);
			// The procedure finds the filters through this session key.
			context.GetSession().Set("CALQUE.FormatosPresentacionWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new formatospresentacionwwgetfilterdata(context).execute((string)args[0], (string)args[1], "", out string options, out string desc, out string indexes);
			AppDomain.CurrentDomain.SetData("options", options + "|" + indexes);
		}
	}
}
