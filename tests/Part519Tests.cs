using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 519: the cursors of the building-licence list (calque.controltramiteorlicconstruccionww,
	/// whose page is not in the build yet) and the appraisal request creasolicitudavaluo, which
	/// posts the permit's built area to the appraisal service that the module's row names.
	/// </summary>
	public class Part519Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part519Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM XIMODULOREFERENCIA");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 700, '0101001')");
			// Ids 1 to 3 are on the licence screen (1), in states LB, AU, LB; id 4 is on another screen.
			object[][] rows = {
				new object[] { 1, 1, 1, "LB", 700L },
				new object[] { 2, 2, 1, "AU", null },
				new object[] { 3, 1, 1, "LB", null },
				new object[] { 4, 1, 2, "LB", null } };
			foreach ( object[] r in rows )
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORPredioId, ControlTramiteORAltaFecha) VALUES ('MT01', 'LC', @p0, 5, 1, @p1, @p2, @p3, @p4, '2024-03-01')", r);
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01', 'LC', 1, 1, 120.5), ('MT01', 'LC', 1, 2, 80)");
		}

		/// <summary>Runs the list's cursor 0 with the first filter row's selector and status (args) and gives "id|applicant|cadastral key" per row.</summary>
		private static void ListRows( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var helper = new controltramiteorlicconstruccionww__default();
			object[] buffers = { new int[1], new long[1], new bool[1], new int[1], new bool[1], new string[1], new bool[1], new string[1], new short[1], new string[1],
				new bool[1], new int[1], new string[1], new string[1], new DateTime[1], new bool[1], new DateTime[1], new bool[1], new string[1], new string[1],
				new string[1], new string[1], new string[1], new DateTime[1], new int[1], new string[1], new string[1] };
			var pr = new DataStoreProvider(new GxContext(), helper, new object[][] { buffers, new object[] { new long[1] } });
			MethodInfo m = helper.GetType().GetMethod("conditional_H004H2", BindingFlags.NonPublic | BindingFlags.Instance);
			object[] constraints = m.GetParameters().Skip(1).Select(p => p.ParameterType == typeof(string) ? "" : Activator.CreateInstance(p.ParameterType)).ToArray();
			constraints[0] = args[0];
			constraints[1] = args[1];
			object[] values = new object[108];
			for ( int g = 0; g < 5; g++ )
				for ( int i = 0; i < 21; i++ )
					values[g * 21 + i] = i == 3 ? (object)0 : ( i == 4 || i == 5 || ( i >= 10 && i <= 13 ) ) ? (object)DateTime.MinValue : "";
			values[0] = args[1];
			values[105] = 0; values[106] = 10; values[107] = 10;
			pr.dynParam(0, new object[] { constraints, new int[0] });
			pr.execute(0, values);
			var listed = new List<string>();
			while ( pr.getStatus(0) != 101 )
			{
				listed.Add(((int[])buffers[24])[0] + "|" + ((string[])buffers[12])[0] + "|" + ((string[])buffers[22])[0]);
				pr.readNext(0);
			}
			pr.close(0);
			AppDomain.CurrentDomain.SetData("rows", string.Join(";", listed));
		}

		[Fact]
		public void ListCursorGivesTheLicenceScreensProceduresAndFiltersByStatus( )
		{
			Assert.Equal("1|ANA PEREZ|0101001;2|BETO LOPEZ|;3|ANA PEREZ|", web.Run(ListRows, "rows", "", ""));
			Assert.Equal("1|ANA PEREZ|0101001;3|ANA PEREZ|", web.Run(ListRows, "rows", "CONTROLTRAMITEORESTATUS", "LB"));
		}

		private static void RequestAppraisal( )
		{
			var context = new GxContext();
			new GeneXus.Programs.creasolicitudavaluo(context).execute("MT01", "LC", 1);
			AppDomain.CurrentDomain.SetData("messages", string.Join("|", context.GX_msglist));
		}

		[Fact]
		public void AppraisalRequestPostsTheFloorsBuiltAreaToTheModulesService( )
		{
			int port = 0;
			for ( int candidate = 23000 + System.Diagnostics.Process.GetCurrentProcess().Id % 5000; port == 0 && candidate < 32768; candidate++ )
			{
				var probe = new TcpListener(IPAddress.Loopback, candidate);
				try
				{
					probe.Start();
					port = candidate;
				}
				catch ( SocketException )
				{
				}
				finally
				{
					probe.Stop();
				}
			}
			web.Sql("INSERT INTO XIMODULOREFERENCIA (ModuloReferenciaId, ModuloReferenciaPuerto, ModuloReferenciaServidorNombre, ModuloReferenciaCarpetaNombre) VALUES ('Galvelix', @p0, '127.0.0.1', 'galvelix')", port);
			using ( var service = new HttpListener() )
			{
				service.Prefixes.Add("http://127.0.0.1:" + port + "/galvelix/");
				service.Start();
				Task<string> received = Task.Run(() =>
				{
					HttpListenerContext call = service.GetContext();
					string body = new StreamReader(call.Request.InputStream).ReadToEnd();
					byte[] answer = System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body><WSSolicitudAvaluoDU.ExecuteResponse xmlns=\"Galvelix\"><Tipoerror>1</Tipoerror></WSSolicitudAvaluoDU.ExecuteResponse></SOAP-ENV:Body></SOAP-ENV:Envelope>");
					call.Response.ContentType = "text/xml";
					call.Response.OutputStream.Write(answer, 0, answer.Length);
					call.Response.Close();
					return body;
				});
				string messages = (string)web.Run(RequestAppraisal, "messages");
				Assert.True(received.Wait(10000));
				Assert.Contains("<PredioId>700</PredioId>", received.Result);
				Assert.Contains("<MetrosConstruidos>200.5", received.Result);
				Assert.Contains("La solicitud de avalúo se generó satisfactoriamente.", messages);
			}
		}
	}
}
