/*
 * Looks up the payment record for a request and returns its id, total amount, due date, receipt
 * series and receipt folio. execute first sets every output to zero, empty or DateTime.MinValue,
 * so these defaults come back when no row matches. executePrivate runs cursor P00NY2 with the key
 * and request id and copies each fetched row into the outputs. When several rows match, the last
 * one read is what is returned. executeUdp gives back the folio as its return value, and
 * executeSubmit queues the same lookup on a thread pool thread.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class obtenerdatosspagomitramite : GXProcedure
   {
      public obtenerdatosspagomitramite( )
      {
         // Owns its context, so cleanup closes its connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public obtenerdatosspagomitramite( IGxContext context )
      {
         // Uses the caller's context, so connections stay open after cleanup.
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudId ,
                           out long aP2_SPagoTramiteSolicitudId ,
                           out decimal aP3_SPagoTramiteSolicitudTotalImporte ,
                           out DateTime aP4_SPagoTramiteSolicitudVencimientoFecha ,
                           out string aP5_SPagoTramiteSolicitudReciboSerie ,
                           out long aP6_SPagoTramiteSolicitudReciboFolio )
      {
         // The key goes straight into the field that serves as the cursor's first parameter.
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV8MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         // These resets are the results a caller receives when no payment row matches.
         this.AV9SPagoTramiteSolicitudId = 0 ;
         this.AV10SPagoTramiteSolicitudTotalImporte = 0 ;
         this.AV11SPagoTramiteSolicitudVencimientoFecha = (DateTime)(DateTime.MinValue) ;
         this.AV12SPagoTramiteSolicitudReciboSerie = "" ;
         this.AV13SPagoTramiteSolicitudReciboFolio = 0 ;
         initialize();
         // Fills the AV fields, which are copied to the out parameters only after it returns.
         executePrivate();
         aP2_SPagoTramiteSolicitudId=this.AV9SPagoTramiteSolicitudId;
         aP3_SPagoTramiteSolicitudTotalImporte=this.AV10SPagoTramiteSolicitudTotalImporte;
         aP4_SPagoTramiteSolicitudVencimientoFecha=this.AV11SPagoTramiteSolicitudVencimientoFecha;
         aP5_SPagoTramiteSolicitudReciboSerie=this.AV12SPagoTramiteSolicitudReciboSerie;
         aP6_SPagoTramiteSolicitudReciboFolio=this.AV13SPagoTramiteSolicitudReciboFolio;
      }

      /// <summary>
      /// Same lookup as execute, with the folio returned as the function result. The folio out
      /// argument is stored in the class field aP6_SPagoTramiteSolicitudReciboFolio, which each
      /// call overwrites.
      /// </summary>
      public long executeUdp( string aP0_CveFteMT ,
                              long aP1_MiTramiteSolicitudId ,
                              out long aP2_SPagoTramiteSolicitudId ,
                              out decimal aP3_SPagoTramiteSolicitudTotalImporte ,
                              out DateTime aP4_SPagoTramiteSolicitudVencimientoFecha ,
                              out string aP5_SPagoTramiteSolicitudReciboSerie )
      {
         execute(aP0_CveFteMT, aP1_MiTramiteSolicitudId, out aP2_SPagoTramiteSolicitudId, out aP3_SPagoTramiteSolicitudTotalImporte, out aP4_SPagoTramiteSolicitudVencimientoFecha, out aP5_SPagoTramiteSolicitudReciboSerie, out aP6_SPagoTramiteSolicitudReciboFolio);
         return AV13SPagoTramiteSolicitudReciboFolio ;
      }

      /// <summary>
      /// The lookup runs on a separate new instance queued to the thread pool. The out values are
      /// assigned from this instance's fields right after queueing.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_MiTramiteSolicitudId ,
                                 out long aP2_SPagoTramiteSolicitudId ,
                                 out decimal aP3_SPagoTramiteSolicitudTotalImporte ,
                                 out DateTime aP4_SPagoTramiteSolicitudVencimientoFecha ,
                                 out string aP5_SPagoTramiteSolicitudReciboSerie ,
                                 out long aP6_SPagoTramiteSolicitudReciboFolio )
      {
         obtenerdatosspagomitramite objobtenerdatosspagomitramite;
         objobtenerdatosspagomitramite = new obtenerdatosspagomitramite();
         objobtenerdatosspagomitramite.A7CveFteMT = aP0_CveFteMT;
         objobtenerdatosspagomitramite.AV8MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         objobtenerdatosspagomitramite.AV9SPagoTramiteSolicitudId = 0 ;
         objobtenerdatosspagomitramite.AV10SPagoTramiteSolicitudTotalImporte = 0 ;
         objobtenerdatosspagomitramite.AV11SPagoTramiteSolicitudVencimientoFecha = (DateTime)(DateTime.MinValue) ;
         objobtenerdatosspagomitramite.AV12SPagoTramiteSolicitudReciboSerie = "" ;
         objobtenerdatosspagomitramite.AV13SPagoTramiteSolicitudReciboFolio = 0 ;
         objobtenerdatosspagomitramite.context.SetSubmitInitialConfig(context);
         objobtenerdatosspagomitramite.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objobtenerdatosspagomitramite);
         aP2_SPagoTramiteSolicitudId=this.AV9SPagoTramiteSolicitudId;
         aP3_SPagoTramiteSolicitudTotalImporte=this.AV10SPagoTramiteSolicitudTotalImporte;
         aP4_SPagoTramiteSolicitudVencimientoFecha=this.AV11SPagoTramiteSolicitudVencimientoFecha;
         aP5_SPagoTramiteSolicitudReciboSerie=this.AV12SPagoTramiteSolicitudReciboSerie;
         aP6_SPagoTramiteSolicitudReciboFolio=this.AV13SPagoTramiteSolicitudReciboFolio;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtenerdatosspagomitramite)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logged first, since an exception on a pool thread has no caller to catch it.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00NY2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, AV8MiTramiteSolicitudId});
         // Status 101 signals there are no more rows. An empty result skips the loop and leaves
         // the defaults in place.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider refills these one-element buffers on every read, so values are copied
            // out before the next readNext.
            A932MiTramiteSolicitudId = P00NY2_A932MiTramiteSolicitudId[0];
            A1252SPagoTramiteSolicitudVencimientoFecha = P00NY2_A1252SPagoTramiteSolicitudVencimientoFecha[0];
            A1254SPagoTramiteSolicitudReciboSerie = P00NY2_A1254SPagoTramiteSolicitudReciboSerie[0];
            A1255SPagoTramiteSolicitudReciboFolio = P00NY2_A1255SPagoTramiteSolicitudReciboFolio[0];
            A1256SPagoTramiteSolicitudTotalImporte = P00NY2_A1256SPagoTramiteSolicitudTotalImporte[0];
            A1247SPagoTramiteSolicitudId = P00NY2_A1247SPagoTramiteSolicitudId[0];
            // Each row overwrites the outputs. With several matches, the values returned come from
            // the last row read.
            AV9SPagoTramiteSolicitudId = A1247SPagoTramiteSolicitudId;
            AV11SPagoTramiteSolicitudVencimientoFecha = A1252SPagoTramiteSolicitudVencimientoFecha;
            AV12SPagoTramiteSolicitudReciboSerie = A1254SPagoTramiteSolicitudReciboSerie;
            AV13SPagoTramiteSolicitudReciboFolio = A1255SPagoTramiteSolicitudReciboFolio;
            AV10SPagoTramiteSolicitudTotalImporte = A1256SPagoTramiteSolicitudTotalImporte;
            AV14IsEncontro = true;
            // Advances the cursor and refreshes the P00NY2 buffers for the next iteration.
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which may close the connection.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Has no commit, since this procedure only reads.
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
      /// Each buffer holds exactly one element because the cursor reads one row at a time.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00NY2_A7CveFteMT = new string[] {""} ;
         P00NY2_A932MiTramiteSolicitudId = new long[1] ;
         P00NY2_A1252SPagoTramiteSolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00NY2_A1254SPagoTramiteSolicitudReciboSerie = new string[] {""} ;
         P00NY2_A1255SPagoTramiteSolicitudReciboFolio = new long[1] ;
         P00NY2_A1256SPagoTramiteSolicitudTotalImporte = new decimal[1] ;
         P00NY2_A1247SPagoTramiteSolicitudId = new long[1] ;
         A1252SPagoTramiteSolicitudVencimientoFecha = (DateTime)(DateTime.MinValue);
         A1254SPagoTramiteSolicitudReciboSerie = "";
         // The buffer order is the order in which the provider writes columns. Moving an entry
         // puts column values into arrays of the wrong type.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.obtenerdatosspagomitramite__default(),
            new Object[][] {
                new Object[] {
               P00NY2_A7CveFteMT, P00NY2_A932MiTramiteSolicitudId, P00NY2_A1252SPagoTramiteSolicitudVencimientoFecha, P00NY2_A1254SPagoTramiteSolicitudReciboSerie, P00NY2_A1255SPagoTramiteSolicitudReciboFolio, P00NY2_A1256SPagoTramiteSolicitudTotalImporte, P00NY2_A1247SPagoTramiteSolicitudId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8MiTramiteSolicitudId ;
      private long AV13SPagoTramiteSolicitudReciboFolio ;
      private long A932MiTramiteSolicitudId ;
      private long A1255SPagoTramiteSolicitudReciboFolio ;
      private long A1247SPagoTramiteSolicitudId ;
      private long AV9SPagoTramiteSolicitudId ;
      private decimal A1256SPagoTramiteSolicitudTotalImporte ;
      private decimal AV10SPagoTramiteSolicitudTotalImporte ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A1254SPagoTramiteSolicitudReciboSerie ;
      private string AV12SPagoTramiteSolicitudReciboSerie ;
      private DateTime A1252SPagoTramiteSolicitudVencimientoFecha ;
      private DateTime AV11SPagoTramiteSolicitudVencimientoFecha ;
      private bool AV14IsEncontro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00NY2_A7CveFteMT ;
      private long[] P00NY2_A932MiTramiteSolicitudId ;
      private DateTime[] P00NY2_A1252SPagoTramiteSolicitudVencimientoFecha ;
      private string[] P00NY2_A1254SPagoTramiteSolicitudReciboSerie ;
      private long[] P00NY2_A1255SPagoTramiteSolicitudReciboFolio ;
      private decimal[] P00NY2_A1256SPagoTramiteSolicitudTotalImporte ;
      private long[] P00NY2_A1247SPagoTramiteSolicitudId ;
      private long aP2_SPagoTramiteSolicitudId ;
      private decimal aP3_SPagoTramiteSolicitudTotalImporte ;
      private DateTime aP4_SPagoTramiteSolicitudVencimientoFecha ;
      private string aP5_SPagoTramiteSolicitudReciboSerie ;
      /// <summary>
      /// Receives the folio out argument in executeUdp, which returns the same value directly.
      /// </summary>
      private long aP6_SPagoTramiteSolicitudReciboFolio ;
   }

}
