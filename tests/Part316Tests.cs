/*
 * Checks the land-use viability certificate transaction. The constructor clears every table it
 * touches and seeds control entity CV, procedure 21 with a variant and a version, two persons,
 * property 601, record 5 and one requirement. The first test opens the record in display mode and
 * checks values resolved through its procedure, person and property ids. The second test posts
 * Enter in update mode with two changed fields and reads them back through Scalar.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 316: calque.controltramiteorconstanciaviabilidad, the land-use viability certificate
	/// transaction (a procedure record with its requirements): shown by its link, and Enter stores a
	/// change made in update mode.
	/// </summary>
	public class Part316Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.controltramiteorconstanciaviabilidad.aspx";
		private readonly WebFixture web;

		public Part316Tests( WebFixture web )
		{
			this.web = web;
			// Whole tables are emptied, not only MT01 rows, so no earlier record or requirement
			// can show up on the page.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion; DELETE FROM CQTiposDocumentos");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'CV'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUFundamentoJuridico) VALUES ('MT01', 21, 'CONSTANCIA DE VIABILIDAD', 'ART. 12 REGLAMENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 21, 1, 'COMERCIAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 21, 1, 1)");
			// Person 7 owns property 601. Person 8 is the record's applicant.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'MARIA LOPEZ', 'LOMM800101'); INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 8, 'F', 'PEDRO RUIZ', 'RUPP700101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioNumExt) VALUES ('MT01', 601, 7, 'CC-0601', 'MORELOS', '45')");
			// The record points at property 601, owner 7 and applicant 8. The page must turn these
			// ids into names and a cadastral key.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORNumeroExpediente, ControlTramiteORNumeroUGA, ControlTramiteORPredioEditaCalle) VALUES ('MT01', 'CV', 5, 21, 1, 1, 'VIABILIDAD LOCAL COMERCIAL', 601, 7, 8, 'NU', 'N', 'N', 'EXP-2020-55', 'UGA-17', 'MORELOS NORTE')");
			// The option links document type '1', stored as text, and the record's requirement
			// uses option 1 with the observation checked later.
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'ESCRITURA', 'ESCRITURA PUBLICA'); INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01', '1', 'ORIGINAL'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId) VALUES ('MT01', 'ESCRITURA', 1, '1'); INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoObservaciones) VALUES ('MT01', 'CV', 5, 1, 'ESCRITURA', 1, 'P', 'COPIA CERTIFICADA')");
		}

		/// <summary>
		/// The raw ExecuteScalar object is returned: null when no row matches, otherwise the stored
		/// value compared directly with the expected string.
		/// </summary>
		private object Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}

		[Fact]
		public void LinkShowsTheRecordWithItsProcedurePersonsPropertyAndRequirement( )
		{
			// DSP selects display mode, followed by source, control entity and record id.
			Page page = web.Get(Url + "?DSP,MT01,CV,5");
			Assert.Equal(200, page.Status);
			Assert.Equal("EXP-2020-55", page.Field("CONTROLTRAMITEORNUMEROEXPEDIENTE"));
			Assert.Equal("CONSTANCIA DE VIABILIDAD", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("COMERCIAL", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			// Both names come from XIPERSONAS through the owner id 7 and applicant id 8 stored on
			// the record.
			Assert.Equal("MARIA LOPEZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("PEDRO RUIZ", page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			Assert.Equal("CC-0601", page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			// The requirement's observation is looked for anywhere in the HTML, not in a named
			// field.
			Assert.Contains("COPIA CERTIFICADA", page.Html);
		}

		[Fact]
		public void EnterInUpdateModeStoresTheChange( )
		{
			// UPD selects update mode. The form read from this page carries the record's current
			// values.
			Page first = web.Get(Url + "?UPD,MT01,CV,5");
			Dictionary<string, string> form = first.Form();
			// Only the two fields set below change. Everything else is posted back as loaded.
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORNUMEROUGA"] = "UGA-99";
			form["CONTROLTRAMITEOROBSERVACIONES"] = "REVISADO";
			web.Post(Url + "?UPD,MT01,CV,5", form, first);
			// Both changes are read from the database, which shows Enter stored them.
			Assert.Equal("UGA-99", Scalar("SELECT ControlTramiteORNumeroUGA FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
			Assert.Equal("REVISADO", Scalar("SELECT ControlTramiteORObservaciones FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
		}
	}
}
