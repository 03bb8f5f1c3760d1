/*
 * Checks the document-type transaction in two ways: through its web page, posting an update and an
 * insert, and through its business component SdtTipoGralDocumento called directly. Row reads the
 * stored row back after each change. The constructor reseeds source MT01 and type 3 before each
 * test, and empties KUMiDocumento.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 054: the document-type transaction page and its business component.</summary>
	public class Part054Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string P = "TIPOGRALDOCUMENTO";

		public Part054Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTIPOGRALDOCUMENTO; DELETE FROM XI000003; DELETE FROM KUMiDocumento");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO KUTIPOGRALDOCUMENTO (CveFteMT, TipoGralDocumentoId, TipoGralDocumentoNombre, TipoGralDocumentoExplicacion, TipoGralDocumentoIsReqCURP, TipoGralDocumentoIsDescargable) VALUES ('MT01', 3, 'ACTA DE NACIMIENTO', 'COPIA CERTIFICADA', 1, 0)");
		}

		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		private string Row( int id )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					// Reads the row as trimmed name, explanation and RFC flag joined by bars;
					// IFNULL shows an unset flag as empty, and a missing row gives "" through
					// Convert.ToString.
					cmd.CommandText = "SELECT TRIM(TipoGralDocumentoNombre) || '|' || TipoGralDocumentoExplicacion || '|' || IFNULL(TipoGralDocumentoIsReqRFC, '') FROM KUTIPOGRALDOCUMENTO WHERE CveFteMT = 'MT01' AND TipoGralDocumentoId = " + id;
					return Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		/// <summary>The form as a browser posts it back: its fields and its checked boxes, with the Enter event.</summary>
		private static Dictionary<string, string> Enter( Page page )
		{
			Dictionary<string, string> form = page.Form();
			// Browsers post only checked boxes, so each box rendered as checked is added with the
			// value true.
			foreach ( Match m in Regex.Matches(page.Html, "<input type=\"checkbox\" name=\"([^\"]*)\"[^>]*checked=\"checked\"") )
				form[m.Groups[1].Value] = "true";
			form["_EventName"] = "EENTER.";
			return form;
		}

		[Fact]
		public void UpdatePostedAsAFormStoresTheChangedTypeInCapitals( )
		{
			const string url = "landador.tipograldocumento.aspx?UPD,MT01,3";
			Page page = web.Get(url, SignedIn());
			Assert.Equal("ACTA DE NACIMIENTO", page.Field(P + "NOMBRE"));
			Assert.Matches("name=\"" + P + "ISREQCURP\"[^>]*checked", page.Html);
			Dictionary<string, string> form = Enter(page);
			form[P + "NOMBRE"] = "acta certificada";
			form[P + "ISREQRFC"] = "true";
			Assert.Equal(200, web.Post(url, form, page).Status);
			// The lower-case name is stored in capitals, the untouched explanation stays, and the
			// RFC box is stored as 1.
			Assert.Equal("ACTA CERTIFICADA|COPIA CERTIFICADA|1", Row(3));
		}

		[Fact]
		public void InsertTakesTheSourcesNextNumber( )
		{
			const string url = "landador.tipograldocumento.aspx?INS,MT01,0";
			Page page = web.Get(url, SignedIn());
			// Type 3 is the only row of MT01, so the next number offered is 4.
			Assert.Equal("4", page.Field(P + "ID"));
			Dictionary<string, string> form = Enter(page);
			form[P + "NOMBRE"] = "INE";
			form[P + "EXPLICACION"] = "CREDENCIAL";
			web.Post(url, form, page);
			Assert.Equal("INE|CREDENCIAL|", Row(4));
			// Row 5 being empty shows that the insert added only one row; row 4's empty last part
			// shows its RFC flag left null.
			Assert.Equal("", Row(5));
		}

		[Fact]
		public void BusinessComponentLoadsARecordByKeyAndSavesItsChanges( )
		{
			// web.Run is given the key "loaded", under which LoadAndRename stores, in AppDomain
			// data, the trimmed name it read and its CURP flag as 1 or 0.
			Assert.Equal("ACTA DE NACIMIENTO|1", (string)web.Run(LoadAndRename, "loaded"));
			Assert.Equal("CONSTANCIA|COPIA CERTIFICADA|", Row(3));
		}

		private static void LoadAndRename( )
		{
			var context = new GxContext();
			var type = new SdtTipoGralDocumento(context);
			type.Load("MT01", 3);
			AppDomain.CurrentDomain.SetData("loaded", type.gxTpr_Tipograldocumentonombre.TrimEnd(' ') + "|" + (type.gxTpr_Tipograldocumentoisreqcurp ? "1" : "0"));
			type.gxTpr_Tipograldocumentonombre = "CONSTANCIA";
			type.Save();
			// Save is followed by CommitDataStores with the component's data store name; the test
			// then expects the new name in row 3, with the explanation unchanged.
			context.CommitDataStores("landador.tipograldocumento_bc");
		}
	}
}
