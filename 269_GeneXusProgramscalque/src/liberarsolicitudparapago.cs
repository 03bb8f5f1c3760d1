/*
 * Moves one procedure record to status CP once its level rows pass a check, then informs an
 * external module. It first scans the level rows for the three-part key; if any row has its area
 * null flag set, nothing is changed. Otherwise it locks and updates the main record's status and
 * keeps that record's request id. That id is then used in one notification call and two
 * status-update calls to SOAP services whose host comes from module settings. A history event is
 * written last, and cleanup commits the work. The nested __default class holds the SQL, parameter
 * binding and column reads for the three cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public class liberarsolicitudparapago : GXProcedure
   {
      public liberarsolicitudparapago( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only when the procedure runs standalone; the nested constructor leaves
         // the caller's theme alone.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public liberarsolicitudparapago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The two keys are taken by ref and copied back from the fields after executePrivate runs.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         initialize();
         executePrivate();
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
      }

      /// <summary>
      /// Returns the procedure id from the field after the run, instead of giving it back through a
      /// ref parameter.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT ,
                             ref string aP1_CveEntidadControl )
      {
         execute(aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
         return A528ControlTramiteORId ;
      }

      /// <summary>
      /// Runs the work on a new instance in the background through executePrivateCatch, after that
      /// instance gets the caller's submit settings.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId )
      {
         liberarsolicitudparapago objliberarsolicitudparapago;
         objliberarsolicitudparapago = new liberarsolicitudparapago();
         objliberarsolicitudparapago.A7CveFteMT = aP0_CveFteMT;
         objliberarsolicitudparapago.A217CveEntidadControl = aP1_CveEntidadControl;
         objliberarsolicitudparapago.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objliberarsolicitudparapago.context.SetSubmitInitialConfig(context);
         objliberarsolicitudparapago.initialize();
         Submit( executePrivateCatch,objliberarsolicitudparapago);
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((liberarsolicitudparapago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged, then rethrown unchanged.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Reset here so every run starts by assuming that all level areas are present.
         AV26IsVacio = false;
         /* Using cursor P00Q72 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 marks the end of rows, so this loop reads every level row for the key. If
         // there are no level rows, IsVacio stays false and the release goes ahead.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A555ControlTramiteORNivelM2 = P00Q72_A555ControlTramiteORNivelM2[0];
            A554ControlTramiteORNivelId = P00Q72_A554ControlTramiteORNivelId[0];
            // One flagged row is enough to block the release. Later rows are still read, but they
            // cannot clear the flag again.
            if ( P00Q72_n555ControlTramiteORNivelM2[0] )
            {
               AV26IsVacio = true;
            }
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before cursor 1 opens on the main record.
         pr_default.close(0);
         // Example: with three level rows and one of them flagged, no status change, notification
         // or history event happens. Cleanup still runs and commits.
         if ( !AV26IsVacio )
         {
            /* Using cursor P00Q73 */
            pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // P00Q73 reads the main row WITH (UPDLOCK), so the row stays locked against other
            // updates until the commit in cleanup.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A530ControlTramiteOREstatus = P00Q73_A530ControlTramiteOREstatus[0];
               A1652ControlTramiteORSolicitudLandadorId = P00Q73_A1652ControlTramiteORSolicitudLandadorId[0];
               n1652ControlTramiteORSolicitudLandadorId = P00Q73_n1652ControlTramiteORSolicitudLandadorId[0];
               // The status that was just read is overwritten with CP; only the new value is
               // written by cursor 2.
               A530ControlTramiteOREstatus = "CP";
               // The request id is copied to AV12 because the subroutines below send AV12. If no
               // main row matches, this body never runs and AV12 keeps its default of 0.
               AV12ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
               /* Using cursor P00Q74 */
               pr_default.execute(2, new Object[] {A530ControlTramiteOREstatus, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
               pr_default.close(2);
               // Marks the table as changed so the smart cache does not serve reads taken before
               // this update.
               dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
               // Leaves after the first row, so at most one main row is updated per run.
               if (true) break;
            }
            pr_default.close(1);
            // The three service calls run in a fixed order: notification first, then the two
            // status updates.
            S111 ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            S121 ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            AV11ControlTramiteORHistEventoObservaciones = "Se determinaron los importes a pagar para la solicitud";
            // GXt_char1 is used as by-ref scratch here to pass CP as the history event's status.
            GXt_char1 = "CP";
            // The history entry is written after the service calls, so it is recorded only if none
            // of them threw.
            new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV11ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
         }
         cleanup();
      }

      protected void S111( )
      {
         // Notification type 3, with this title and description, is sent unchanged to the
         // notification service.
         AV13TipoNotificacionId = 3;
         AV14NotificacionTitulo = "El trámite ha sido autorizado para pago";
         AV15NOtificacionDescripcion = "Su trámite fue recibido y se han determinado los importes a pagar, por favor, proceder con el pago.";
         GXt_char1 = "Landador";
         // Looks up connection data for the module named in GXt_char1, returning folder, port and
         // server through out parameters.
         new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV16ModuloReferenciaCarpetaNombre, out  AV17ModuloReferenciaPuerto, out  AV18ModuloReferenciaServidorNombre) ;
         // Only the folder decides whether the fallback applies. A blank folder replaces all three
         // values with fixed ones, while a filled folder keeps whatever port and host were
         // returned.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16ModuloReferenciaCarpetaNombre)) )
         {
            AV16ModuloReferenciaCarpetaNombre = "Landador";
            AV17ModuloReferenciaPuerto = 8017;
            AV18ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         AV19Location = SoapParm.getlocation( context, "WSGeneraNotificacion");
         // Example: a folder value of " abc " gives the BaseUrl "/abc/".
         AV19Location.BaseUrl = "/"+StringUtil.Trim( AV16ModuloReferenciaCarpetaNombre)+"/";
         // The port is stored as a short and widened to int for the location.
         AV19Location.Port = (int)(AV17ModuloReferenciaPuerto);
         AV19Location.Host = StringUtil.Trim( AV18ModuloReferenciaServidorNombre);
         // Sends the source key and the request id saved from the main record.
         AV20WSGeneraNotificacion.execute( A7CveFteMT,  AV12ControlTramiteORSolicitudLandadorId,  AV13TipoNotificacionId,  AV14NotificacionTitulo,  AV15NOtificacionDescripcion);
      }

      protected void S121( )
      {
         // This status type and value pair is sent unchanged to the status service.
         AV21TipoEstatus = "EPC";
         AV22ValorEstatus = "COM";
         GXt_char1 = "Landador";
         new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV16ModuloReferenciaCarpetaNombre, out  AV17ModuloReferenciaPuerto, out  AV18ModuloReferenciaServidorNombre) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16ModuloReferenciaCarpetaNombre)) )
         {
            AV16ModuloReferenciaCarpetaNombre = "Landador";
            AV17ModuloReferenciaPuerto = 8017;
            AV18ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         // Sets the same named location that S131 sets again with the same module data.
         AV19Location = SoapParm.getlocation( context, "WSActualizarEstatusMItramiteSolicitud");
         AV19Location.BaseUrl = "/"+StringUtil.Trim( AV16ModuloReferenciaCarpetaNombre)+"/";
         AV19Location.Port = (int)(AV17ModuloReferenciaPuerto);
         AV19Location.Host = StringUtil.Trim( AV18ModuloReferenciaServidorNombre);
         AV23WSActualizarEstatusMItramiteSolicitud.execute( A7CveFteMT,  AV12ControlTramiteORSolicitudLandadorId,  AV21TipoEstatus,  AV22ValorEstatus);
      }

      protected void S131( )
      {
         // Uses the same service as S121 with a different type and value pair. Changing the call
         // order in executePrivate changes the order in which the external side receives these
         // updates.
         AV25TipoEstatusSolicitud = "EMS";
         AV24ValorEstatusSolicitud = "ENR";
         GXt_char1 = "Landador";
         new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV16ModuloReferenciaCarpetaNombre, out  AV17ModuloReferenciaPuerto, out  AV18ModuloReferenciaServidorNombre) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16ModuloReferenciaCarpetaNombre)) )
         {
            AV16ModuloReferenciaCarpetaNombre = "Landador";
            AV17ModuloReferenciaPuerto = 8017;
            AV18ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         AV19Location = SoapParm.getlocation( context, "WSActualizarEstatusMItramiteSolicitud");
         AV19Location.BaseUrl = "/"+StringUtil.Trim( AV16ModuloReferenciaCarpetaNombre)+"/";
         AV19Location.Port = (int)(AV17ModuloReferenciaPuerto);
         AV19Location.Host = StringUtil.Trim( AV18ModuloReferenciaServidorNombre);
         AV23WSActualizarEstatusMItramiteSolicitud.execute( A7CveFteMT,  AV12ControlTramiteORSolicitudLandadorId,  AV25TipoEstatusSolicitud,  AV24ValorEstatusSolicitud);
      }

      public override void cleanup( )
      {
         // The commit covers the status UPDATE and releases the UPDLOCK. It runs on every exit
         // from executePrivate, including the path where the release was skipped.
         context.CommitDataStores("calque.liberarsolicitudparapago",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called last, after the commit and the connection close.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         // These one-element arrays are the row buffers the cursors fill. Their order in the
         // Object[][] below must match the buf indexes used in getResults.
         P00Q72_A7CveFteMT = new string[] {""} ;
         P00Q72_A217CveEntidadControl = new string[] {""} ;
         P00Q72_A528ControlTramiteORId = new int[1] ;
         P00Q72_A555ControlTramiteORNivelM2 = new decimal[1] ;
         P00Q72_A554ControlTramiteORNivelId = new int[1] ;
         P00Q72_n555ControlTramiteORNivelM2 = new bool[] {false} ;
         P00Q73_A7CveFteMT = new string[] {""} ;
         P00Q73_A217CveEntidadControl = new string[] {""} ;
         P00Q73_A528ControlTramiteORId = new int[1] ;
         P00Q73_A530ControlTramiteOREstatus = new string[] {""} ;
         P00Q73_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         P00Q73_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         A530ControlTramiteOREstatus = "";
         AV11ControlTramiteORHistEventoObservaciones = "";
         AV14NotificacionTitulo = "";
         AV15NOtificacionDescripcion = "";
         AV16ModuloReferenciaCarpetaNombre = "";
         AV18ModuloReferenciaServidorNombre = "";
         AV19Location = new GeneXus.Utils.GxLocation();
         AV20WSGeneraNotificacion = new GeneXus.Programs.SdtWSGeneraNotificacion(context);
         AV21TipoEstatus = "";
         AV22ValorEstatus = "";
         AV23WSActualizarEstatusMItramiteSolicitud = new GeneXus.Programs.SdtWSActualizarEstatusMItramiteSolicitud(context);
         AV25TipoEstatusSolicitud = "";
         AV24ValorEstatusSolicitud = "";
         GXt_char1 = "";
         // The third entry is empty because cursor 2 is an UPDATE and returns no rows.
         pr_default = new DataStoreProvider(context, new liberarsolicitudparapago__default(),
            new Object[][] {
                new Object[] {
               P00Q72_A7CveFteMT, P00Q72_A217CveEntidadControl, P00Q72_A528ControlTramiteORId, P00Q72_A555ControlTramiteORNivelM2, P00Q72_A554ControlTramiteORNivelId
               }
               , new Object[] {
               P00Q73_A7CveFteMT, P00Q73_A217CveEntidadControl, P00Q73_A528ControlTramiteORId, P00Q73_A530ControlTramiteOREstatus, P00Q73_A1652ControlTramiteORSolicitudLandadorId, P00Q73_n1652ControlTramiteORSolicitudLandadorId
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// A short, so port values above 32767 cannot be held here.
      /// </summary>
      private short AV17ModuloReferenciaPuerto ;
      private int A528ControlTramiteORId ;
      private int A554ControlTramiteORNivelId ;
      private int AV13TipoNotificacionId ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// Holds the request id after the main-row loop ends, because the subroutines run after that
      /// loop.
      /// </summary>
      private long AV12ControlTramiteORSolicitudLandadorId ;
      private decimal A555ControlTramiteORNivelM2 ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A530ControlTramiteOREstatus ;
      private string AV14NotificacionTitulo ;
      private string AV15NOtificacionDescripcion ;
      private string AV16ModuloReferenciaCarpetaNombre ;
      private string AV18ModuloReferenciaServidorNombre ;
      private string AV21TipoEstatus ;
      private string AV22ValorEstatus ;
      private string AV25TipoEstatusSolicitud ;
      private string AV24ValorEstatusSolicitud ;
      private string GXt_char1 ;
      /// <summary>
      /// True when any level row for the key had its area null flag set; when true, all changes are
      /// skipped.
      /// </summary>
      private bool AV26IsVacio ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// Checked after each subroutine to decide whether executePrivate returns early.
      /// </summary>
      private bool returnInSub ;
      private string AV11ControlTramiteORHistEventoObservaciones ;
      private string A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private string aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private IDataStoreProvider pr_default ;
      private string[] P00Q72_A7CveFteMT ;
      private string[] P00Q72_A217CveEntidadControl ;
      private int[] P00Q72_A528ControlTramiteORId ;
      private decimal[] P00Q72_A555ControlTramiteORNivelM2 ;
      private int[] P00Q72_A554ControlTramiteORNivelId ;
      private bool[] P00Q72_n555ControlTramiteORNivelM2 ;
      private string[] P00Q73_A7CveFteMT ;
      private string[] P00Q73_A217CveEntidadControl ;
      private int[] P00Q73_A528ControlTramiteORId ;
      private string[] P00Q73_A530ControlTramiteOREstatus ;
      private long[] P00Q73_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] P00Q73_n1652ControlTramiteORSolicitudLandadorId ;
      private GeneXus.Utils.GxLocation AV19Location ;
      private GeneXus.Programs.SdtWSGeneraNotificacion AV20WSGeneraNotificacion ;
      private GeneXus.Programs.SdtWSActualizarEstatusMItramiteSolicitud AV23WSActualizarEstatusMItramiteSolicitud ;
   }

   /// <summary>
   /// Holds the cursor definitions for the procedure and moves values between the row buffers and
   /// the database commands.
   /// </summary>
   public class liberarsolicitudparapago__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 0, 1 and 2 here are the numbers passed to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so it is built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built lazily on the first getCursors call, and reused on every later call.
       if ( def == null )
       {
          Object[] prmP00Q72;
          // Parameter entries follow the order of the @ placeholders in the matching SQL, which
          // setParameters binds by position.
          prmP00Q72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00Q73;
          prmP00Q73 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00Q74;
          prmP00Q74 = new Object[] {
          new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
          } ;
          // P00Q72 reads the level rows ordered by level id. P00Q73 reads the main row under
          // UPDLOCK. P00Q74 rewrites only the status column of that row.
          def= new CursorDef[] {
              new CursorDef("P00Q72", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelM2], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q72,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Q73", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREstatus], [ControlTramiteORSolicitudLandadorId] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q73,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00Q74", "UPDATE [CQControlTramiteOR] SET [ControlTramiteOREstatus]=@ControlTramiteOREstatus  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q74)
          };
       }
    }

    /// <summary>
    /// Each case fills slot 0 of the buffer arrays in the column order of its SELECT.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
       }
    }

    /// <summary>
    /// Positions 1 to n follow the order of the @ placeholders. The casts assume parms arrive in
    /// the order given to pr_default.execute.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Status comes first because SET precedes WHERE in the UPDATE text.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
