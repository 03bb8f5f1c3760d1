// Stores a notification for a citizen (a row of KUNOTIFICACION, the notifications that part 304's
// component landador.cusuarionotificacionwc lists for its receiver): the next notification number
// of the source, the title, description, type and request that the caller's
// SDTNotificacionTransaccion carries, the receiving user, the server's date and time, and the
// status "EM" (emitted; a value named here from the emission date and time the row carries), then
// commits. Written from its callers (landador.direccionarsolicitudrevision,
// landador.wpasistentevalidarobligacion, landador.tramitecita) and the columns that part 304 reads;
// no part held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Inserts one KUNOTIFICACION row and commits it immediately. Numbers run per source key: the
   /// new number is the highest existing one for that source plus one.
   /// </summary>
   public class registrarnotificacion : GXProcedure
   {
      /// <summary>
      /// Only constructor, so the procedure always runs in a caller's context; its cleanup merely
      /// calls exitApplication and closes no connections.
      /// </summary>
      public registrarnotificacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The first argument supplies source key, title, description, type and request; the second
      /// becomes the receiving user. The new notification number is not handed back.
      /// </summary>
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
         // The source key is taken first because it drives both the numbering query and the key of
         // the inserted row.
         A7CveFteMT = AV8SDTNotificacionTransaccion.gxTpr_Cveftemt;
         /* Using cursor P00RN2 */
         pr_default.execute(0, new Object[] {A7CveFteMT});
         // Reset before the read, so a source with no notifications yet starts from 0.
         AV10NotificacionId = 0;
         // Status 101 means P00RN2 found no row. Otherwise its single buffer holds the greatest
         // NotificacionId for the source.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10NotificacionId = P00RN2_A985NotificacionId[0];
         }
         pr_default.close(0);
         // Example: if the highest number for the source is 41, the new row gets 42; with no rows,
         // 0 + 1 gives 1. P00RN2 reads that maximum WITH (UPDLOCK) within the transaction that the
         // commit below ends.
         A985NotificacionId = (long)(AV10NotificacionId+1);
         A990NotificacionTitulo = AV8SDTNotificacionTransaccion.gxTpr_Notificaciontitulo;
         A991NotificacionDescripcion = AV8SDTNotificacionTransaccion.gxTpr_Notificaciondescripcion;
         // The status is fixed here rather than taken from the caller, so every row this procedure
         // inserts starts as "EM".
         A989NotificacionEstatus = "EM";
         // Date and time come through DateTimeUtil's server functions with pr_default, not from
         // the caller's data.
         A992NotificacionEmisionFecha = DateTimeUtil.ServerDate( context, pr_default);
         // The time is kept as text and is bound as an 8-character NChar in P00RN3.
         A993NotificacionEmisionHora = DateTimeUtil.ServerTime( context, pr_default);
         A987TipoNotificacionId = AV8SDTNotificacionTransaccion.gxTpr_Tiponotificacionid;
         A1642NotificacionMiTramiteSolicitudId = AV8SDTNotificacionTransaccion.gxTpr_Notificacionmitramitesolicitudid;
         // The receiver comes from the second argument, not from the SDT.
         A986ReceptorNotificationUsuarioId = AV9CUsuarioId;
         /* Using cursor P00RN3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A985NotificacionId, A990NotificacionTitulo, A991NotificacionDescripcion, A989NotificacionEstatus, A992NotificacionEmisionFecha, A993NotificacionEmisionHora, A987TipoNotificacionId, A1642NotificacionMiTramiteSolicitudId, A986ReceptorNotificationUsuarioId});
         pr_default.close(1);
         // Commits before control returns, so the new notification is stored by the time the
         // caller resumes.
         context.CommitDataStores("landador.registrarnotificacion", pr_default);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // Strings start empty and the date starts at DateTime.MinValue; executePrivate overwrites
         // every one of them before the insert.
         A7CveFteMT = "";
         A990NotificacionTitulo = "";
         A991NotificacionDescripcion = "";
         A989NotificacionEstatus = "";
         A992NotificacionEmisionFecha = DateTime.MinValue;
         A993NotificacionEmisionHora = "";
         P00RN2_A985NotificacionId = new long[1] ;
         // Cursor 0 fills its single number buffer; cursor 1 is the insert and fills none.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.registrarnotificacion__default(),
            new Object[][] {
                new Object[] {
               P00RN2_A985NotificacionId
               }
               , new Object[] {
               }
            }
         );
         // Clears the shared context's error code at the start of each run.
         context.Gx_err = 0;
      }

      private int A987TipoNotificacionId ;
      private long AV9CUsuarioId ;
      private long AV10NotificacionId ;
      private long A985NotificacionId ;
      private long A1642NotificacionMiTramiteSolicitudId ;
      private long A986ReceptorNotificationUsuarioId ;
      private string A7CveFteMT ;
      private string A990NotificacionTitulo ;
      private string A991NotificacionDescripcion ;
      private string A989NotificacionEstatus ;
      private string A993NotificacionEmisionHora ;
      private DateTime A992NotificacionEmisionFecha ;
      private SdtSDTNotificacionTransaccion AV8SDTNotificacionTransaccion ;
      private IDataStoreProvider pr_default ;
      private long[] P00RN2_A985NotificacionId ;
   }

   /// <summary>
   /// Cursor 0 is the lookup of the maximum number, and cursor 1 is the insert.
   /// </summary>
   public class registrarnotificacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RN2 ;
            prmP00RN2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            Object[] prmP00RN3 ;
            // Sizes follow the columns: 100 and 500 characters for title and description, 2 for
            // the status and 8 for the time text. The ids are declared Decimal(16) and bound from
            // long values.
            prmP00RN3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NotificacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@NotificacionTitulo",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@NotificacionDescripcion",SqlDbType.NVarChar,500,0} ,
            new Object[] {"@NotificacionEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@NotificacionEmisionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NotificacionEmisionHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@NotificacionMiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@ReceptorNotificationUsuarioId",SqlDbType.Decimal,16,0}
            } ;
            // TOP 1 with NotificacionId DESC yields the highest number for the source. Ordering by
            // CveFteMT as well changes nothing, since the WHERE fixes it.
            def= new CursorDef[] {
                new CursorDef("P00RN2", "SELECT TOP 1 [NotificacionId] FROM [KUNOTIFICACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [NotificacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RN2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00RN3", "INSERT INTO [KUNOTIFICACION]([CveFteMT], [NotificacionId], [NotificacionTitulo], [NotificacionDescripcion], [NotificacionEstatus], [NotificacionEmisionFecha], [NotificacionEmisionHora], [TipoNotificacionId], [NotificacionMiTramiteSolicitudId], [ReceptorNotificationUsuarioId]) VALUES(@CveFteMT, @NotificacionId, @NotificacionTitulo, @NotificacionDescripcion, @NotificacionEstatus, @NotificacionEmisionFecha, @NotificacionEmisionHora, @TipoNotificacionId, @NotificacionMiTramiteSolicitudId, @ReceptorNotificationUsuarioId)", GxErrorMask.GX_NOMASK,prmP00RN3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns data: one long column.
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
               // Ten parameters in the INSERT's placeholder order. Each cast assumes the types of
               // the array built in executePrivate.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  return;
         }
      }
   }
}
