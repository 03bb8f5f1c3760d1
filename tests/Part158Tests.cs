/*
 * Seeds a person, a property, a control procedure, one inspection visit and one attachment, then
 * opens the visit transaction in update mode with its key in the URL. One test reads the displayed
 * fields, including values looked up from the property and the attachment grid. The other test
 * posts an edited owner name with the Enter event. It then reads the stored row back through a
 * direct SQLite query on the fixture's database file.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 158: the inspection visits' transaction (calque.ctorbitacoravisita) at its URL: it shows
	/// a procedure's visit with its property, owner and attached files, and Enter saves the changes.
	/// </summary>
	public class Part158Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// After the mode come the four key parts of the seeded visit: source MT01, control entity
		/// LF, procedure 9 and visit 1.
		/// </summary>
		private const string Url = "calque.ctorbitacoravisita.aspx?UPD,MT01,LF,9,1";

		public Part158Tests( WebFixture web )
		{
			this.web = web;
			// All six tables the page reads are emptied before seeding, so each test starts from
			// exactly these rows.
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQControlTramiteOR; DELETE FROM CQCTORBitacoraVisita; DELETE FROM CQCTORBitacoraVisitaAnexos; DELETE FROM CQCTORVIsitasHistEvento");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEPJ800101', 'JUAN PEREZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt) VALUES ('MT01', 501, 'CC-0501', 'HIDALGO', '12')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORDescripcion) VALUES ('MT01', 'LF', 9, 'TIENDA')");
			web.Sql("INSERT INTO CQCTORBitacoraVisita (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORBitacoraVisitaId, CTORBitacoraVisitaFecha, CTORBitacoraVisitaClasificacion, CTORBitacoraVisitaDocFolio, CTORBitacoraVisitaPredioId, CTORBitacoraVisitaPredioCveCatastral, CTORBitacoraVisitaPredioDireccion, CTORBitacoraVisitaPropietarioPersonaId, CTORBitacoraVisitaPropietarioEditNombreCompleto, CTORBitacoraVisitaInspectorNombre, CTORBitacoraVisitaObservaciones, CTORBitacoraVisitaIndicaciones) VALUES ('MT01', 'LF', 9, 1, '2026-11-20', 'OR', 'LF-2026-9', 501, 'CC-0501', 'HIDALGO 12', 7, 'JUAN PEREZ', 'PEDRO RUIZ', 'SIN NOVEDAD', 'CONTINUAR')");
			web.Sql("INSERT INTO CQCTORBitacoraVisitaAnexos (CveFteMT, CveEntidadControl, ControlTramiteORId, CTORBitacoraVisitaId, CTORBitacoraVisitaAnexosId, CTORBitacoraVisitaAnexosDescripcion, CTORBitacoraVisitaAnexosArchivoNombre, CTORBitacoraVisitaAnexosArchivoExtension) VALUES ('MT01', 'LF', 9, 1, 1, 'FOTO FACHADA', 'fachada', 'jpg')");
		}

		/// <summary>
		/// Opens its own connection on the fixture's database file and returns the first column of
		/// the first row as invariant-culture text. Trailing spaces are cut so padded values
		/// compare with plain strings. A query with no row yields an empty string, because
		/// Convert.ToString turns null into empty.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
				}
			}
		}

		[Fact]
		public void ShowsTheVisitItsPropertyOwnerAndAttachments( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The stored year-month-day value is shown day first, as dd/MM/yyyy.
			Assert.Equal("20/11/2026", page.Field("CTORBITACORAVISITAFECHA"));
			Assert.Equal("LF-2026-9", page.Field("CTORBITACORAVISITADOCFOLIO"));
			Assert.Equal("CC-0501", page.Field("CTORBITACORAVISITAPREDIOCVECATASTRAL"));
			Assert.Equal("JUAN PEREZ", page.Field("CTORBITACORAVISITAPROPIETARIONOMBRECOMPLETO"));
			// The visit row stores only a combined address; the bare street shown here comes from
			// the property row with id 501.
			Assert.Equal("HIDALGO", page.Field("CTORBITACORAVISITAPREDIOCALLE"));
			Assert.Equal("PEDRO RUIZ", page.Field("CTORBITACORAVISITAINSPECTORNOMBRE"));
			Assert.Equal("FOTO FACHADA", page.Field("CTORBITACORAVISITAANEXOSDESCRIPCION_0001"));
			// The attachment counter shows 1, one for each seeded attachment row.
			Assert.Equal("1", page.Field("CTORBITACORAVISITACONTADORANEXOS"));
		}

		[Fact]
		public void EnterSavesTheOwnersNameTypedOnTheVisit( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// The name is typed in mixed case, while the next assertion expects it stored in upper
			// case.
			form["CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO"] = "Juan Perez Lopez";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(Url, form, page);
			Assert.Equal("JUAN PEREZ LOPEZ", Scalar("SELECT CTORBitacoraVisitaPropietarioEditNombreCompleto FROM CQCTORBitacoraVisita WHERE CTORBitacoraVisitaId = 1"));
			// The untouched observations prove that Enter kept the columns the form did not
			// change.
			Assert.Equal("SIN NOVEDAD", Scalar("SELECT CTORBitacoraVisitaObservaciones FROM CQCTORBitacoraVisita WHERE CTORBitacoraVisitaId = 1"));
		}
	}
}
