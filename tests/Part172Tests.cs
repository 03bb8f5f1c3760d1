/*
 * Tests the building levels list of source MT01. The constructor seeds three levels, and Post
 * refetches the list and sends its form back with chosen fields and an event name.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 172: the building levels' list (calque.niveledificacionww).</summary>
	public class Part172Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part172Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQNivelEdificacion");
			// Codes PB, N1 and S1 sort as N1, PB, S1, which is the row order the first test
			// expects when listing by code.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion, NivelEdificacionCodigo) VALUES ('MT01', 1, 'PLANTA BAJA', 'PB'), ('MT01', 2, 'PRIMER NIVEL', 'N1'), ('MT01', 3, 'SOTANO', 'S1')");
		}

		private Page Post( string eventName, params string[] values )
		{
			Page page = web.Get("calque.niveledificacionww.aspx?MT01");
			var form = page.Form();
			for ( int i = 0; i < values.Length; i += 2 )
			{
				form[values[i]] = values[i + 1];
			}
			form["_EventName"] = eventName;
			return web.Post("calque.niveledificacionww.aspx?MT01", form, page);
		}

		[Fact]
		public void ListsTheLevelsByCode( )
		{
			Page page = web.Get("calque.niveledificacionww.aspx?MT01");
			Assert.Equal(200, page.Status);
			Assert.Equal("N1", page.Field("NIVELEDIFICACIONCODIGO_0001"));
			Assert.Equal("PLANTA BAJA", page.Field("NIVELEDIFICACIONDESCRIPCION_0002"));
			Assert.Equal("S1", page.Field("NIVELEDIFICACIONCODIGO_0003"));
			Assert.Contains("gina 1 de 1", page.Html);
		}

		[Fact]
		public void ATitleOrdersAndAFilterRowNarrowsTheRows( )
		{
			// The descending option on the description column puts SOTANO first, PRIMER NIVEL
			// second and PLANTA BAJA third.
			Page ordered = Post("EDDO_NIVELEDIFICACIONDESCRIPCION.ONOPTIONCLICKED.", "DDO_NIVELEDIFICACIONDESCRIPCION_Activeeventkey", "<#OrderDSC#>");
			Assert.Equal("SOTANO", ordered.Field("NIVELEDIFICACIONDESCRIPCION_0001"));
			Assert.Equal("PLANTA BAJA", ordered.Field("NIVELEDIFICACIONDESCRIPCION_0003"));
			// Filter row 1 on code with the text 1 keeps N1 and S1 but drops PB. No third row is
			// left, and the test expects Field to give null for it.
			Page filtered = Post("ERFR.", "vDYNAMICFILTERSSELECTOR1", "NIVELEDIFICACIONCODIGO", "vNIVELEDIFICACIONCODIGO1", "1");
			Assert.Equal("N1", filtered.Field("NIVELEDIFICACIONCODIGO_0001"));
			Assert.Equal("S1", filtered.Field("NIVELEDIFICACIONCODIGO_0002"));
			Assert.Null(filtered.Field("NIVELEDIFICACIONCODIGO_0003"));
		}
	}
}
