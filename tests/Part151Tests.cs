/*
 * Checks that the participants grid for key MT01,LC,9 shows only that procedure's two
 * participants. Each row shows the director's composed name, the participation type's flag as a
 * word, and the profession name. A descending order posted through the user-control event field
 * must reverse the rows.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 151: the procedure's participants grid (calque.controltramiteorlicconstrucciontulparticipacion), opened alone at its URL.</summary>
	public class Part151Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part151Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQTipoObraParticipacion; DELETE FROM CQProfesiones; DELETE FROM CQCatDirectoresRO; DELETE FROM CQControlTramiteORParticipacion");
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion, TipoObraParticipacionEsDROSiNo) VALUES ('MT01',1,'Director Responsable','S'), ('MT01',2,'Corresponsable Estructural','N')");
			web.Sql("INSERT INTO CQProfesiones (CveFteMT, ProfesionesId, ProfesionesAbreviatura, ProfesionesNombre) VALUES ('MT01',3,'Arq.','Arquitecto'), ('MT01',4,'Ing.','Ingeniero Civil')");
			web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresRONombre, CatDirectoresROApellidoPaterno, CatDirectoresROApellidoMaterno, CatDirectoresROEmail, CatDirectoresROTelefono, CatDirectoresRODireccion, ProfesionesId) VALUES ('MT01',10,'Luis','Perez','Gomez','luis@x.mx','4420001','Av. Uno 1',3), ('MT01',11,'Marta','Ruiz','Sol','marta@x.mx','4420002','Calle Dos 2',4)");
			// Procedure 9 has participations 1 and 2. The participation of procedure 8 must not
			// add a third row.
			web.Sql("INSERT INTO CQControlTramiteORParticipacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId, TipoObraParticipacionId, CatDirectoresROID) VALUES ('MT01','LC',9,1,1,10), ('MT01','LC',9,2,2,11), ('MT01','LC',8,1,2,10)");
		}

		[Fact]
		public void GridListsTheProceduresParticipantsAndOrdersThemByAPost( )
		{
			Page page = web.Get("calque.controltramiteorlicconstrucciontulparticipacion.aspx?MT01,LC,9");
			Assert.Equal(200, page.Status);
			// The name is composed as profession abbreviation, given name, second surname, then
			// first surname.
			Assert.Contains("<span id=\"span_CATDIRECTORESRONOMBRECOMPLETO_0001\">Arq. Luis Gomez Perez</span>", page.Html);
			// Flag S is shown as Si.
			Assert.Contains("<span id=\"span_TIPOOBRAPARTICIPACIONESDROSINO_0001\">Si</span>", page.Html);
			Assert.Contains("<span id=\"span_PROFESIONESNOMBRE_0002\">Ingeniero Civil</span>", page.Html);
			// No id with the suffix _0003 exists, so only two rows were rendered.
			Assert.DoesNotContain("_0003", page.Html);
			Dictionary<string, string> form = page.Form();
			// This grid takes the event name and its Activeeventkey together in _GXUCEVENT,
			// separated by a semicolon, instead of the _EventName field the other grids use.
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORPARTICIPACIONID.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORPARTICIPACIONID_Activeeventkey=<#OrderDSC#>";
			Page ordered = web.Post("calque.controltramiteorlicconstrucciontulparticipacion.aspx?MT01,LC,9", form, page);
			// Descending by participation id puts participation 2 in row 0001 and participation 1
			// in row 0002.
			Assert.Contains("<span id=\"span_CATDIRECTORESRONOMBRECOMPLETO_0001\">Ing. Marta Sol Ruiz</span>", ordered.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORPARTICIPACIONID_0002\">1</span>", ordered.Html);
		}
	}
}
