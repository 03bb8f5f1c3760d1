/*
 * Prorates a caller-supplied total over a document's validity period and writes the resulting
 * charge back to a payment. First it reads three CALQUE preferences for the session's fuente and
 * ejercicio. It then opens the payment rows keyed by fuente and SPagoDUId. For the first row whose
 * control entity matches the payment's, it splits the total into 30-day months and takes the share
 * for the requested months. It then looks up the revenue source for the tramite and runs the
 * detail and control statements. Last it sets the payment's due date and total, commits and cleans
 * up, either in-line through execute or on the thread pool through executeSubmit.
 */
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public class actualizapasecajaprorroga : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and IsMain true
      /// makes cleanup close this context's connections.
      /// </summary>
      public actualizapasecajaprorroga( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program: shares the caller's context, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public actualizapasecajaprorroga( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the inputs into fields, builds the buffers with initialize, runs
      /// executePrivate, then hands back AV40SolicitudId.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SPagoDUId ,
                           short aP2_meses ,
                           decimal aP3_ImporteTotal ,
                           out long aP4_SolicitudId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A587SPagoDUId = aP1_SPagoDUId;
         this.AV35meses = aP2_meses;
         this.AV34ImporteTotal = aP3_ImporteTotal;
         // Reset so that a run whose payment cursor yields no row reports 0.
         this.AV40SolicitudId = 0 ;
         initialize();
         executePrivate();
         aP4_SolicitudId=this.AV40SolicitudId;
      }

      /// <summary>
      /// Function-style wrapper: routes the out value into the aP4_SolicitudId field and returns
      /// the same value read from AV40SolicitudId.
      /// </summary>
      public long executeUdp( string aP0_CveFteMT ,
                              int aP1_SPagoDUId ,
                              short aP2_meses ,
                              decimal aP3_ImporteTotal )
      {
         execute(aP0_CveFteMT, aP1_SPagoDUId, aP2_meses, aP3_ImporteTotal, out aP4_SolicitudId);
         return AV40SolicitudId ;
      }

      /// <summary>
      /// Asynchronous entry: fills a fresh instance with the inputs, copies the submit settings
      /// from this context, and queues that instance's executePrivate on the thread pool.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SPagoDUId ,
                                 short aP2_meses ,
                                 decimal aP3_ImporteTotal ,
                                 out long aP4_SolicitudId )
      {
         actualizapasecajaprorroga objactualizapasecajaprorroga;
         objactualizapasecajaprorroga = new actualizapasecajaprorroga();
         objactualizapasecajaprorroga.A7CveFteMT = aP0_CveFteMT;
         objactualizapasecajaprorroga.A587SPagoDUId = aP1_SPagoDUId;
         objactualizapasecajaprorroga.AV35meses = aP2_meses;
         objactualizapasecajaprorroga.AV34ImporteTotal = aP3_ImporteTotal;
         objactualizapasecajaprorroga.AV40SolicitudId = 0 ;
         objactualizapasecajaprorroga.context.SetSubmitInitialConfig(context);
         objactualizapasecajaprorroga.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objactualizapasecajaprorroga);
         // The out value is read from this instance, not from the queued one, so it does not carry
         // the SolicitudId found by the background run.
         aP4_SolicitudId=this.AV40SolicitudId;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception to the event log under Design, then rethrows it
      /// on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizapasecajaprorroga)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Each step feeds the next: the preferences give the tramite and group ids, the payment row
      /// gives dates and keys, S131 gives the revenue source that S121 writes, and statement 1
      /// stores the total that S121 accumulated.
      /// </summary>
      void executePrivate( )
      {
         // Loads the session context whose Cveftemt, Cveejemt and Fechatrabajo feed the preference
         // lookups and statements 3 and 4.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV51WWPContext) ;
         AV36Preferen = "GPOTRACALQ" ;
         // AV36Preferen is set before each lookup; this call's numeric result lands in
         // AV31GPOTRACALQ, while the shared text outputs are overwritten by every call.
         new locpreferencia(context ).execute(  AV51WWPContext.gxTpr_Cveftemt,  AV51WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV36Preferen, out  AV50ValTexPref, out  AV49ValTexLPref, out  AV31GPOTRACALQ, out  AV48ValOpcPref, out  AV27ExiPref) ;
         AV36Preferen = "TRAMCALQUE" ;
         new locpreferencia(context ).execute(  AV51WWPContext.gxTpr_Cveftemt,  AV51WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV36Preferen, out  AV50ValTexPref, out  AV49ValTexLPref, out  AV54Tramcalque, out  AV48ValOpcPref, out  AV27ExiPref) ;
         AV36Preferen = "ACTDETPASE" ;
         AV11ACTDETPASE = "N" ;
         new locpreferencia(context ).execute(  AV51WWPContext.gxTpr_Cveftemt,  AV51WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV36Preferen, out  AV50ValTexPref, out  AV49ValTexLPref, out  AV47ValNumPref, out  AV11ACTDETPASE, out  AV27ExiPref) ;
         // Converted to int for statement 3's group and tramite arguments; the decimal-to-int cast
         // drops any fraction.
         AV10GrupoTramiteId = (int)(AV31GPOTRACALQ) ;
         AV46TramiteId = (int)(AV54Tramcalque) ;
         // Running sum for S121; it starts at 0, so a run whose inner loop does nothing writes a
         // total of 0.
         AV45TotalImporte = 0 ;
         // Today's date is the base for the due date set after the inner loop.
         AV28FechaEmision = DateTimeUtil.Today( context) ;
         /* Using cursor P00AB2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A587SPagoDUId});
         // Reads the payment rows for the key (CveFteMT, SPagoDUId) but breaks after the first, so
         // at most one row is processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A549ControlTramiteORPredioId = P00AB2_A549ControlTramiteORPredioId[0] ;
            n549ControlTramiteORPredioId = P00AB2_n549ControlTramiteORPredioId[0] ;
            A217CveEntidadControl = P00AB2_A217CveEntidadControl[0] ;
            A459CatTramitesDUId = P00AB2_A459CatTramitesDUId[0] ;
            n459CatTramitesDUId = P00AB2_n459CatTramitesDUId[0] ;
            A460CatTramitesDUVarianteID = P00AB2_A460CatTramitesDUVarianteID[0] ;
            n460CatTramitesDUVarianteID = P00AB2_n460CatTramitesDUVarianteID[0] ;
            A550ControlTramiteORPredioCveCatastral = P00AB2_A550ControlTramiteORPredioCveCatastral[0] ;
            A665ControlTramiteORDocumentoExpedicionFecha = P00AB2_A665ControlTramiteORDocumentoExpedicionFecha[0] ;
            n665ControlTramiteORDocumentoExpedicionFecha = P00AB2_n665ControlTramiteORDocumentoExpedicionFecha[0] ;
            A666ControlTramiteORDocumentoVigenciaFecha = P00AB2_A666ControlTramiteORDocumentoVigenciaFecha[0] ;
            n666ControlTramiteORDocumentoVigenciaFecha = P00AB2_n666ControlTramiteORDocumentoVigenciaFecha[0] ;
            A630SpagoDUEntidadControl = P00AB2_A630SpagoDUEntidadControl[0] ;
            n630SpagoDUEntidadControl = P00AB2_n630SpagoDUEntidadControl[0] ;
            A843SpagoDUControlTramiteORId = P00AB2_A843SpagoDUControlTramiteORId[0] ;
            n843SpagoDUControlTramiteORId = P00AB2_n843SpagoDUControlTramiteORId[0] ;
            A752SPagoDUVencimientoFecha = P00AB2_A752SPagoDUVencimientoFecha[0] ;
            n752SPagoDUVencimientoFecha = P00AB2_n752SPagoDUVencimientoFecha[0] ;
            A598SPagoDUTotal = P00AB2_A598SPagoDUTotal[0] ;
            A549ControlTramiteORPredioId = P00AB2_A549ControlTramiteORPredioId[0] ;
            n549ControlTramiteORPredioId = P00AB2_n549ControlTramiteORPredioId[0] ;
            A459CatTramitesDUId = P00AB2_A459CatTramitesDUId[0] ;
            n459CatTramitesDUId = P00AB2_n459CatTramitesDUId[0] ;
            A460CatTramitesDUVarianteID = P00AB2_A460CatTramitesDUVarianteID[0] ;
            n460CatTramitesDUVarianteID = P00AB2_n460CatTramitesDUVarianteID[0] ;
            A665ControlTramiteORDocumentoExpedicionFecha = P00AB2_A665ControlTramiteORDocumentoExpedicionFecha[0] ;
            n665ControlTramiteORDocumentoExpedicionFecha = P00AB2_n665ControlTramiteORDocumentoExpedicionFecha[0] ;
            A666ControlTramiteORDocumentoVigenciaFecha = P00AB2_A666ControlTramiteORDocumentoVigenciaFecha[0] ;
            n666ControlTramiteORDocumentoVigenciaFecha = P00AB2_n666ControlTramiteORDocumentoVigenciaFecha[0] ;
            A217CveEntidadControl = P00AB2_A217CveEntidadControl[0] ;
            A550ControlTramiteORPredioCveCatastral = P00AB2_A550ControlTramiteORPredioCveCatastral[0] ;
            // The returned SolicitudId is the payment id itself, widened to long; it also keys
            // statement 3.
            AV40SolicitudId = (long)(A587SPagoDUId) ;
            // Saves the payment's control entity and control-tramite id for the inner-loop test
            // and for S111.
            AV42SpagoDUEntidadControl = A630SpagoDUEntidadControl;
            AV41SpagoDUControlTramiteORId = A843SpagoDUControlTramiteORId;
            // Runs only while the current row keeps the same key and its CveEntidadControl equals
            // the payment's SpagoDUEntidadControl; if they differ on the first row, no detail is
            // written and the total stays 0.
            while ( (pr_default.getStatus(0) != 101) && ( P00AB2_A587SPagoDUId[0] == A587SPagoDUId ) && ( StringUtil.StrCmp(P00AB2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00AB2_A217CveEntidadControl[0], AV42SpagoDUEntidadControl) == 0 ) )
            {
               A217CveEntidadControl = P00AB2_A217CveEntidadControl[0] ;
               A630SpagoDUEntidadControl = P00AB2_A630SpagoDUEntidadControl[0] ;
               n630SpagoDUEntidadControl = P00AB2_n630SpagoDUEntidadControl[0] ;
               A843SpagoDUControlTramiteORId = P00AB2_A843SpagoDUControlTramiteORId[0] ;
               n843SpagoDUControlTramiteORId = P00AB2_n843SpagoDUControlTramiteORId[0] ;
               A217CveEntidadControl = P00AB2_A217CveEntidadControl[0] ;
               AV14CatTramitesDUId = A459CatTramitesDUId;
               AV16CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               AV18ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               AV21ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AV8ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               AV9ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               // Validity span in days, vigencia minus expedición, cast to short.
               AV26DIferenciaMeses = (short)(DateTimeUtil.DDiff(AV9ControlTramiteORDocumentoVigenciaFecha,AV8ControlTramiteORDocumentoExpedicionFecha));
               // Whole 30-day months; the decimal-to-short cast truncates, so 359 days gives 11.97
               // and then 11.
               AV13CantidadMeses = (short)((decimal)(AV26DIferenciaMeses)/ (decimal)(30));
               // Monthly share of the given total: 1200 over 12 months gives 100. A span under 30
               // days gives 0 months, and the decimal division then throws DivideByZeroException.
               AV33ImportePorMes = (decimal)(AV34ImporteTotal/ (decimal)(AV13CantidadMeses));
               // Charge for the requested months: with 100 a month and meses 3 this is 300.
               AV24Derechosimporte = (decimal)(AV33ImportePorMes*AV35meses);
               AV39SolicitudDetalleId = 1 ;
               /* Execute user subroutine: 'INSERTESOLICITUDDETALLE' */
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               AV37SolicitudDetalleCantidad = AV35meses;
               AV32Importe = AV24Derechosimporte;
               // If S131 found no row, this holds whatever AV29 had before, which is 0 on a fresh
               // instance.
               AV38SolicitudDetalleFteIngId = AV29FteIngresoTramiteDUDerechoId;
               /* Execute user subroutine: 'INSERTESOLICITUDDETALLECAJA' */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'ACTUALIZACONTROLTRAMITEOR' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The due date is 30 days after today, and its null flag is cleared so that the date
            // is written.
            A752SPagoDUVencimientoFecha = DateTimeUtil.DAdd( AV28FechaEmision, 30);
            n752SPagoDUVencimientoFecha = false;
            // The total written is the sum built by S121, and it replaces the payment's previous
            // total.
            A598SPagoDUTotal = AV45TotalImporte;
            // Statement 1 takes the null flag, due date and total, followed by the key CveFteMT
            // and SPagoDUId.
            pr_default.execute(1, new Object[] {n752SPagoDUVencimientoFecha, A752SPagoDUVencimientoFecha, A598SPagoDUTotal, A7CveFteMT, A587SPagoDUId});
            pr_default.close(1);
            // Flags CQSPagoDU as updated in the smart cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CQSPagoDU") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Reached both after the first row and when the cursor has none; commits the work before
         // cleanup.
         pr_default.close(0);
         context.CommitDataStores("calque.actualizapasecajaprorroga",pr_default);
         this.cleanup();
      }

      /// <summary>
      /// Runs statement 2 keyed by fuente, the payment's control entity and its control-tramite id,
      /// then flags CQControlTramiteOR as updated; it relies on AV42 and AV41 having been set from
      /// the payment row.
      /// </summary>
      protected void S111( )
      {
         /* 'ACTUALIZACONTROLTRAMITEOR' Routine */
         pr_default.execute(2, new Object[] {A7CveFteMT, AV42SpagoDUEntidadControl, AV41SpagoDUControlTramiteORId});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
      }

      /// <summary>
      /// Adds AV32Importe to the running total before running statement 3, so the total includes
      /// every amount passed here. The statement takes the working date and exercise from the
      /// session context, plus quantity, revenue source, amount, fuente, tramite, group and
      /// SolicitudId.
      /// </summary>
      protected void S121( )
      {
         /* 'INSERTESOLICITUDDETALLECAJA' Routine */
         AV45TotalImporte = (decimal)(AV45TotalImporte+AV32Importe);
         pr_default.execute(3, new Object[] {AV51WWPContext.gxTpr_Fechatrabajo, AV51WWPContext.gxTpr_Cveejemt, (decimal)(AV37SolicitudDetalleCantidad), AV38SolicitudDetalleFteIngId, AV32Importe, A7CveFteMT, AV46TramiteId, AV10GrupoTramiteId, AV40SolicitudId});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO") ;
      }

      /// <summary>
      /// Looks up rows by fuente, the session's exercise, and the tramite id and variant, keeping
      /// only the first row's derecho and sanción ids; when there is no row, AV29 and AV30 keep
      /// their prior values.
      /// </summary>
      protected void S131( )
      {
         /* 'INSERTESOLICITUDDETALLE' Routine */
         /* Using cursor P00AB6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, AV51WWPContext.gxTpr_Cveejemt, AV14CatTramitesDUId, AV16CatTramitesDUVarianteID});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A460CatTramitesDUVarianteID = P00AB6_A460CatTramitesDUVarianteID[0] ;
            n460CatTramitesDUVarianteID = P00AB6_n460CatTramitesDUVarianteID[0] ;
            A459CatTramitesDUId = P00AB6_A459CatTramitesDUId[0] ;
            n459CatTramitesDUId = P00AB6_n459CatTramitesDUId[0] ;
            A10CveEjeMT = P00AB6_A10CveEjeMT[0] ;
            A645FteIngresoTramiteDUDerechoId = P00AB6_A645FteIngresoTramiteDUDerechoId[0] ;
            n645FteIngresoTramiteDUDerechoId = P00AB6_n645FteIngresoTramiteDUDerechoId[0] ;
            A647FteIngresoTramiteDUSancionId = P00AB6_A647FteIngresoTramiteDUSancionId[0] ;
            n647FteIngresoTramiteDUSancionId = P00AB6_n647FteIngresoTramiteDUSancionId[0] ;
            AV29FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId ;
            AV30FteIngresoTramiteDUSancionId = A647FteIngresoTramiteDUSancionId ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Commits again, closes connections only when this instance owns its context, then calls
      /// exitApplication; every exit path of executePrivate ends here.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("calque.actualizapasecajaprorroga",pr_default);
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
      /// Must run before executePrivate: it creates the one-element buffers that each cursor fetch
      /// overwrites and builds pr_default over them.
      /// </summary>
      public override void initialize( )
      {
         AV51WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         AV36Preferen = "";
         AV50ValTexPref = "";
         AV49ValTexLPref = "";
         AV48ValOpcPref = "";
         AV27ExiPref = "N";
         AV11ACTDETPASE = "";
         AV28FechaEmision = DateTime.MinValue;
         scmdbuf = "";
         P00AB2_A549ControlTramiteORPredioId = new long[1] ;
         P00AB2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00AB2_A7CveFteMT = new string[] {""} ;
         P00AB2_A587SPagoDUId = new int[1] ;
         P00AB2_A217CveEntidadControl = new string[] {""} ;
         P00AB2_A459CatTramitesDUId = new int[1] ;
         P00AB2_n459CatTramitesDUId = new bool[] {false} ;
         P00AB2_A460CatTramitesDUVarianteID = new short[1] ;
         P00AB2_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00AB2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00AB2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00AB2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00AB2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P00AB2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P00AB2_A630SpagoDUEntidadControl = new string[] {""} ;
         P00AB2_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00AB2_A843SpagoDUControlTramiteORId = new int[1] ;
         P00AB2_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00AB2_A752SPagoDUVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00AB2_n752SPagoDUVencimientoFecha = new bool[] {false} ;
         P00AB2_A598SPagoDUTotal = new decimal[1] ;
         A217CveEntidadControl = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A630SpagoDUEntidadControl = "";
         A752SPagoDUVencimientoFecha = DateTime.MinValue;
         AV42SpagoDUEntidadControl = "";
         AV18ControlTramiteORDescripcion = "";
         A529ControlTramiteORDescripcion = "";
         AV21ControlTramiteORPredioCveCatastral = "";
         AV8ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         AV9ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         P00AB6_A7CveFteMT = new string[] {""} ;
         P00AB6_A460CatTramitesDUVarianteID = new short[1] ;
         P00AB6_n460CatTramitesDUVarianteID = new bool[] {false} ;
         P00AB6_A459CatTramitesDUId = new int[1] ;
         P00AB6_n459CatTramitesDUId = new bool[] {false} ;
         P00AB6_A10CveEjeMT = new short[1] ;
         P00AB6_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         P00AB6_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         P00AB6_A647FteIngresoTramiteDUSancionId = new long[1] ;
         P00AB6_n647FteIngresoTramiteDUSancionId = new bool[] {false} ;
         // Buffer groups are indexed by statement number: 0 and 4 return rows into the P00AB2 and
         // P00AB6 arrays, while 1 to 3 return none.
         pr_default = new DataStoreProvider(context, new actualizapasecajaprorroga__default(),
            new Object[][] {
                new Object[] {
               P00AB2_A549ControlTramiteORPredioId, P00AB2_n549ControlTramiteORPredioId, P00AB2_A7CveFteMT, P00AB2_A587SPagoDUId, P00AB2_A217CveEntidadControl, P00AB2_A459CatTramitesDUId, P00AB2_n459CatTramitesDUId, P00AB2_A460CatTramitesDUVarianteID, P00AB2_n460CatTramitesDUVarianteID, P00AB2_A550ControlTramiteORPredioCveCatastral,
               P00AB2_A665ControlTramiteORDocumentoExpedicionFecha, P00AB2_n665ControlTramiteORDocumentoExpedicionFecha, P00AB2_A666ControlTramiteORDocumentoVigenciaFecha, P00AB2_n666ControlTramiteORDocumentoVigenciaFecha, P00AB2_A630SpagoDUEntidadControl, P00AB2_n630SpagoDUEntidadControl, P00AB2_A843SpagoDUControlTramiteORId, P00AB2_n843SpagoDUControlTramiteORId, P00AB2_A752SPagoDUVencimientoFecha, P00AB2_n752SPagoDUVencimientoFecha,
               P00AB2_A598SPagoDUTotal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00AB6_A7CveFteMT, P00AB6_A460CatTramitesDUVarianteID, P00AB6_A459CatTramitesDUId, P00AB6_A10CveEjeMT, P00AB6_A645FteIngresoTramiteDUDerechoId, P00AB6_n645FteIngresoTramiteDUDerechoId, P00AB6_A647FteIngresoTramiteDUSancionId, P00AB6_n647FteIngresoTramiteDUSancionId
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Number of months to charge, supplied by the caller.
      /// </summary>
      private short AV35meses ;
      private short A460CatTramitesDUVarianteID ;
      private short AV16CatTramitesDUVarianteID ;
      private short AV26DIferenciaMeses ;
      private short AV13CantidadMeses ;
      private short A169SolicitudDetalleEjericicio ;
      private short A10CveEjeMT ;
      private int A587SPagoDUId ;
      private int AV10GrupoTramiteId ;
      private int AV46TramiteId ;
      private int A459CatTramitesDUId ;
      private int A843SpagoDUControlTramiteORId ;
      private int AV41SpagoDUControlTramiteORId ;
      private int AV14CatTramitesDUId ;
      private int AV39SolicitudDetalleId ;
      private int AV37SolicitudDetalleCantidad ;
      private long AV40SolicitudId ;
      private long A549ControlTramiteORPredioId ;
      private long AV38SolicitudDetalleFteIngId ;
      private long AV29FteIngresoTramiteDUDerechoId ;
      private long A162SolicitudDetalleFteIngId ;
      private long A645FteIngresoTramiteDUDerechoId ;
      private long A647FteIngresoTramiteDUSancionId ;
      private long AV30FteIngresoTramiteDUSancionId ;
      /// <summary>
      /// Total to prorate over the document's validity, supplied by the caller.
      /// </summary>
      private decimal AV34ImporteTotal ;
      private decimal AV31GPOTRACALQ ;
      private decimal AV54Tramcalque ;
      private decimal AV47ValNumPref ;
      /// <summary>
      /// Running sum of the amounts passed through S121, written back as the payment total.
      /// </summary>
      private decimal AV45TotalImporte ;
      private decimal A598SPagoDUTotal ;
      private decimal AV33ImportePorMes ;
      private decimal AV24Derechosimporte ;
      private decimal AV32Importe ;
      private decimal A167SolicitudDetalleCantidad ;
      private decimal A158SolicitudDetalleImporteFijo ;
      private string A7CveFteMT ;
      private string AV36Preferen ;
      private string AV50ValTexPref ;
      private string AV48ValOpcPref ;
      private string AV27ExiPref ;
      private string AV11ACTDETPASE ;
      private string scmdbuf ;
      private string AV18ControlTramiteORDescripcion ;
      private string A529ControlTramiteORDescripcion ;
      private DateTime AV28FechaEmision ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A752SPagoDUVencimientoFecha ;
      private DateTime AV8ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime AV9ControlTramiteORDocumentoVigenciaFecha ;
      private bool n549ControlTramiteORPredioId ;
      private bool n459CatTramitesDUId ;
      private bool n460CatTramitesDUVarianteID ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n630SpagoDUEntidadControl ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n752SPagoDUVencimientoFecha ;
      /// <summary>
      /// Checked after each subroutine; when true, executePrivate closes cursor 0, cleans up and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private bool n645FteIngresoTramiteDUDerechoId ;
      private bool n647FteIngresoTramiteDUSancionId ;
      private string AV49ValTexLPref ;
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A630SpagoDUEntidadControl ;
      private string AV42SpagoDUEntidadControl ;
      private string AV21ControlTramiteORPredioCveCatastral ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the numbered statements 0 to 4 defined by actualizapasecajaprorroga__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each fetch of cursor 0 overwrites index 0, which executePrivate then
      /// copies into the A fields.
      /// </summary>
      private long[] P00AB2_A549ControlTramiteORPredioId ;
      private bool[] P00AB2_n549ControlTramiteORPredioId ;
      private string[] P00AB2_A7CveFteMT ;
      private int[] P00AB2_A587SPagoDUId ;
      private string[] P00AB2_A217CveEntidadControl ;
      private int[] P00AB2_A459CatTramitesDUId ;
      private bool[] P00AB2_n459CatTramitesDUId ;
      private short[] P00AB2_A460CatTramitesDUVarianteID ;
      private bool[] P00AB2_n460CatTramitesDUVarianteID ;
      private string[] P00AB2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00AB2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00AB2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] P00AB2_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P00AB2_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] P00AB2_A630SpagoDUEntidadControl ;
      private bool[] P00AB2_n630SpagoDUEntidadControl ;
      private int[] P00AB2_A843SpagoDUControlTramiteORId ;
      private bool[] P00AB2_n843SpagoDUControlTramiteORId ;
      private DateTime[] P00AB2_A752SPagoDUVencimientoFecha ;
      private bool[] P00AB2_n752SPagoDUVencimientoFecha ;
      private decimal[] P00AB2_A598SPagoDUTotal ;
      private string[] P00AB6_A7CveFteMT ;
      private short[] P00AB6_A460CatTramitesDUVarianteID ;
      private bool[] P00AB6_n460CatTramitesDUVarianteID ;
      private int[] P00AB6_A459CatTramitesDUId ;
      private bool[] P00AB6_n459CatTramitesDUId ;
      private short[] P00AB6_A10CveEjeMT ;
      private long[] P00AB6_A645FteIngresoTramiteDUDerechoId ;
      private bool[] P00AB6_n645FteIngresoTramiteDUDerechoId ;
      private long[] P00AB6_A647FteIngresoTramiteDUSancionId ;
      private bool[] P00AB6_n647FteIngresoTramiteDUSancionId ;
      /// <summary>
      /// Out target used by executeUdp; the value it returns is read from AV40SolicitudId.
      /// </summary>
      private long aP4_SolicitudId ;
      private wwpbaseobjects.SdtWWPContext AV51WWPContext ;
   }

}
