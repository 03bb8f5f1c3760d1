using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Moves a trámite request forward to review: it calls out with the status code "ER", loads the
	/// request's data and version, reads the trámite-type ids from preferences, and redirects to
	/// the page that matches the type and variant. It then records a notification and two events.
	/// The notification and events are recorded on every path, including when no redirect is
	/// issued.
	/// </summary>
	public class direccionarsolicitudrevision : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup closes the connections itself.
		/// </summary>
		public direccionarsolicitudrevision( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested entry: uses the caller's context, so IsMain is false and the caller keeps
		/// ownership of the connections.
		/// </summary>
		public direccionarsolicitudrevision( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default (used for the
		/// server date) and the notification and context objects filled later.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure asynchronously on a fresh instance with a context configured from the
		/// submitter. The caller returns as soon as the work item is queued.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           long aP1_MiTramiteSolicitudId )
		{
			direccionarsolicitudrevision objdireccionarsolicitudrevision;
			objdireccionarsolicitudrevision = new direccionarsolicitudrevision();
			objdireccionarsolicitudrevision.AV8CveFteMT = aP0_CveFteMT;
			objdireccionarsolicitudrevision.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			objdireccionarsolicitudrevision.context.SetSubmitInitialConfig(context);
			objdireccionarsolicitudrevision.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objdireccionarsolicitudrevision);
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under "Design", then rethrows it
		/// on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((direccionarsolicitudrevision)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new actualizaestatusmitramitesolicitud(context ).execute(  AV8CveFteMT,  AV9MiTramiteSolicitudId,  "ER",  "") ;
			// Server year, read through pr_default; it is one of the keys for the preference
			// lookups in S111, so it must be set before S111 runs.
			AV10InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			new obtenerdatosmitramitesolicitud(context ).execute(  AV8CveFteMT,  AV9MiTramiteSolicitudId, out  AV16CUsuarioId, out  AV17CatTramitesDUId, out  AV18MiTramiteSolicitudEstatus, out  AV19MiTramiteSolicitudPagoEstatus, out  AV20MiTramiteSolicitudDatosEstatus, out  AV21MiTramiteSolicitudRequisitosEstatus, out  AV22CatTramitesDUDescripcion, out  AV23MiTramiteSolicitudReferenciaID) ;
			// Writes AV17CatTramitesDUId again, after the call above; this later value is the one
			// compared below.
			new obtenerversionmitramitesolicitud(context ).execute(  AV8CveFteMT,  AV9MiTramiteSolicitudId, out  AV17CatTramitesDUId, out  AV26CatTramitesDUVarianteId, out  AV27CatTramitesDUVarianteVersionId) ;
			new estramitegratuito(context ).execute(  AV8CveFteMT,  AV17CatTramitesDUId,  AV26CatTramitesDUVarianteId,  AV27CatTramitesDUVarianteVersionId, out  AV32CatTramitesDUVarVersionTieneCosto) ;
			/* Execute user subroutine: 'OBTENERPREFERENCIAS' */
			S111 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Compares the int type id with a short cut down from the decimal preference. For
			// example, a preference of 12.0 becomes 12 and matches type 12.
			if ( AV17CatTramitesDUId == AV24TSILICFUNC )
			{
				CallWebObject("licenciasfuncionamientosolicitudincorporacionkute.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" + AV23MiTramiteSolicitudReferenciaID) + "," + GXUtil.UrlEncode("" + AV9MiTramiteSolicitudId));
				context.wjLocDisableFrm = 1;
			}
			else if ( System.Math.Round(NumberUtil.Val( ((decimal)(AV17CatTramitesDUId)).ToString(), "."), 5) == AV25TACTLICFUN )
			{
				// Within that type the variant chooses the page. If the variant matches neither
				// ACTLICPROP nor ACTLICHORA, no redirect is made, but the notification and events
				// below are still recorded.
				if ( System.Math.Round(NumberUtil.Val( ((decimal)(AV26CatTramitesDUVarianteId)).ToString(), "."), 5) == AV28ACTLICPROP )
				{
					CallWebObject("tlicenciasfuncionamientosolicitudcambiopropietario.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" + AV23MiTramiteSolicitudReferenciaID) + "," + GXUtil.UrlEncode("" + AV9MiTramiteSolicitudId));
					context.wjLocDisableFrm = 1;
				}
				else if ( System.Math.Round(NumberUtil.Val( ((decimal)(AV26CatTramitesDUVarianteId)).ToString(), "."), 5) == AV29ACTLICHORA )
				{
					CallWebObject("tlicenciasfuncionamientosolicitudcambiohorario.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" + AV23MiTramiteSolicitudReferenciaID) + "," + GXUtil.UrlEncode("" + AV9MiTramiteSolicitudId));
					context.wjLocDisableFrm = 1;
				}
			}
			else if ( System.Math.Round(NumberUtil.Val( ((decimal)(AV17CatTramitesDUId)).ToString(), "."), 5) == AV30TBAJLICFUN )
			{
				CallWebObject("tlicenciasfuncionamentosolicitudbaja.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" + AV23MiTramiteSolicitudReferenciaID) + "," + GXUtil.UrlEncode("" + AV9MiTramiteSolicitudId));
				context.wjLocDisableFrm = 1;
			}
			else if ( System.Math.Round(NumberUtil.Val( ((decimal)(AV17CatTramitesDUId)).ToString(), "."), 5) == AV31TRENLICFUC )
			{
				CallWebObject("tlicenciasfuncionamientosolicitudrenovacion.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" + AV23MiTramiteSolicitudReferenciaID) + "," + GXUtil.UrlEncode("" + AV9MiTramiteSolicitudId));
				context.wjLocDisableFrm = 1;
			}
			else
			{
				// A reference id of 0 sends the user to the registration page, with only the user
				// id as a parameter.
				if ( AV23MiTramiteSolicitudReferenciaID == 0 )
				{
					CallWebObject("landador.wpregistrosolicitudtramite.aspx" + "?" + GXUtil.UrlEncode("" + AV16CUsuarioId));
					context.wjLocDisableFrm = 1;
				}
				else
				{
					// Before the form is opened, the request's data-validation status is updated
					// by this call.
					new actualizaestatusdatosvalmitramitesolicitud(context ).execute(  AV8CveFteMT,  AV9MiTramiteSolicitudId) ;
					// Parameters here are in the order mode, key, request id, reference id. The
					// pages above put the reference id before the request id.
					CallWebObject("landador.mitramitesolicitudform.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" + AV9MiTramiteSolicitudId) + "," + GXUtil.UrlEncode("" + AV23MiTramiteSolicitudReferenciaID));
					context.wjLocDisableFrm = 1;
				}
			}
			// Notification type 3 goes to the request's user id, read by
			// obtenerdatosmitramitesolicitud.
			AV33SDTNotificacionTransaccion.gxTpr_Cveftemt = AV8CveFteMT;
			AV33SDTNotificacionTransaccion.gxTpr_Notificaciontitulo = "Solicitud en atención";
			AV33SDTNotificacionTransaccion.gxTpr_Notificaciondescripcion = "La solicitud esta siendo atendida por el área correspondiente";
			AV33SDTNotificacionTransaccion.gxTpr_Tiponotificacionid = 3;
			AV33SDTNotificacionTransaccion.gxTpr_Notificacionmitramitesolicitudid = AV9MiTramiteSolicitudId;
			new registrarnotificacion(context ).execute(  AV33SDTNotificacionTransaccion,  AV16CUsuarioId) ;
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV34WWPContext) ;
			// Two events are recorded in this order, code 17 then code 9, both under the user from
			// the loaded WWP context.
			new registrareventosolicitud(context ).execute(  AV8CveFteMT,  AV9MiTramiteSolicitudId,  17,  "Modificación de datos de solicitud",  AV34WWPContext.gxTpr_Usuario) ;
			new registrareventosolicitud(context ).execute(  AV8CveFteMT,  AV9MiTramiteSolicitudId,  9,  "Enviado a En Revisión",  AV34WWPContext.gxTpr_Usuario) ;
			cleanup();
		}

		/// <summary>
		/// Looks up six numeric preferences keyed by CveFteMT, the current year and the "LANDADOR"
		/// group. Each call overwrites AV13ValNumPref, so its value is copied straight after the
		/// call that filled it. Only the TSILICFUNC value is cut down to a short.
		/// </summary>
		protected void S111( )
		{
			/* 'OBTENERPREFERENCIAS' Routine */
			new GeneXus.Programs.locpreferencia(context ).execute(  AV8CveFteMT,  AV10InsertCveEjeMT,  "LANDADOR",  "TSILICFUNC", out  AV11ValTexPref, out  AV12ValTLaPref, out  AV13ValNumPref, out  AV14ValOpcPref, out  AV15Existe) ;
			AV24TSILICFUNC = (short)(AV13ValNumPref);
			new GeneXus.Programs.locpreferencia(context ).execute(  AV8CveFteMT,  AV10InsertCveEjeMT,  "LANDADOR",  "TACTLICFUN", out  AV11ValTexPref, out  AV12ValTLaPref, out  AV13ValNumPref, out  AV14ValOpcPref, out  AV15Existe) ;
			AV25TACTLICFUN = AV13ValNumPref;
			new GeneXus.Programs.locpreferencia(context ).execute(  AV8CveFteMT,  AV10InsertCveEjeMT,  "LANDADOR",  "ACTLICHORA", out  AV11ValTexPref, out  AV12ValTLaPref, out  AV13ValNumPref, out  AV14ValOpcPref, out  AV15Existe) ;
			AV29ACTLICHORA = AV13ValNumPref;
			new GeneXus.Programs.locpreferencia(context ).execute(  AV8CveFteMT,  AV10InsertCveEjeMT,  "LANDADOR",  "ACTLICPROP", out  AV11ValTexPref, out  AV12ValTLaPref, out  AV13ValNumPref, out  AV14ValOpcPref, out  AV15Existe) ;
			AV28ACTLICPROP = AV13ValNumPref;
			new GeneXus.Programs.locpreferencia(context ).execute(  AV8CveFteMT,  AV10InsertCveEjeMT,  "LANDADOR",  "TBAJLICFUN", out  AV11ValTexPref, out  AV12ValTLaPref, out  AV13ValNumPref, out  AV14ValOpcPref, out  AV15Existe) ;
			AV30TBAJLICFUN = AV13ValNumPref;
			new GeneXus.Programs.locpreferencia(context ).execute(  AV8CveFteMT,  AV10InsertCveEjeMT,  "LANDADOR",  "TRENLICFUC", out  AV11ValTexPref, out  AV12ValTLaPref, out  AV13ValNumPref, out  AV14ValOpcPref, out  AV15Existe) ;
			AV31TRENLICFUC = AV13ValNumPref;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context. A context passed
		/// in by a caller stays open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the strings to empty and creates the SDT objects so that later assignments and out
		/// parameters have objects to write to. pr_default gets an empty cursor list, because this
		/// procedure runs no queries of its own.
		/// </summary>
		public override void initialize( )
		{
			AV18MiTramiteSolicitudEstatus = "";
			AV19MiTramiteSolicitudPagoEstatus = "";
			AV22CatTramitesDUDescripcion = "";
			AV32CatTramitesDUVarVersionTieneCosto = "";
			AV33SDTNotificacionTransaccion = new SdtSDTNotificacionTransaccion(context);
			AV34WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11ValTexPref = "";
			AV12ValTLaPref = "";
			AV14ValOpcPref = "";
			AV15Existe = "";
			pr_default = new DataStoreProvider(context, new direccionarsolicitudrevision__default(),
				new Object[][] {
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV10InsertCveEjeMT ;
		private short AV26CatTramitesDUVarianteId ;
		private short AV27CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Short, unlike the other type-id preferences, which are decimals; see the comparison in
		/// executePrivate.
		/// </summary>
		private short AV24TSILICFUNC ;
		private int AV17CatTramitesDUId ;
		private long AV9MiTramiteSolicitudId ;
		private long AV16CUsuarioId ;
		private long AV23MiTramiteSolicitudReferenciaID ;
		private decimal AV25TACTLICFUN ;
		private decimal AV28ACTLICPROP ;
		private decimal AV29ACTLICHORA ;
		private decimal AV30TBAJLICFUN ;
		private decimal AV31TRENLICFUC ;
		/// <summary>
		/// Scratch value shared by all six preference lookups in S111.
		/// </summary>
		private decimal AV13ValNumPref ;
		private string AV8CveFteMT ;
		private string AV18MiTramiteSolicitudEstatus ;
		private string AV19MiTramiteSolicitudPagoEstatus ;
		private string AV22CatTramitesDUDescripcion ;
		private string AV32CatTramitesDUVarVersionTieneCosto ;
		private string AV11ValTexPref ;
		private string AV14ValOpcPref ;
		private string AV15Existe ;
		private bool AV20MiTramiteSolicitudDatosEstatus ;
		private bool AV21MiTramiteSolicitudRequisitosEstatus ;
		/// <summary>
		/// Checked after S111 to end early through cleanup.
		/// </summary>
		private bool returnInSub ;
		private string AV12ValTLaPref ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtSDTNotificacionTransaccion AV33SDTNotificacionTransaccion ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV34WWPContext ;
	}

	/// <summary>
	/// Data-store helper with no cursors: getCursors returns an empty array, and the parameter and
	/// result methods have nothing to bind.
	/// </summary>
	public class direccionarsolicitudrevision__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by all instances; cursorDefinitions fills it only
		/// while it is null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
		}

		public direccionarsolicitudrevision__default( ) : base()
		{
		}
	}

}
