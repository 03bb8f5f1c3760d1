/*
 * Inserts one row into the KUMIOBLIGACION table for a given CveFteMT, user and obligation type,
 * using the request reference ID both as the folio text and as the padron number. executePrivate
 * first gets the next obligation ID from obtenersiguienteobligacionid and fills the AV working
 * fields. For obligation type 2 it calls S111 to copy owner name, RFC, address and trade name from
 * the first matching TELICENCIASFUNCIONAMIENTO row joined to XIPERSONAS. The AV values are then
 * copied into the A fields and passed to cursor P00LT2 through crearmiobligacion__default, after
 * which the work is committed and cleanup runs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebServices;
using GeneXus.XML;
using System.Threading;
using GeneXus.Programs;
using System.Web.Services.Protocols;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Inputs, working copies and row buffers all live in instance fields, so initialize must run
   /// before executePrivate on the same object; execute and executeSubmit both keep that order.
   /// </summary>
   public class crearmiobligacion : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores, and IsMain
      /// set to true makes cleanup close the connections at the end.
      /// </summary>
      public crearmiobligacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another procedure: it shares the caller's context, and IsMain
      /// set to false leaves the connections open for that caller.
      /// </summary>
      public crearmiobligacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this object: it stores the four inputs, resets the fields and builds
      /// the data store provider in initialize, then performs the insert.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_CUsuarioId ,
                           int aP2_TipoObligacionId ,
                           long aP3_MiTramiteSolicitudSigReferenciaID )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV8CUsuarioId = aP1_CUsuarioId;
         this.AV9TipoObligacionId = aP2_TipoObligacionId;
         this.AV10MiTramiteSolicitudSigReferenciaID = aP3_MiTramiteSolicitudSigReferenciaID;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same work on a thread-pool thread using a fresh instance whose context takes this
      /// object's submit configuration; it returns before the insert finishes, and the caller gets
      /// no error status back.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_CUsuarioId ,
                                 int aP2_TipoObligacionId ,
                                 long aP3_MiTramiteSolicitudSigReferenciaID )
      {
         crearmiobligacion objcrearmiobligacion;
         objcrearmiobligacion = new crearmiobligacion();
         objcrearmiobligacion.A7CveFteMT = aP0_CveFteMT;
         objcrearmiobligacion.AV8CUsuarioId = aP1_CUsuarioId;
         objcrearmiobligacion.AV9TipoObligacionId = aP2_TipoObligacionId;
         objcrearmiobligacion.AV10MiTramiteSolicitudSigReferenciaID = aP3_MiTramiteSolicitudSigReferenciaID;
         objcrearmiobligacion.context.SetSubmitInitialConfig(context);
         objcrearmiobligacion.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objcrearmiobligacion);
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((crearmiobligacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // GXt_int1 is a temporary that receives the new ID from obtenersiguienteobligacionid,
         // given the source key, user and type.
         GXt_int1 = AV11MiObligacionId;
         new obtenersiguienteobligacionid(context ).execute(  A7CveFteMT,  AV8CUsuarioId,  AV9TipoObligacionId, out  GXt_int1) ;
         AV11MiObligacionId = GXt_int1;
         // The folio is the reference ID as text: the picture suppresses leading zeros and Trim
         // removes the padding, so 42 gives "42".
         AV12MiObligacionFolio = StringUtil.Trim( context.localUtil.Format( AV10MiTramiteSolicitudSigReferenciaID, "ZZZZZZZZZZZZZZZ9"));
         AV21MiObligacionNumPadron = AV10MiTramiteSolicitudSigReferenciaID;
         // The last payment date starts as the server date read through pr_default, and the last
         // amount starts at 0.
         AV14MiObligacionUltimoPagoFecha = DateTimeUtil.ServerDate( context, pr_default);
         AV15MiObligacionUltimoImporte = 0;
         AV16MiObligacionEstatus = "AP";
         // Only type 2 fills owner, RFC, address and trade name from the license tables; for any
         // other type these stay the empty strings set in initialize.
         if ( AV9TipoObligacionId == 2 )
         {
            /* Execute user subroutine: 'S111' */
            S111 ();
            // If S111 sets returnInSub, cleanup commits and the procedure ends without inserting.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Copy into the A fields bound to the insert. MiObligacionFolioId and
         // MiObligacionCveCatastral are not assigned anywhere in this procedure, so they are
         // inserted as 0 and an empty string.
         A925CUsuarioId = AV8CUsuarioId;
         A929TipoObligacionId = AV9TipoObligacionId;
         A931MiObligacionId = AV11MiObligacionId;
         A973MiObligacionFolio = AV12MiObligacionFolio;
         A1020MiObligacionFolioId = AV13MiObligacionFolioId;
         A974MiObligacionUltimoPagoFecha = AV14MiObligacionUltimoPagoFecha;
         A975MiObligacionUltimoImporte = AV15MiObligacionUltimoImporte;
         A1514MiObligacionCveCatastral = AV22MiObligacionCveCatastral;
         A1515MiObligacionNumPadron = AV21MiObligacionNumPadron;
         A1516MiObligacionPropietarioNombre = AV20MiObligacionPropietarioNombre;
         A1517MiObligacionPropietarioRFC = AV19MiObligacionPropietarioRFC;
         A1518MiObligacionDomicilio = AV18MiObligacionDomicilio;
         A1519MiObligacionEstablecimientoNombre = AV17MiObligacionEstablecimientoNombre;
         A976MiObligacionEstatus = AV16MiObligacionEstatus;
         // The notification message is empty, and the observations text is the same for every row
         // created here.
         A977MiObligacionNotificacionMensaje = "";
         A1000MiObligacionObservaciones = "Se registró y autorizó por trámite de solicitud de ingreso.";
         /* Using cursor P00LT2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A973MiObligacionFolio, A974MiObligacionUltimoPagoFecha, A975MiObligacionUltimoImporte, A976MiObligacionEstatus, A977MiObligacionNotificacionMensaje, A1000MiObligacionObservaciones, A1020MiObligacionFolioId, A1514MiObligacionCveCatastral, A1515MiObligacionNumPadron, A1516MiObligacionPropietarioNombre, A1517MiObligacionPropietarioRFC, A1518MiObligacionDomicilio, A1519MiObligacionEstablecimientoNombre});
         // Closing the cursor right after execute completes the single INSERT; SetUpdated then
         // marks KUMIOBLIGACION as changed for the smart cache.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACION") ;
         // A status of 1 from the insert cursor is reported through Gx_err = 1 and the localized
         // "GXM_noupdate" message; any other status clears both.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Commits under this procedure's name; cleanup commits again before exiting.
         context.CommitDataStores("landador.crearmiobligacion",pr_default);
         cleanup();
      }

      /// <summary>
      /// Reads the license joined to its person for the source key, with the reference ID used as
      /// LicenciasFuncionamientoId. The loop stops on status 101 or after the first row, so at most
      /// one row is used, and no row leaves the AV fields empty.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00LT3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, AV10MiTramiteSolicitudSigReferenciaID});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Values come from the one-element buffers that getResults fills for cursor 1.
            A1385LicenciasFuncionamientoPersonaId = P00LT3_A1385LicenciasFuncionamientoPersonaId[0];
            A1377LicenciasFuncionamientoId = P00LT3_A1377LicenciasFuncionamientoId[0];
            A1392LicenciasFuncionamientoNombreCompleto = P00LT3_A1392LicenciasFuncionamientoNombreCompleto[0];
            A1404LicenciasFuncionamientoRFC = P00LT3_A1404LicenciasFuncionamientoRFC[0];
            A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = P00LT3_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
            A1393LicenciasFuncionamientoNombreComercial = P00LT3_A1393LicenciasFuncionamientoNombreComercial[0];
            A1392LicenciasFuncionamientoNombreCompleto = P00LT3_A1392LicenciasFuncionamientoNombreCompleto[0];
            A1404LicenciasFuncionamientoRFC = P00LT3_A1404LicenciasFuncionamientoRFC[0];
            AV20MiObligacionPropietarioNombre = A1392LicenciasFuncionamientoNombreCompleto;
            AV19MiObligacionPropietarioRFC = A1404LicenciasFuncionamientoRFC;
            AV18MiObligacionDomicilio = A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles;
            AV17MiObligacionEstablecimientoNombre = A1393LicenciasFuncionamientoNombreComercial;
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Commits, closes cursors, and closes connections only when this object created its own
      /// context, then exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "landador.crearmiobligacion",pr_default);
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
      /// Resets the strings and dates so that nothing is left over from an earlier run on the same
      /// object.
      /// </summary>
      public override void initialize( )
      {
         AV12MiObligacionFolio = "";
         AV14MiObligacionUltimoPagoFecha = DateTime.MinValue;
         AV16MiObligacionEstatus = "";
         A973MiObligacionFolio = "";
         A974MiObligacionUltimoPagoFecha = DateTime.MinValue;
         A1514MiObligacionCveCatastral = "";
         AV22MiObligacionCveCatastral = "";
         A1516MiObligacionPropietarioNombre = "";
         AV20MiObligacionPropietarioNombre = "";
         A1517MiObligacionPropietarioRFC = "";
         AV19MiObligacionPropietarioRFC = "";
         A1518MiObligacionDomicilio = "";
         AV18MiObligacionDomicilio = "";
         A1519MiObligacionEstablecimientoNombre = "";
         AV17MiObligacionEstablecimientoNombre = "";
         A976MiObligacionEstatus = "";
         A977MiObligacionNotificacionMensaje = "";
         A1000MiObligacionObservaciones = "";
         Gx_emsg = "";
         scmdbuf = "";
         P00LT3_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         P00LT3_A7CveFteMT = new string[] {""} ;
         P00LT3_A1377LicenciasFuncionamientoId = new long[1] ;
         P00LT3_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         P00LT3_A1404LicenciasFuncionamientoRFC = new string[] {""} ;
         P00LT3_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[] {""} ;
         P00LT3_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         A1392LicenciasFuncionamientoNombreCompleto = "";
         A1404LicenciasFuncionamientoRFC = "";
         A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
         A1393LicenciasFuncionamientoNombreComercial = "";
         // The buffers are passed in the column order of P00LT3 and must match the indexes in
         // getResults; cursor 0 has no output buffers because it only inserts.
         pr_default = new DataStoreProvider(context, new crearmiobligacion__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00LT3_A1385LicenciasFuncionamientoPersonaId, P00LT3_A7CveFteMT, P00LT3_A1377LicenciasFuncionamientoId, P00LT3_A1392LicenciasFuncionamientoNombreCompleto, P00LT3_A1404LicenciasFuncionamientoRFC, P00LT3_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, P00LT3_A1393LicenciasFuncionamientoNombreComercial
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9TipoObligacionId ;
      private int GX_INS110 ;
      private int A929TipoObligacionId ;
      private int A1385LicenciasFuncionamientoPersonaId ;
      private long AV8CUsuarioId ;
      private long AV10MiTramiteSolicitudSigReferenciaID ;
      private long AV11MiObligacionId ;
      private long GXt_int1 ;
      private long AV21MiObligacionNumPadron ;
      private long A925CUsuarioId ;
      private long A931MiObligacionId ;
      private long A1020MiObligacionFolioId ;
      private long AV13MiObligacionFolioId ;
      private long A1515MiObligacionNumPadron ;
      private long A1377LicenciasFuncionamientoId ;
      private decimal AV15MiObligacionUltimoImporte ;
      private decimal A975MiObligacionUltimoImporte ;
      private string A7CveFteMT ;
      private string AV12MiObligacionFolio ;
      private string AV16MiObligacionEstatus ;
      private string A973MiObligacionFolio ;
      private string A1519MiObligacionEstablecimientoNombre ;
      private string AV17MiObligacionEstablecimientoNombre ;
      private string A976MiObligacionEstatus ;
      private string A977MiObligacionNotificacionMensaje ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private DateTime AV14MiObligacionUltimoPagoFecha ;
      private DateTime A974MiObligacionUltimoPagoFecha ;
      private bool returnInSub ;
      private string A1000MiObligacionObservaciones ;
      private string A1514MiObligacionCveCatastral ;
      private string AV22MiObligacionCveCatastral ;
      private string A1516MiObligacionPropietarioNombre ;
      private string AV20MiObligacionPropietarioNombre ;
      private string A1517MiObligacionPropietarioRFC ;
      private string AV19MiObligacionPropietarioRFC ;
      private string A1518MiObligacionDomicilio ;
      private string AV18MiObligacionDomicilio ;
      private string A1392LicenciasFuncionamientoNombreCompleto ;
      private string A1404LicenciasFuncionamientoRFC ;
      private string A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
      private string A1393LicenciasFuncionamientoNombreComercial ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00LT3_A1385LicenciasFuncionamientoPersonaId ;
      private string[] P00LT3_A7CveFteMT ;
      private long[] P00LT3_A1377LicenciasFuncionamientoId ;
      private string[] P00LT3_A1392LicenciasFuncionamientoNombreCompleto ;
      private string[] P00LT3_A1404LicenciasFuncionamientoRFC ;
      private string[] P00LT3_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
      private string[] P00LT3_A1393LicenciasFuncionamientoNombreComercial ;
   }

   /// <summary>
   /// Cursor helper for the procedure: index 0 is the INSERT P00LT2 and index 1 is the SELECT
   /// P00LT3, matching the numbers passed to pr_default.execute.
   /// </summary>
   public class crearmiobligacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static and built on first use, so all instances share one set of definitions.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // This parameter list must follow the order of the VALUES list and of setParameters case
          // 0; the sizes bound each value, e.g. the status is NChar 2.
          Object[] prmP00LT2;
          prmP00LT2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MiObligacionFolio",SqlDbType.NChar,60,0} ,
          new Object[] {"@MiObligacionUltimoPagoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@MiObligacionUltimoImporte",SqlDbType.Decimal,16,2} ,
          new Object[] {"@MiObligacionEstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@MiObligacionNotificacionMensaje",SqlDbType.NChar,250,0} ,
          new Object[] {"@MiObligacionObservaciones",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@MiObligacionFolioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MiObligacionCveCatastral",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@MiObligacionNumPadron",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MiObligacionPropietarioNombre",SqlDbType.NVarChar,120,0} ,
          new Object[] {"@MiObligacionPropietarioRFC",SqlDbType.NVarChar,15,0} ,
          new Object[] {"@MiObligacionDomicilio",SqlDbType.NVarChar,120,0} ,
          new Object[] {"@MiObligacionEstablecimientoNombre",SqlDbType.NChar,40,0}
          };
          Object[] prmP00LT3;
          prmP00LT3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV10MiTramiteSolicitudSigReferenciaID",SqlDbType.Decimal,16,0}
          };
          // P00LT2 sets MiObligacionAltaFecha to a fixed literal rather than a parameter. P00LT3
          // joins on both CveFteMT and the person key, with caching turned off.
          def= new CursorDef[] {
              new CursorDef("P00LT2", "INSERT INTO [KUMIOBLIGACION]([CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionFolio], [MiObligacionUltimoPagoFecha], [MiObligacionUltimoImporte], [MiObligacionEstatus], [MiObligacionNotificacionMensaje], [MiObligacionObservaciones], [MiObligacionFolioId], [MiObligacionCveCatastral], [MiObligacionNumPadron], [MiObligacionPropietarioNombre], [MiObligacionPropietarioRFC], [MiObligacionDomicilio], [MiObligacionEstablecimientoNombre], [MiObligacionAltaFecha]) VALUES(@CveFteMT, @CUsuarioId, @TipoObligacionId, @MiObligacionId, @MiObligacionFolio, @MiObligacionUltimoPagoFecha, @MiObligacionUltimoImporte, @MiObligacionEstatus, @MiObligacionNotificacionMensaje, @MiObligacionObservaciones, @MiObligacionFolioId, @MiObligacionCveCatastral, @MiObligacionNumPadron, @MiObligacionPropietarioNombre, @MiObligacionPropietarioRFC, @MiObligacionDomicilio, @MiObligacionEstablecimientoNombre, convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP00LT2)
             ,new CursorDef("P00LT3", "SELECT T1.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, T1.[CveFteMT], T1.[LicenciasFuncionamientoId], T2.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T2.[RFCPersona] AS LicenciasFuncionamientoRFC, T1.[LicenciasFuncionamientoEstablecimientoEntreLasCalles], T1.[LicenciasFuncionamientoNombreComercial] FROM ([TELICENCIASFUNCIONAMIENTO] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[LicenciasFuncionamientoPersonaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamientoId] = @AV10MiTramiteSolicitudSigReferenciaID ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LT3,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies one row of cursor 1 into slot 0 of each buffer by column position; CveFteMT is read
    /// as a fixed 10-character string and the other text columns as varchar.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
       }
    }

    /// <summary>
    /// Binds parameters by 1-based position from the array given to pr_default.execute. Case 0
    /// takes 17 values in the order of the execute call in executePrivate, and case 1 takes the
    /// source key and the reference ID.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (long)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (long)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                stmt.SetParameter(16, (string)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
