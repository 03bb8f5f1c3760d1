/*
 * Marks one payment record in CQSPagoDU as paid, then flags the linked control record and logs a
 * history event for it. The payment is found by source key and payment id under an update lock,
 * and its status, payment date and receipt series and folio are overwritten. The control keys read
 * from that row are passed to calque.actualizarcontroltramiteorpasecajacoatl and
 * calque.crearegistrohistoricoevento on the same context. Callers must set the four inputs before
 * initialize builds the data-store provider and executePrivate runs. The returned text is the
 * entity control key joined to the formatted control id.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class actualizapagotramiteduprueba : GXProcedure
   {
      /// <summary>
      /// The parameterless constructor builds and loads its own context and sets IsMain, so cleanup
      /// closes the connections; the context-taking constructor reuses the caller's context and
      /// leaves its connections open.
      /// </summary>
      public actualizapagotramiteduprueba( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public actualizapagotramiteduprueba( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied into fields before initialize runs; initialize does not reset these four
      /// fields, so they survive into executePrivate.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SPagoDUId ,
                           string aP2_SpagoDUReciboSerie ,
                           long aP3_SpagoDUReciboFolio ,
                           out string aP4_ResultadoObservaciones )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV8SPagoDUId = aP1_SPagoDUId;
         this.AV11SpagoDUReciboSerie = aP2_SpagoDUReciboSerie;
         this.AV12SpagoDUReciboFolio = aP3_SpagoDUReciboFolio;
         this.AV17ResultadoObservaciones = "" ;
         initialize();
         executePrivate();
         aP4_ResultadoObservaciones=this.AV17ResultadoObservaciones;
      }

      /// <summary>
      /// Wraps execute for callers that want the observation text as a return value instead of an
      /// out parameter.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_SPagoDUId ,
                                string aP2_SpagoDUReciboSerie ,
                                long aP3_SpagoDUReciboFolio )
      {
         execute(aP0_CveFteMT, aP1_SPagoDUId, aP2_SpagoDUReciboSerie, aP3_SpagoDUReciboFolio, out aP4_ResultadoObservaciones);
         return AV17ResultadoObservaciones ;
      }

      /// <summary>
      /// Builds a fresh instance with its own context, copies the inputs and this context's submit
      /// settings into it, then runs its executePrivate on a thread-pool thread, so the update
      /// finishes after this method returns.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SPagoDUId ,
                                 string aP2_SpagoDUReciboSerie ,
                                 long aP3_SpagoDUReciboFolio ,
                                 out string aP4_ResultadoObservaciones )
      {
         actualizapagotramiteduprueba objactualizapagotramiteduprueba;
         objactualizapagotramiteduprueba = new actualizapagotramiteduprueba();
         objactualizapagotramiteduprueba.A7CveFteMT = aP0_CveFteMT;
         objactualizapagotramiteduprueba.AV8SPagoDUId = aP1_SPagoDUId;
         objactualizapagotramiteduprueba.AV11SpagoDUReciboSerie = aP2_SpagoDUReciboSerie;
         objactualizapagotramiteduprueba.AV12SpagoDUReciboFolio = aP3_SpagoDUReciboFolio;
         objactualizapagotramiteduprueba.AV17ResultadoObservaciones = "" ;
         objactualizapagotramiteduprueba.context.SetSubmitInitialConfig(context);
         objactualizapagotramiteduprueba.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objactualizapagotramiteduprueba);
         aP4_ResultadoObservaciones=this.AV17ResultadoObservaciones;
      }

      /// <summary>
      /// Logs any failure of the background run to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizapagotramiteduprueba)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The server date is read once, so the stored payment date and the history message carry
         // the same value.
         AV14ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
         /* Using cursor P007R2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, AV8SPagoDUId});
         // At most one row is processed, because the unconditional break ends the loop after the
         // first update. If no row matches, the body never runs and AV9SpagoDUEntidadControl stays
         // empty while AV10SpagoDUControlTramiteORId keeps 0; both still go to the calls below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A587SPagoDUId = P007R2_A587SPagoDUId[0];
            A630SpagoDUEntidadControl = P007R2_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = P007R2_n630SpagoDUEntidadControl[0];
            A843SpagoDUControlTramiteORId = P007R2_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = P007R2_n843SpagoDUControlTramiteORId[0];
            A592SPagoDUEstatus = P007R2_A592SPagoDUEstatus[0];
            A751SPagoDUPagoFecha = P007R2_A751SPagoDUPagoFecha[0];
            n751SPagoDUPagoFecha = P007R2_n751SPagoDUPagoFecha[0];
            A588SpagoDUReciboSerie = P007R2_A588SpagoDUReciboSerie[0];
            A753SpagoDUReciboFolio = P007R2_A753SpagoDUReciboFolio[0];
            // The control keys are copied into AV fields because they are used after cursor 0 is
            // closed.
            AV9SpagoDUEntidadControl = A630SpagoDUEntidadControl;
            AV10SpagoDUControlTramiteORId = A843SpagoDUControlTramiteORId;
            A592SPagoDUEstatus = "P";
            A751SPagoDUPagoFecha = AV14ActualFecha;
            // Clearing the null flag makes setParameters send the date instead of a database NULL.
            n751SPagoDUPagoFecha = false;
            A588SpagoDUReciboSerie = AV11SpagoDUReciboSerie;
            A753SpagoDUReciboFolio = AV12SpagoDUReciboFolio;
            /* Using cursor P007R3 */
            pr_default.execute(1, new Object[] {A592SPagoDUEstatus, n751SPagoDUPagoFecha, A751SPagoDUPagoFecha, A588SpagoDUReciboSerie, A753SpagoDUReciboFolio, A7CveFteMT, A587SPagoDUId});
            pr_default.close(1);
            // Tells the smart cache that CQSPagoDU has changed, so cached reads of that table are
            // not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CQSPagoDU");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Example: entity key "EC01" and control id 42 give "EC01" followed by 42 right-aligned
         // in eight characters by the ZZZZZZZ9 picture, which blanks leading zeros.
         AV17ResultadoObservaciones = AV17ResultadoObservaciones + StringUtil.RTrim( context.localUtil.Format( AV9SpagoDUEntidadControl, "")) + context.localUtil.Format( (decimal)(AV10SpagoDUControlTramiteORId), "ZZZZZZZ9");
         // The callee gets this context, so its update runs on the same data stores and is covered
         // by the commit that follows.
         new GeneXus.Programs.calque.actualizarcontroltramiteorpasecajacoatl(context ).execute(  A7CveFteMT,  AV9SpagoDUEntidadControl,  AV10SpagoDUControlTramiteORId) ;
         // This commit comes before the history record is created; cleanup commits again after
         // that call.
         context.CommitDataStores("actualizapagotramiteduprueba",pr_default);
         AV13ControlTramiteORHistEventoObservaciones = "Se realizó pago de trámite con fecha " + context.localUtil.Format( AV14ActualFecha, "99/99/9999") + " Serie: " + AV11SpagoDUReciboSerie + " Folio: " + context.localUtil.Format( (decimal)(AV12SpagoDUReciboFolio), "ZZZZZZZZZ9");
         // GXt_char1 is passed by reference, so its value after the call may differ from "AU".
         GXt_char1 = "AU";
         new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  AV9SpagoDUEntidadControl,  AV10SpagoDUControlTramiteORId,  AV13ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
         cleanup();
      }

      /// <summary>
      /// Commits once more, then closes connections only when this instance created its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("actualizapagotramiteduprueba",pr_default);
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
      /// Each buffer array has length one, since each fetch delivers a single row. The order of
      /// arrays in the first inner array must match the buf indices used in getResults; the second
      /// inner array is empty because the update cursor returns no rows.
      /// </summary>
      public override void initialize( )
      {
         AV14ActualFecha = DateTime.MinValue;
         scmdbuf = "";
         P007R2_A7CveFteMT = new string[] {""} ;
         P007R2_A587SPagoDUId = new int[1] ;
         P007R2_A630SpagoDUEntidadControl = new string[] {""} ;
         P007R2_n630SpagoDUEntidadControl = new bool[] {false} ;
         P007R2_A843SpagoDUControlTramiteORId = new int[1] ;
         P007R2_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P007R2_A592SPagoDUEstatus = new string[] {""} ;
         P007R2_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         P007R2_n751SPagoDUPagoFecha = new bool[] {false} ;
         P007R2_A588SpagoDUReciboSerie = new string[] {""} ;
         P007R2_A753SpagoDUReciboFolio = new long[1] ;
         A630SpagoDUEntidadControl = "";
         A592SPagoDUEstatus = "";
         A751SPagoDUPagoFecha = DateTime.MinValue;
         A588SpagoDUReciboSerie = "";
         AV9SpagoDUEntidadControl = "";
         AV13ControlTramiteORHistEventoObservaciones = "";
         GXt_char1 = "";
         pr_default = new DataStoreProvider(context, new actualizapagotramiteduprueba__default(),
            new Object[][] {
                new Object[] {
               P007R2_A7CveFteMT, P007R2_A587SPagoDUId, P007R2_A630SpagoDUEntidadControl, P007R2_n630SpagoDUEntidadControl, P007R2_A843SpagoDUControlTramiteORId, P007R2_n843SpagoDUControlTramiteORId, P007R2_A592SPagoDUEstatus, P007R2_A751SPagoDUPagoFecha, P007R2_n751SPagoDUPagoFecha, P007R2_A588SpagoDUReciboSerie,
               P007R2_A753SpagoDUReciboFolio
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int A587SPagoDUId ;
      private int A843SpagoDUControlTramiteORId ;
      private int AV8SPagoDUId ;
      private int AV10SpagoDUControlTramiteORId ;
      private long A753SpagoDUReciboFolio ;
      private long AV12SpagoDUReciboFolio ;
      private string A7CveFteMT ;
      private string AV11SpagoDUReciboSerie ;
      private string scmdbuf ;
      private string A592SPagoDUEstatus ;
      private string A588SpagoDUReciboSerie ;
      private string GXt_char1 ;
      private DateTime AV14ActualFecha ;
      private DateTime A751SPagoDUPagoFecha ;
      private bool n630SpagoDUEntidadControl ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n751SPagoDUPagoFecha ;
      private string AV17ResultadoObservaciones ;
      private string AV13ControlTramiteORHistEventoObservaciones ;
      private string A630SpagoDUEntidadControl ;
      private string AV9SpagoDUEntidadControl ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P007R2_A7CveFteMT ;
      private int[] P007R2_A587SPagoDUId ;
      private string[] P007R2_A630SpagoDUEntidadControl ;
      private bool[] P007R2_n630SpagoDUEntidadControl ;
      private int[] P007R2_A843SpagoDUControlTramiteORId ;
      private bool[] P007R2_n843SpagoDUControlTramiteORId ;
      private string[] P007R2_A592SPagoDUEstatus ;
      private DateTime[] P007R2_A751SPagoDUPagoFecha ;
      private bool[] P007R2_n751SPagoDUPagoFecha ;
      private string[] P007R2_A588SpagoDUReciboSerie ;
      private long[] P007R2_A753SpagoDUReciboFolio ;
      private string aP4_ResultadoObservaciones ;
   }

   /// <summary>
   /// Supplies the cursor definitions, result reading and parameter binding for the provider built
   /// in initialize; cursor index 0 is the select and index 1 the update.
   /// </summary>
   public class actualizapagotramiteduprueba__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// The definitions are static, so they are built on the first getCursors call and shared by
    /// every instance afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP007R2;
          prmP007R2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8SPagoDUId",SqlDbType.Int,8,0}
          };
          Object[] prmP007R3;
          prmP007R3 = new Object[] {
          new Object[] {"@SPagoDUEstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@SPagoDUPagoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SpagoDUReciboSerie",SqlDbType.NChar,5,0} ,
          new Object[] {"@SpagoDUReciboFolio",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@SPagoDUId",SqlDbType.Int,8,0}
          };
          // The select is limited to rows with the given source key and payment id, and UPDLOCK
          // holds the row until the transaction commits, so a concurrent run cannot read and
          // update the same payment in between.
          def= new CursorDef[] {
          new CursorDef("P007R2", "SELECT [CveFteMT], [SPagoDUId], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId], [SPagoDUEstatus], [SPagoDUPagoFecha], [SpagoDUReciboSerie], [SpagoDUReciboFolio] FROM [CQSPagoDU] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SPagoDUId] = @AV8SPagoDUId ORDER BY [CveFteMT], [SPagoDUId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007R2,1, GxCacheFrequency.OFF ,true,true )
         ,new CursorDef("P007R3", "UPDATE [CQSPagoDU] SET [SPagoDUEstatus]=@SPagoDUEstatus, [SPagoDUPagoFecha]=@SPagoDUPagoFecha, [SpagoDUReciboSerie]=@SpagoDUReciboSerie, [SpagoDUReciboFolio]=@SpagoDUReciboFolio  WHERE [CveFteMT] = @CveFteMT AND [SPagoDUId] = @SPagoDUId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007R3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Each buffer slot mirrors the select's column order; the wasNull checks fill the
             // matching null flags for the entity control, control id and payment date.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 2);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getString(7, 5);
                ((long[]) buf[10])[0] = rslt.getLong(8);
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
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                // When the null flag is true the date is bound as NULL and parms[2] is ignored;
                // either way SQL parameter 2 is filled, so positions 3 to 6 read parms[3] to
                // parms[6].
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(2, (DateTime)parms[2]);
                }
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (long)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (int)parms[6]);
                return;
       }
    }

 }

}
