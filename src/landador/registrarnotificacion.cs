// Stores a notification for a citizen user: given the notification (source, title, description,
// notification type and, where it concerns one, the applicant's request) and the user's key, adds
// a row to the notifications (KUNOTIFICACION, numbered per source as the notification types'
// transaction, part 493, reads it by source and type) with the date it was registered, and commits
// it on exit as the procedures it is called after do (landador.autorizarobligaciones). Written
// from its callers (landador.wpasistentevalidarobligacion, part 124; direccionarsolicitudrevision,
// part 113; landador.tramitecita, part 216) and the SDT's members; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class registrarnotificacion : GXProcedure
	{
		public registrarnotificacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public registrarnotificacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( SdtSDTNotificacionTransaccion aP0_SDTNotificacionTransaccion ,
		                     long aP1_CUsuarioId )
		{
			this.AV8SDTNotificacionTransaccion = aP0_SDTNotificacionTransaccion;
			this.AV9CUsuarioId = aP1_CUsuarioId;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00NT2 */
			pr_default.execute(0, new Object[] {AV8SDTNotificacionTransaccion.gxTpr_Cveftemt});
			AV10NotificacionId = 1;
			if ( pr_default.getStatus(0) != 101 )
			{
				AV10NotificacionId = (long)(P00NT2_A2000NotificacionId[0]+1);
			}
			pr_default.close(0);
			/* Using cursor P00NT3 */
			pr_default.execute(1, new Object[] {AV8SDTNotificacionTransaccion.gxTpr_Cveftemt, AV10NotificacionId, AV8SDTNotificacionTransaccion.gxTpr_Tiponotificacionid, AV9CUsuarioId, AV8SDTNotificacionTransaccion.gxTpr_Notificaciontitulo, AV8SDTNotificacionTransaccion.gxTpr_Notificaciondescripcion, AV8SDTNotificacionTransaccion.gxTpr_Notificacionmitramitesolicitudid, DateTimeUtil.ServerDate( context, pr_default)});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("KUNOTIFICACION") ;
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("landador.registrarnotificacion",pr_default);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00NT2_A2000NotificacionId = new long[1] ;
			pr_default = new DataStoreProvider(context, new registrarnotificacion__default(),
				new Object[][] {
					new Object[] {
					P00NT2_A2000NotificacionId
					}
					, new Object[] {
					}
				}
			);
		}

		private long AV9CUsuarioId ;
		private long AV10NotificacionId ;
		private SdtSDTNotificacionTransaccion AV8SDTNotificacionTransaccion ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
		private long[] P00NT2_A2000NotificacionId ;
	}

	public class registrarnotificacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00NT2;
				prmP00NT2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				};
				Object[] prmP00NT3;
				prmP00NT3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@NotificacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@NotificacionTitulo",SqlDbType.NVarChar,200,0} ,
				new Object[] {"@NotificacionDescripcion",SqlDbType.NVarChar,500,0} ,
				new Object[] {"@NotificacionMiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@NotificacionRegistroFecha",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00NT2", "SELECT TOP 1 [NotificacionId] FROM [KUNOTIFICACION] WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [NotificacionId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00NT2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00NT3", "INSERT INTO [KUNOTIFICACION]([CveFteMT], [NotificacionId], [TipoNotificacionId], [CUsuarioId], [NotificacionTitulo], [NotificacionDescripcion], [NotificacionMiTramiteSolicitudId], [NotificacionRegistroFecha]) VALUES(@CveFteMT, @NotificacionId, @TipoNotificacionId, @CUsuarioId, @NotificacionTitulo, @NotificacionDescripcion, @NotificacionMiTramiteSolicitudId, @NotificacionRegistroFecha)", GxErrorMask.GX_NOMASK,prmP00NT3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					return;
			}
		}
	}
}
