/*
 * Rewrites the owner tax ID and full name on obligation rows in table KUMIOBLIGACION, using values
 * taken from an owner-change request. Either entry point stores the three inputs. initialize then
 * builds the data store provider around the nested __default helper. executePrivate loads the
 * request through another procedure, reads the obligation type from the TIPOBLICFU preference for
 * the current server year, and runs the single UPDATE cursor P00NX2. cleanup commits and closes
 * connections only when this instance owns its context. The helper class holds the SQL text and
 * binds its six parameters by position.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class actualizarpropietariomiobligacion : GXProcedure
   {
      public actualizarpropietariomiobligacion( )
      {
         // Builds its own context, so IsMain is true and cleanup also closes the connections it
         // opened.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves connections open. It still commits the data
      /// stores on that shared context.
      /// </summary>
      public actualizarpropietariomiobligacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the request
      /// object that executePrivate fills.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_CUsuarioId ,
                           long aP2_MiTramiteSolicitudReferenciaID )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV20CUsuarioId = aP1_CUsuarioId;
         this.AV11MiTramiteSolicitudReferenciaID = aP2_MiTramiteSolicitudReferenciaID;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Builds a fresh instance with its own context, copies the inputs and the caller's submit
      /// settings, and queues executePrivate on a thread pool thread. It returns at once, so the
      /// caller sees no result or error from the update.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_CUsuarioId ,
                                 long aP2_MiTramiteSolicitudReferenciaID )
      {
         actualizarpropietariomiobligacion objactualizarpropietariomiobligacion;
         objactualizarpropietariomiobligacion = new actualizarpropietariomiobligacion();
         objactualizarpropietariomiobligacion.AV8CveFteMT = aP0_CveFteMT;
         objactualizarpropietariomiobligacion.AV20CUsuarioId = aP1_CUsuarioId;
         objactualizarpropietariomiobligacion.AV11MiTramiteSolicitudReferenciaID = aP2_MiTramiteSolicitudReferenciaID;
         objactualizarpropietariomiobligacion.context.SetSubmitInitialConfig(context);
         objactualizarpropietariomiobligacion.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objactualizarpropietariomiobligacion);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizarpropietariomiobligacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // On the worker thread nothing else observes the exception, so it is logged before
            // being rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The server's date, not the client's, picks the year key for the preference lookup. For
         // example, a server date in 2024 looks up the 2024 preference.
         AV13InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Fills AV19 with the request's tax ID, full name and licence id. The reference id is
         // cast to int for this call.
         new GeneXus.Programs.landador.obtenerdatossolicitudactualizacionlicenciacambiopropietario(context ).execute(  AV8CveFteMT,  (int)(AV11MiTramiteSolicitudReferenciaID), out  AV19SolicitudCambioPropietario) ;
         // Must run before the update because it sets AV18, the obligation type used in the WHERE
         // clause.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Using cursor P00NX2 */
         pr_default.execute(0, new Object[] {AV19SolicitudCambioPropietario.gxTpr_Licenciasfuncionamientosolcambiopropietariorfc, AV19SolicitudCambioPropietario.gxTpr_Licenciasfuncionamientosolcambiopropietarionombrecompleto, AV8CveFteMT, AV20CUsuarioId, AV18TIPOBLICFU, AV19SolicitudCambioPropietario.gxTpr_Licenciasfuncionamientoid});
         pr_default.close(0);
         // Marks KUMIOBLIGACION as changed so smart-cached queries on that table are not served
         // stale data.
         dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACION");
         // cleanup performs the commit, so the update is only persisted once this call is reached.
         cleanup();
      }

      /// <summary>
      /// Looks up the TIPOBLICFU preference under LANDADOR for the key and year. Of the five
      /// outputs, only the numeric value is used afterward.
      /// </summary>
      protected void S111( )
      {
         /* 'LOCPREFERENCIA' Routine */
         new GeneXus.Programs.locpreferencia(context ).execute(  AV8CveFteMT,  AV13InsertCveEjeMT,  "LANDADOR",  "TIPOBLICFU", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV12ValNumPref, out  AV16ValOpcPref, out  AV17Existe) ;
         // The decimal is cast to short, which drops any fraction. For example, 3.0 becomes 3.
         AV18TIPOBLICFU = (short)(AV12ValNumPref);
      }

      public override void cleanup( )
      {
         // The commit happens before connections are closed. Reversing the order would close the
         // connection with the update still uncommitted.
         context.CommitDataStores("landador.actualizarpropietariomiobligacion",pr_default);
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

      public override void initialize( )
      {
         AV19SolicitudCambioPropietario = new SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario(context);
         A1517MiObligacionPropietarioRFC = "";
         A1516MiObligacionPropietarioNombre = "";
         AV14ValTexPref = "";
         AV15ValTLaPref = "";
         AV16ValOpcPref = "";
         AV17Existe = "";
         // The result buffer is empty because cursor 0 is an update and returns no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.actualizarpropietariomiobligacion__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV13InsertCveEjeMT ;
      private short AV18TIPOBLICFU ;
      private long AV20CUsuarioId ;
      private long AV11MiTramiteSolicitudReferenciaID ;
      private decimal AV12ValNumPref ;
      private string AV8CveFteMT ;
      private string AV14ValTexPref ;
      private string AV16ValOpcPref ;
      private string AV17Existe ;
      private bool returnInSub ;
      private string AV15ValTLaPref ;
      private string A1517MiObligacionPropietarioRFC ;
      private string A1516MiObligacionPropietarioNombre ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario AV19SolicitudCambioPropietario ;
   }

   /// <summary>
   /// Supplies the SQL and parameter binding for cursor 0 of the procedure above.
   /// </summary>
   public class actualizarpropietariomiobligacion__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so one definition array is shared by every instance. It is built on the first
      /// getCursors call.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions() ;
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1] ;
         cursors[0] = (GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.UpdateCursor(def[0])
         ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Built once and reused on later calls.
         if ( def == null )
         {
            Object[] prmP00NX2 ;
            prmP00NX2 = new Object[] {
            new Object[] {"@MiObligacionPropietarioRFC",SqlDbType.NVarChar,15,0} ,
            new Object[] {"@MiObligacionPropietarioNombre",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV20CUsuarioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV18TIPOBLICFU",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19Soli_1Licenciasfuncionami",SqlDbType.Decimal,16,0}
            } ;
            // A row matches when key, user and obligation type are equal, and the licence id
            // equals either the folio or the padron number. For the folio, the id is converted to
            // decimal(16,0) and then to char(16), so id 1234 is compared with folio text 1234.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00NX2", "UPDATE [KUMIOBLIGACION] SET [MiObligacionPropietarioRFC]=@MiObligacionPropietarioRFC, [MiObligacionPropietarioNombre]=@MiObligacionPropietarioNombre  WHERE ([CveFteMT] = @AV8CveFteMT and [CUsuarioId] = @AV20CUsuarioId and [TipoObligacionId] = @AV18TIPOBLICFU) AND ([MiObligacionFolio] = CONVERT( char(16), CAST(@AV19Soli_1Licenciasfuncionami AS decimal(16,0))) or [MiObligacionNumPadron] = @AV19Soli_1Licenciasfuncionami)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NX2)
             };
         }
      }

      /// <summary>
      /// Left empty because the update cursor returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Position 1 to 6 follows the order of prmP00NX2 and of the array passed in
         // executePrivate. The casts throw if a value of another type is placed in a slot.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  return;
         }
      }

   }

}
