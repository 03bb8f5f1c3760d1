/*
 * The test requests the users' CSV export directly, without opening a list first, so the export
 * sees no saved filter and returns every user. The header is split into column names so the later
 * cells can be found by name rather than by position.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 338: the users' CSV export (landador.cusuariowwexportcsv) (no grid state saved: every user, in key order).</summary>
	public class Part338Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part338Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO");
			// User 1 has status A and user 2 has status S; the export shows them as "Cuenta
			// Activa" and "Suspendida".
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioPersonaRFC, CUsuarioEstatus, CUsuarioRegistroFecha, CUsuarioRegistroSesionActiva) VALUES (1, 'ana@correo.mx', 'ANA', 'LOPEZ', 'PEREZ', 'LOPA800101AB1', 'A', '2026-02-03', 1), (2, 'beto@correo.mx', 'ALBERTO', 'RUIZ', 'SOTO', 'RUSA750505XY2', 'S', '2026-02-04', 0)");
		}

		[Fact]
		public void ExportGivesTheUsersWithTheirStatusAndFullName( )
		{
			Page csv = web.Get("landador.cusuariowwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			string[] head = lines[0].TrimStart('\uFEFF').Split(';');
			// "Correo Electrónico " includes a trailing space in the expected header.
			Assert.Equal(new[] { "Clave de Usuario", "Correo Electrónico ", "Key Cifrado" }, head.Take(3).ToArray());
			// Three lines are the header plus the two users.
			Assert.Equal(3, lines.Length);
			// In key order, lines[1] is user 1 and lines[2] is user 2.
			string[] first = lines[2].Split(';').Select(c => c.Trim()).ToArray();
			string[] second = lines[1].Split(';').Select(c => c.Trim()).ToArray();
			Assert.Equal(new[] { "2", "beto@correo.mx" }, first.Take(2).ToArray());
			Assert.Equal("Suspendida", first[Array.IndexOf(head, "Estatus")]);
			// The full name joins the name and the two surnames with single spaces.
			Assert.Equal("ALBERTO RUIZ SOTO", first[Array.IndexOf(head, "Nombre Completo")]);
			Assert.Equal(new[] { "1", "ana@correo.mx" }, second.Take(2).ToArray());
			Assert.Equal("Cuenta Activa", second[Array.IndexOf(head, "Estatus")]);
			// The stored date '2026-02-03' is exported as dd/mm/yyyy.
			Assert.Equal("03/02/2026", second[Array.IndexOf(head, "Fecha de Registro")]);
		}
	}
}
