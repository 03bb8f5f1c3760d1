/*
 * Tests the check of a catalogue import file: the constructor seeds category 5 and entity LF, the
 * test writes a two-row CSV under the fixture root, and web.Run executes Check, which passes the
 * file path and gets the result back through AppDomain data slots. Check builds a GxContext on a
 * bare HttpRequest carrying the MT_Fuente cookie, runs the procedure, and returns its error flag
 * followed by one counter/row/column/code item per error.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 197: the check of a procedures' catalogue import file landador.averificaarchivoimportaciontramites
	/// (status, inspection flag, category, ficta, entity of each row) and its category look-up.
	/// </summary>
	public class Part197Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part197Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCategoriaTramite; DELETE FROM CIBPEntidadesUniversal");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 5, 'LICENCIAS')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'LF', 'LICENCIAS')");
		}

		[Fact]
		public void EachFailedCheckOfARowIsAnErrorItem( )
		{
			string file = Path.Combine(web.Root, "importa197.csv");
			// Row 1 uses only known values. Row 2 changes the status, category, the case of POS,
			// the S flag and the entity, and each change is expected as its own error item.
			File.WriteAllText(file,
				"T1,D,DE,F,AC,O,5,2026-01-01,2026-01-02,a,b,c,d,e,POS,t,S,c,v,ti,tel,mail,dir,hor,LF\n" +
				"T2,D,DE,F,XX,O,9,2026-01-01,2026-01-02,a,b,c,d,e,pos,t,X,c,v,ti,tel,mail,dir,hor,ZZ\n");
			var result = (string[])web.Run(Check, "result", file);
			Assert.Equal(new[] {
				"True",
				"2/2/5/T2", "3/2/17/T2", "4/2/7/T2", "5/2/15/T2", "6/2/24/T2" }, result);
		}

		private static void Check( )
		{
			// The file path is the first argument that web.Run stored under "args".
			string file = (string)((object[])AppDomain.CurrentDomain.GetData("args"))[0];
			var context = new GxContext();
			var request = new HttpRequest("", "http://127.0.0.1/", "");
			request.Cookies.Add(new HttpCookie("MT_Fuente", "MT01"));
			context.HttpContext = new HttpContext(request, new HttpResponse(new StringWriter()));
			new averificaarchivoimportaciontramites(context).execute("MT01", 1, file, out bool isError, out var errors);
			// The error flag comes first, then each item as counter/row/column/code; the result
			// goes into the "result" slot that the test reads.
			AppDomain.CurrentDomain.SetData("result", new[] { isError.ToString() }.Concat(errors.Cast<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem>()
				.Select(e => e.gxTpr_Contador + "/" + e.gxTpr_Renglon + "/" + e.gxTpr_Columna + "/" + e.gxTpr_Cattramitesducodigo)).ToArray());
		}
	}
}
