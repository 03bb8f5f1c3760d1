/*
 * Builds a fixed list of eight specification items in memory and returns it as a collection, with
 * no database access. execute creates the empty collection, initialize prepares the working item
 * and clears the context error code, and executePrivate fills the collection and then calls
 * cleanup. executeUdp wraps execute for callers that want a return value, while executeSubmit runs
 * the fill on a thread-pool worker using a separate instance. Each item gets an id from 1 to 8,
 * its flag set to true and a Spanish label in its observaciones field.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public class listaespecificacionesusosuelo : GXProcedure
   {
      /// <summary>
      /// Standalone entry creates and owns a new context and loads its data stores; IsMain = true
      /// makes cleanup close that context's connections when the run ends.
      /// </summary>
      public listaespecificacionesusosuelo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested call reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public listaespecificacionesusosuelo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The collection must exist before executePrivate runs, because every Add there targets
      /// Gxm2rootcol; the out parameter is assigned only after the fill returns, so the caller
      /// receives all eight items.
      /// </summary>
      public void execute( out GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> aP0_Gxm2rootcol )
      {
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem>( context, "SDTListaEspecificacionesItem", "Calque") ;
         initialize();
         executePrivate();
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// The out argument goes into the private field aP0_Gxm2rootcol only to satisfy execute's
      /// signature; the value returned is read back from Gxm2rootcol.
      /// </summary>
      public GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> executeUdp( )
      {
         execute(out aP0_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// The work is done by a new instance whose context takes the caller's submit settings; the
      /// queued executePrivateCatch fills that instance's collection, and this method returns
      /// without waiting for it, assigning the out value from this instance's own field.
      /// </summary>
      public void executeSubmit( out GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> aP0_Gxm2rootcol )
      {
         listaespecificacionesusosuelo objlistaespecificacionesusosuelo;
         objlistaespecificacionesusosuelo = new listaespecificacionesusosuelo();
         objlistaespecificacionesusosuelo.Gxm2rootcol = new GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem>( context, "SDTListaEspecificacionesItem", "Calque") ;
         objlistaespecificacionesusosuelo.context.SetSubmitInitialConfig(context);
         objlistaespecificacionesusosuelo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objlistaespecificacionesusosuelo);
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Thread-pool entry point: an exception from executePrivate is written to the event log
      /// under "Design" and then rethrown, so a failure on the worker thread leaves a logged
      /// record.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((listaespecificacionesusosuelo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("Design", e);
             throw e ;
         }
      }

      /// <summary>
      /// Each entry follows the same three steps: a new item object, Add to the collection, then
      /// set id, flag and text on that same object; a fresh object is created per entry rather than
      /// reusing one.
      /// </summary>
      void executePrivate( )
      {
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 1;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = true;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Aceras";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 2;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = true;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Banquetas";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 3;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = true;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Infraestructura eléctrica";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 4;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = true;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Infraestructura hidráulica";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 5;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = true;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Drenaje sanitario";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 6;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = true;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Alumbrado público";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 7;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = true;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Cableado subterráneo";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 8;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = true;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Servicio de red telefónica";
         // cleanup runs at the end of the fill on both the direct and the queued path.
         cleanup();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body here; this procedure opens no cursor.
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
      /// The item created here is replaced by the first new item in executePrivate; resetting
      /// Gx_err to 0 gives each run a clean error code on the context.
      /// </summary>
      public override void initialize( )
      {
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         context.Gx_err = 0;
      }

      private GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> aP0_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> Gxm2rootcol ;
      private SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem Gxm1sdtlistaespecificaciones ;
   }

}
