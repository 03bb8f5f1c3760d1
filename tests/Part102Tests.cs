/*
 * Checks the licence procedure's general component and the preference lookup against rows seeded
 * in a shared database. The constructor empties and refills the tables involved, and xUnit builds
 * a new instance for each test, so every test starts from the same procedure 9 with its persons,
 * property, colony, catalogue rows and two floor rows. Page tests fetch or post the component URL
 * and read named fields. The preference test runs the lookup procedure through the fixture's Run,
 * which passes arguments and results through AppDomain data slots.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 102: the licence procedure's general component and the preference lookup.</summary>
	public class Part102Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query parts are key MT01, control entity LF and procedure id 9, matching the
		/// procedure row seeded below.
		/// </summary>
		private const string Url = "calque.controltramiteorlicfuncionamientogeneral.aspx?MT01,LF,9";

		public Part102Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XI000005");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'M', 'ACM010101', 'ACME SA')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','001','0001','COL5','CENTRO HISTORICO',76000)");
			// The interior number B is bound as @p0. The property's person key 4242 differs from
			// owner 7, so a field that shows 4242 must take it from the property row.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,CvePersona,PredioCveCatastral,PredioCalle,PredioNumExt,PredioNumInt,PredioManzanaCUP,PredioLoteCUP,PredioPaisId,PredioEntidadFederativaId,PredioRegionId,PredioDistritoId,PredioMunicipioId,PredioLocalidadId,PredioColoniaId,PredioStatus) VALUES ('MT01',501,4242,'CC-0501','HIDALGO','12',@p0,'4','7','MEX','QRO','001','001','001','0001','COL5','A')", "B");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE FUNCIONAMIENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'APERTURA'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('MT01', 3, 1, 1, '2026-01-01', '2026-12-31')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,ControlTramiteORDocumentoFolio,ControlTramiteORPredioId,ControlTramiteORPropietarioPersonaId,ControlTramiteORSolicitantePersonaId,ControlTramiteORGestorPersonaId,ControlTramiteORSolicitaPropietarioSiNo) VALUES ('MT01','LF',9,3,1,1,'F-9',501,7,7,8,'N')");
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01','LF',9,1,100.25), ('MT01','LF',9,2,50.5)");
		}

		[Fact]
		public void ComponentShowsTheRecordItsColonyAndOwnerKey( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("F-9", page.Field("CONTROLTRAMITEORDOCUMENTOFOLIO"));
			Assert.Equal("LICENCIA DE FUNCIONAMIENTO", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("ACME SA", page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
			Assert.Equal("CENTRO HISTORICO", page.Field("CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA"));
			Assert.Equal("4242", page.Field("CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"));
			// The two floor rows, 100.25 and 50.5, add up to 150.75, which is printed with two
			// decimals.
			Assert.Equal("150.75", page.Field("CONTROLTRAMITEORSUMAM2"));
			Assert.Equal("31/12/2026", page.Field("CATTRAMITESDUVARVERSIONVIGFINFECHA"));
			// The expected text is street, '#', exterior number, ' - ' and interior number B, then
			// the run of spaces after it, then the M: and L: parts taken from the property's 4 and
			// 7.
			Assert.Equal("HIDALGO # 12 - B          M: 4 L: 7", page.Field("CONTROLTRAMITEORPREDIOUBICACION"));
		}

		[Fact]
		public void LocationDropsTheInteriorNumberWhenThereIsNone( )
		{
			// With an empty interior number the ' - B' part and its trailing spaces drop out,
			// leaving single spaces between the pieces.
			web.Sql("UPDATE ALPREDIO SET PredioNumInt = ''");
			Assert.Equal("HIDALGO # 12 M: 4 L: 7", web.Get(Url).Field("CONTROLTRAMITEORPREDIOUBICACION"));
		}

		[Fact]
		public void MissingRecordShowsEmptyFieldsAndZeroArea( )
		{
			Page page = web.Get("calque.controltramiteorlicfuncionamientogeneral.aspx?MT01,LF,99");
			Assert.Equal(200, page.Status);
			Assert.Equal("", page.Field("CONTROLTRAMITEORDOCUMENTOFOLIO"));
			Assert.Equal("", page.Field("CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA"));
			// With no floor rows for id 99, the area sum is zero and is still printed with two
			// decimals.
			Assert.Equal("0.00", page.Field("CONTROLTRAMITEORSUMAM2"));
		}

		[Fact]
		public void PostBackIsCheckedAgainstTheSignedHiddenValues( )
		{
			Page first = web.Get(Url);
			// The form read from the first response carries the hidden values the server checks on
			// post-back.
			var form = first.Form();
			Page again = web.Post(Url, form, first);
			Assert.Equal(200, again.Status);
			Assert.Equal("CENTRO HISTORICO", again.Field("CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA"));
			// Changing one of those values without a matching signature makes the server refuse
			// the post with 403.
			form["CATTRAMITESDUID"] = "4";
			Page tampered = web.Post(Url, form, first);
			Assert.Equal(403, tampered.Status);
			Assert.Contains("403 Forbidden", tampered.Html);
		}

		[Fact]
		public void PreferenceIsReturnedWhenItExistsAndFlaggedWhenNot( )
		{
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', 2026, 'CALQUE', 'COLOR', 'AZUL', 'texto largo', 3.5, 'S')");
			var found = (string[])web.Run(LocPreferencia, "result", "COLOR");
			// The order is text, long text, number, option, then the exists flag S.
			Assert.Equal(new[] { "AZUL", "texto largo", "3.5", "S", "S" }, found);
			var missing = (string[])web.Run(LocPreferencia, "result", "TAMANO");
			Assert.Equal(new[] { "", "", "0", "", "N" }, missing);
		}

		private static void LocPreferencia( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new locpreferencia(new GxContext()).execute("MT01", 2026, "CALQUE", (string)args[0], out string tex, out string texL, out decimal num, out string opc, out string exists);
			// Only the text value is right-trimmed. The number is printed with the invariant
			// culture, so 3.5 keeps its dot in any locale.
			AppDomain.CurrentDomain.SetData("result", new[] { tex.TrimEnd(), texL, num.ToString(System.Globalization.CultureInfo.InvariantCulture), opc, exists });
		}
	}
}
