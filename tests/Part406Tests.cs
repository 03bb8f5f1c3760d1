/*
 * Calls three landador procedures directly against seeded rows: a variant description lookup, a
 * check of a complementary datum against its field's rules, and a check that a required selection
 * was made. The constructor wipes and reseeds the three tables for request 7, form 1 of source
 * MT01, so every test starts from the same data. Each static helper runs through web.Run and takes
 * no parameters, so its inputs and output travel through AppDomain data under "args" and the key
 * that web.Run names.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 406: the procedures landador.obtienedescripcionvariante, landador.verificadatocampocomplementario
	/// and landador.verificadatocamposeleccion (only part 406's copy of the request form calls them, and it stays out
	/// for part 138's built copy, so the tests call them).</summary>
	public class Part406Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part406Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUVariante; DELETE FROM KUMITRAMITESOLICITUDCAMPOS; DELETE FROM KUMITRAMITESOLICITUDCAMPOSSELECCION");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 2, 'LICENCIA DE OBRA MENOR')");
			// Fields 1 to 3 belong to user type AD, with different required flags, lengths and
			// data types (T, N, F); field 4 is type CI, which the checks below expect to pass even
			// when blank.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDCAMPOS (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId, MiTramiteSolicitudCamposId, MiTramiteSolicitudCamposTipoUsuario, MiTramiteSolicitudCamposIsObligatorio, MiTramiteSolicitudCamposNumeroCaracteres, MiTramiteSolicitudCamposTipoDato) VALUES "
				+ "('MT01', 7, 1, 1, 'AD', 1, 5, 'T'), ('MT01', 7, 1, 2, 'AD', 0, 10, 'N'), ('MT01', 7, 1, 3, 'AD', 1, 10, 'F'), ('MT01', 7, 1, 4, 'CI', 1, 3, 'T')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDCAMPOSSELECCION (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId, MiTramiteSolicitudCamposSeleccionId, MiTramiteSolicitudCamposSeleccionTipoUsuario, MiTramiteSolicitudCamposSeleccionIsOblgatorio) VALUES "
				+ "('MT01', 7, 1, 1, 'AD', 1), ('MT01', 7, 1, 2, 'CI', 1)");
		}

		private static void Variant( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// The variant id arrives as a short in args[0]; the source and procedure id 4 are
			// fixed to match the seeded variant row.
			new obtienedescripcionvariante(new GxContext()).execute("MT01", 4, (short)args[0], out string d);
			AppDomain.CurrentDomain.SetData("d", d);
		}

		[Fact]
		public void VariantGivesItsDescriptionOrBlank( )
		{
			Assert.Equal("LICENCIA DE OBRA MENOR", ((string)web.Run(Variant, "d", (short)2)).TrimEnd());
			// Variant 3 has no row, so the description comes back as an empty string, not null.
			Assert.Equal("", (string)web.Run(Variant, "d", (short)3));
		}

		private static void Datum( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			string source = "MT01", text = (string)args[1];
			long request = 7, form = 1;
			int field = (int)args[0];
			new verificadatocampocomplementario(new GxContext()).execute(ref source, ref request, ref form, ref field, ref text, out short error);
			AppDomain.CurrentDomain.SetData("e", error);
		}

		private short Check( int field, string text ) => (short)web.Run(Datum, "e", field, text);

		[Fact]
		public void ComplementaryDatumIsCheckedByItsFieldsRules( )
		{
			// Expected codes: 1 for a blank required value, 2 for text longer than the field's 5
			// characters, 3 for a malformed number, 4 for a refused date, and 0 otherwise,
			// including the unknown field 9.
			Assert.Equal(0, Check(1, "12345"));
			Assert.Equal(1, Check(1, "   "));
			Assert.Equal(2, Check(1, "123456"));
			Assert.Equal(0, Check(2, "12.5"));
			Assert.Equal(0, Check(2, ""));
			Assert.Equal(3, Check(2, "1.2.3"));
			Assert.Equal(0, Check(3, "02/01/1970"));
			Assert.Equal(4, Check(3, "01/01/1970"));
			Assert.Equal(4, Check(3, "31/12/2050"));
			Assert.Equal(0, Check(4, ""));
			Assert.Equal(0, Check(9, ""));
		}

		private static void Choice( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			string source = "MT01";
			long request = 7, form = 1;
			int field = (int)args[0], datum = (int)args[1];
			new verificadatocamposeleccion(new GxContext()).execute(ref source, ref request, ref form, ref field, ref datum, out short error);
			AppDomain.CurrentDomain.SetData("e", error);
		}

		[Fact]
		public void RequiredChoiceOfTheAdministratorMustBeMade( )
		{
			// Field 1 (AD, required) with datum 0 gives error 1; a nonzero datum, the CI field 2
			// or the unknown field 9 each give 0.
			Assert.Equal((short)1, (short)web.Run(Choice, "e", 1, 0));
			Assert.Equal((short)0, (short)web.Run(Choice, "e", 1, 5));
			Assert.Equal((short)0, (short)web.Run(Choice, "e", 2, 0));
			Assert.Equal((short)0, (short)web.Run(Choice, "e", 9, 0));
		}
	}
}
