/*
 * Fills a test record with fixed values and returns it through an out parameter. execute creates a
 * new record, resets the error code in initialize, and then fills the record in executePrivate.
 * executePrivate ends by calling cleanup, which closes connections only when this instance created
 * its own context. executeSubmit does the same work on a separate instance queued to the thread
 * pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class pruebarecepciondatos : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It builds and owns its context, so IsMain is true and cleanup will
      /// close that context's connections.
      /// </summary>
      public pruebarecepciondatos( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pruebarecepciondatos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// A new record is created on every call, so values from an earlier run never carry over.
      /// </summary>
      public void execute( out SdtSDTRecepcionDatosSolicitudPrueba aP0_Gxm1sdtrecepciondatossolicitudprueba )
      {
         this.Gxm1sdtrecepciondatossolicitudprueba = new SdtSDTRecepcionDatosSolicitudPrueba(context) ;
         initialize();
         executePrivate();
         aP0_Gxm1sdtrecepciondatossolicitudprueba=this.Gxm1sdtrecepciondatossolicitudprueba;
      }

      public SdtSDTRecepcionDatosSolicitudPrueba executeUdp( )
      {
         // The private field only serves as the out target. The caller gets the same filled record
         // from the return value.
         execute(out aP0_Gxm1sdtrecepciondatossolicitudprueba);
         return Gxm1sdtrecepciondatossolicitudprueba ;
      }

      public void executeSubmit( out SdtSDTRecepcionDatosSolicitudPrueba aP0_Gxm1sdtrecepciondatossolicitudprueba )
      {
         // The queued instance gets its own context, configured from this one, and its own record.
         // The caller's out value is this instance's field, not the record filled on the worker
         // thread.
         pruebarecepciondatos objpruebarecepciondatos;
         objpruebarecepciondatos = new pruebarecepciondatos();
         objpruebarecepciondatos.Gxm1sdtrecepciondatossolicitudprueba = new SdtSDTRecepcionDatosSolicitudPrueba(context) ;
         objpruebarecepciondatos.context.SetSubmitInitialConfig(context);
         objpruebarecepciondatos.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpruebarecepciondatos);
         aP0_Gxm1sdtrecepciondatossolicitudprueba=this.Gxm1sdtrecepciondatossolicitudprueba;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pruebarecepciondatos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged before being rethrown, so a failure on the worker thread
            // still leaves a log entry.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Every field is a hard-coded literal, so each call yields the same record.
         Gxm1sdtrecepciondatossolicitudprueba.gxTpr_Cattramitesduid = 1;
         Gxm1sdtrecepciondatossolicitudprueba.gxTpr_Cattramitesduvarianteid = 5;
         Gxm1sdtrecepciondatossolicitudprueba.gxTpr_Cattramitesduvarianteversionid = 1;
         Gxm1sdtrecepciondatossolicitudprueba.gxTpr_Controltramiteorgestorpersonaid = 1;
         Gxm1sdtrecepciondatossolicitudprueba.gxTpr_Controltramiteorgestormovilphone = "5550000000";
         Gxm1sdtrecepciondatossolicitudprueba.gxTpr_Controltramiteorgestoremail = "email@email.example";
         Gxm1sdtrecepciondatossolicitudprueba.gxTpr_Controltramiteorpantallaid = 7;
         Gxm1sdtrecepciondatossolicitudprueba.gxTpr_Tramitesolicitudid = 10;
         // Cleanup runs inside executePrivate, so callers of execute need no separate release
         // step.
         cleanup();
      }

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

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private SdtSDTRecepcionDatosSolicitudPrueba aP0_Gxm1sdtrecepciondatossolicitudprueba ;
      private SdtSDTRecepcionDatosSolicitudPrueba Gxm1sdtrecepciondatossolicitudprueba ;
   }

}
