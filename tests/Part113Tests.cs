using System;
using GeneXus.Application;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 113: verificarestatuslicencia, as the request's document printing calls it (licence found active or not).</summary>
	public class Part113Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part113Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTO WHERE LicenciasFuncionamientoId IN (1131, 1132); DELETE FROM XIPERSONAS WHERE CvePersona = 1130");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona, DireccionPersona) VALUES ('MT01', 1130, 'ANA LOPEZ', 'CENTRO 1')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoTipo, LicenciasFuncionamientoFechaAlta, LicenciasFuncionamientoNombreComercial) VALUES ('MT01', 1131, 1130, 'A', 'COM', '2024-03-05', 'TIENDA'), ('MT01', 1132, 1130, 'B', 'COM', '2024-03-05', 'CERRADA')");
		}

		[Fact]
		public void AnActiveLicenceGivesItsReferenceAndOriginalChain( )
		{
			var r = (object[])web.Run(Verify, "verify113");
			Assert.Equal(true, r[0]);
			Assert.Equal("MT011131" + (string)r[3] + "COM", r[1]);
			Assert.Equal("Núm. de padrón : 1131|Fecha de Alta: " + (string)r[3] + "|Nombre Comercial: TIENDA|Nombre del propietario: ANA LOPEZ|Domicilio: CENTRO 1", r[2]);
			Assert.Equal(false, r[4]);
			Assert.Equal("", r[5]);
		}

		private static void Verify( )
		{
			var context = new GxContext();
			new GeneXus.Programs.verificarestatuslicencia(context).execute("MT01", 1131, out bool active, out string reference, out string chain);
			new GeneXus.Programs.verificarestatuslicencia(context).execute("MT01", 1132, out bool other, out string otherReference, out string otherChain);
			AppDomain.CurrentDomain.SetData("verify113", new object[] { active, reference, chain, context.localUtil.Format(new DateTime(2024, 3, 5), "99/99/9999"), other, otherReference });
		}
	}
}
