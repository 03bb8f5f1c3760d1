/*
 * Drives the obligation type business component in process, outside any page, to load, insert,
 * update and delete a type with its requirement lines. Each scenario is a static method that
 * web.Run executes. The method hands back a summary string through an AppDomain data slot named by
 * the key. The test then checks that string and the database rows, which Text reads straight from
 * SQLite. Requisitos serialises every requirement line in key order, so one string comparison
 * covers them all.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 422: the obligation type's business component (landador.tipoobligacion_bc) through its data type.</summary>
	public class Part422Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part422Tests( WebFixture web )
		{
			this.web = web;
			// Emptied and reseeded before each test.
			web.Sql("DELETE FROM XI000003; DELETE FROM CQRequisito; DELETE FROM KUTIPOOBLIGACION; DELETE FROM KUTIPOOBLIGACIONREQUISITOS; DELETE FROM KUMIOBLIGACION");
			// Only INE and PREDIAL are in the requirement catalogue, so any other requirement id
			// is refused.
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01'); INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'INE', 'IDENTIFICACION OFICIAL'), ('MT01', 'PREDIAL', 'RECIBO PREDIAL')");
			web.Sql("INSERT INTO KUTIPOOBLIGACION (CveFteMT, TipoObligacionId, TipoObligacionNombre, TipoObligacionIsReqCveCatastral, TipoObligacionIsReqNumPadron) VALUES ('MT01', 3, 'IMPUESTO PREDIAL', 1, 0)");
			// Type 3 starts with one requirement line: number 4, INE, mandatory.
			web.Sql("INSERT INTO KUTIPOOBLIGACIONREQUISITOS (CveFteMT, TipoObligacionId, TipoObligacionRequisitosId, RequisitosId, TipoObligacionRequisitosObservaciones, TipoObligacionRequisitosIsObligatorio) VALUES ('MT01', 3, 4, 'INE', 'VIGENTE', 1)");
		}

		/// <summary>
		/// Opens its own connection to the fixture's database file and returns the first column of
		/// the first row as text.
		/// </summary>
		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		/// <summary>
		/// Each line reads type:number:requirement:observations:mandatory, and the lines are joined
		/// by spaces; RTRIM drops the padding of the requirement id. A NULL observation would make
		/// the whole line NULL, and GROUP_CONCAT would skip it. So the "::" seen after an insert
		/// shows that an unset observation is stored as empty text.
		/// </summary>
		private const string Requisitos = "SELECT GROUP_CONCAT(TipoObligacionId || ':' || TipoObligacionRequisitosId || ':' || RTRIM(RequisitosId) || ':' || TipoObligacionRequisitosObservaciones || ':' || TipoObligacionRequisitosIsObligatorio, ' ') FROM (SELECT * FROM KUTIPOOBLIGACIONREQUISITOS ORDER BY TipoObligacionId, TipoObligacionRequisitosId)";

		[Fact]
		public void LoadsATypeWithItsRequirementsAndSavesAChangeAndANewRequirementNumberedAfterTheLast( )
		{
			// After Load the line is in UPD mode with no errors, and its description is filled in
			// from the catalogue.
			Assert.Equal("IMPUESTO PREDIAL|True|1|4|INE|IDENTIFICACION OFICIAL|UPD|0", (string)web.Run(LoadAndAdd, "loaded"));
			Assert.Equal("PREDIAL URBANO|1|1", Text("SELECT RTRIM(TipoObligacionNombre) || '|' || TipoObligacionIsReqCveCatastral || '|' || TipoObligacionIsReqNumPadron FROM KUTIPOOBLIGACION WHERE TipoObligacionId = 3"));
			// The added line gets number 5, one past the highest existing number, 4; mandatory
			// defaults to 0.
			Assert.Equal("3:4:INE:VIGENTE:1 3:5:PREDIAL:ULTIMO:0", Text(Requisitos));
		}

		private static void LoadAndAdd( )
		{
			var context = new GxContext();
			var type = new SdtTipoObligacion(context);
			type.Load("MT01", 3);
			// The collection is indexed from 1, so Item(1) is the only line, number 4.
			var row = (SdtTipoObligacion_TipoObligacionRequisitos)type.gxTpr_Tipoobligacionrequisitos.Item(1);
			AppDomain.CurrentDomain.SetData("loaded", type.gxTpr_Tipoobligacionnombre.TrimEnd(' ') + "|" + type.gxTpr_Tipoobligacionisreqcvecatastral + "|" + type.gxTpr_Tipoobligacionrequisitos.Count + "|" + row.gxTpr_Tipoobligacionrequisitosid + "|" + row.gxTpr_Requisitosid.TrimEnd(' ') + "|" + row.gxTpr_Requisitosdescripcion.TrimEnd(' ') + "|" + row.gxTpr_Mode + "|" + type.getTransaction().Errors());
			type.gxTpr_Tipoobligacionnombre = "PREDIAL URBANO";
			type.gxTpr_Tipoobligacionisreqnumpadron = true;
			var added = new SdtTipoObligacion_TipoObligacionRequisitos(context);
			added.gxTpr_Requisitosid = "PREDIAL";
			added.gxTpr_Tipoobligacionrequisitosobservaciones = "ULTIMO";
			// Appends the new line without a number; the saved result shows that Save assigns it.
			type.gxTpr_Tipoobligacionrequisitos.Add(added, 0);
			type.Save();
			// Commits the work Save did in this context; the refusal scenarios roll it back
			// instead.
			context.CommitDataStores("landador.tipoobligacion_bc");
		}

		[Fact]
		public void InsertsANewTypeWithItsRequirementsNumberedFromOne( )
		{
			// Insert reports the added message with no errors. After saving, the type is in UPD
			// mode and its second line was numbered 2.
			Assert.Equal("Los datos fueron agregados.|0|UPD|2", (string)web.Run(Insert, "inserted"));
			// The cadastral-key flag defaults to 0, while the folio flag was set to 1.
			Assert.Equal("CATASTRO|0|1", Text("SELECT RTRIM(TipoObligacionNombre) || '|' || TipoObligacionIsReqCveCatastral || '|' || TipoObligacionIsReqFolio FROM KUTIPOOBLIGACION WHERE TipoObligacionId = 7"));
			Assert.Equal("3:4:INE:VIGENTE:1 7:1:INE:COPIA:1 7:2:PREDIAL::0", Text(Requisitos));
		}

		private static void Insert( )
		{
			var context = new GxContext();
			var type = new SdtTipoObligacion(context);
			type.gxTpr_Cveftemt = "MT01";
			// With nothing loaded, a new type takes its key from these two properties.
			type.gxTpr_Tipoobligacionid = 7;
			type.gxTpr_Tipoobligacionnombre = "CATASTRO";
			type.gxTpr_Tipoobligacionisreqfolio = true;
			var first = new SdtTipoObligacion_TipoObligacionRequisitos(context);
			first.gxTpr_Requisitosid = "INE";
			first.gxTpr_Tipoobligacionrequisitosobservaciones = "COPIA";
			first.gxTpr_Tipoobligacionrequisitosisobligatorio = true;
			type.gxTpr_Tipoobligacionrequisitos.Add(first, 0);
			var second = new SdtTipoObligacion_TipoObligacionRequisitos(context);
			second.gxTpr_Requisitosid = "PREDIAL";
			// The second requirement sets neither observations nor mandatory, which come out as
			// empty text and 0.
			type.gxTpr_Tipoobligacionrequisitos.Add(second, 0);
			type.Save();
			context.CommitDataStores("landador.tipoobligacion_bc");
			// Item(2) is the second line added, which Save numbered 2.
			AppDomain.CurrentDomain.SetData("inserted", string.Join(";", type.getTransaction().GetMessages()) + "|" + type.getTransaction().Errors() + "|" + type.gxTpr_Mode + "|" + ((SdtTipoObligacion_TipoObligacionRequisitos)type.gxTpr_Tipoobligacionrequisitos.Item(2)).gxTpr_Tipoobligacionrequisitosid);
		}

		[Fact]
		public void DeletesATypeWithItsRequirementsButNotOneThatAnObligationUses( )
		{
			// An obligation of type 3 makes the first delete fail.
			web.Sql("INSERT INTO KUMIOBLIGACION (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId) VALUES ('MT01', 9, 3, 1)");
			Assert.Equal("No se puede eliminar: hay registros de Mi Obligacion que lo usan.|1", (string)web.Run(Delete, "deleted"));
			// The refused delete also leaves the requirement line in place.
			Assert.Equal("1", Text("SELECT COUNT(*) FROM KUTIPOOBLIGACIONREQUISITOS"));
			web.Sql("DELETE FROM KUMIOBLIGACION");
			Assert.Equal("Los datos fueron eliminados.|0", (string)web.Run(Delete, "deleted"));
			// The successful delete removes the type and its requirement lines together.
			Assert.Equal("0|0", Text("SELECT (SELECT COUNT(*) FROM KUTIPOOBLIGACION) || '|' || (SELECT COUNT(*) FROM KUTIPOOBLIGACIONREQUISITOS)"));
		}

		private static void Delete( )
		{
			var context = new GxContext();
			var type = new SdtTipoObligacion(context);
			type.Load("MT01", 3);
			// Switching a loaded type to DLT mode makes Save delete it.
			type.gxTpr_Mode = "DLT";
			type.Save();
			context.CommitDataStores("landador.tipoobligacion_bc");
			AppDomain.CurrentDomain.SetData("deleted", string.Join(";", type.getTransaction().GetMessages()) + "|" + type.getTransaction().Errors());
		}

		[Fact]
		public void RefusesARequirementNotInTheCatalogueAndATypeChangedSinceItWasRead( )
		{
			// ACTA is not in the catalogue, so Save reports the missing CQRequisito with one
			// error.
			Assert.Equal("No existe 'CQRequisito'.|1", (string)web.Run(AddUnknown, "refused"));
			Assert.Equal("3:4:INE:VIGENTE:1", Text(Requisitos));
			// The name written by the other context remains, so the second save did not overwrite
			// it.
			Assert.Equal("Los datos de KUTIPOOBLIGACION fueron cambiados por otro usuario.|1", (string)web.Run(SaveChangedMeanwhile, "refused"));
			Assert.Equal("OTRO NOMBRE", Text("SELECT RTRIM(TipoObligacionNombre) FROM KUTIPOOBLIGACION"));
		}

		private static void AddUnknown( )
		{
			var context = new GxContext();
			var type = new SdtTipoObligacion(context);
			type.Load("MT01", 3);
			var added = new SdtTipoObligacion_TipoObligacionRequisitos(context);
			added.gxTpr_Requisitosid = "ACTA";
			type.gxTpr_Tipoobligacionrequisitos.Add(added, 0);
			type.Save();
			// Rolling back discards whatever the failed Save left in this context.
			context.RollbackDataStores("landador.tipoobligacion_bc", null);
			AppDomain.CurrentDomain.SetData("refused", string.Join(";", type.getTransaction().GetMessages()) + "|" + type.getTransaction().Errors());
		}

		private static void SaveChangedMeanwhile( )
		{
			var context = new GxContext();
			var type = new SdtTipoObligacion(context);
			type.Load("MT01", 3);
			// A second context acts as another user with its own transaction.
			var other = new GxContext();
			var meanwhile = new SdtTipoObligacion(other);
			// Both loads happen before either save, so both read the same original row.
			meanwhile.Load("MT01", 3);
			meanwhile.gxTpr_Tipoobligacionnombre = "OTRO NOMBRE";
			meanwhile.Save();
			other.CommitDataStores("landador.tipoobligacion_bc");
			type.gxTpr_Tipoobligacionnombre = "PREDIAL URBANO";
			// This save finds the row changed since its own load and is refused.
			type.Save();
			context.RollbackDataStores("landador.tipoobligacion_bc", null);
			AppDomain.CurrentDomain.SetData("refused", string.Join(";", type.getTransaction().GetMessages()) + "|" + type.getTransaction().Errors());
		}
	}
}
