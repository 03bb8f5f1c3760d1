/*
 * Returns a fixed list of ten request reasons, built in memory with the same item type as the
 * specification list and no database access. execute creates the collection, initialize prepares
 * the working item and clears the context error code, and executePrivate adds the ten entries
 * before calling cleanup. Unlike the specification list, every item's flag starts as false.
 * executeUdp returns the filled collection directly, and executeSubmit queues the same fill on a
 * thread-pool worker with its own instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public class listamotivossolicitud : GXProcedure
   {
      /// <summary>
      /// Standalone entry creates its own context and loads the data stores; IsMain = true means
      /// cleanup closes this context's connections at the end.
      /// </summary>
      public listamotivossolicitud( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested call shares the caller's context; IsMain = false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public listamotivossolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The collection is created with the item type name "SDTListaEspecificacionesItem" in
      /// "Calque", the same item type the specification list uses; it must exist before
      /// executePrivate, which adds every entry to it, and the out value is set only after the fill
      /// completes.
      /// </summary>
      public void execute( out GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> aP0_Gxm2rootcol )
      {
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem>( context, "SDTListaEspecificacionesItem", "Calque") ;
         initialize();
         executePrivate();
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// execute's out argument lands in the field aP0_Gxm2rootcol and is otherwise unused; the
      /// method returns Gxm2rootcol, which execute has just filled.
      /// </summary>
      public GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> executeUdp( )
      {
         execute(out aP0_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// A separate instance is prepared with its own collection and the caller's submit
      /// configuration, then queued on the thread pool; this method does not wait for that work and
      /// sets the out value from this instance's field.
      /// </summary>
      public void executeSubmit( out GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> aP0_Gxm2rootcol )
      {
         listamotivossolicitud objlistamotivossolicitud;
         objlistamotivossolicitud = new listamotivossolicitud();
         objlistamotivossolicitud.Gxm2rootcol = new GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem>( context, "SDTListaEspecificacionesItem", "Calque") ;
         objlistamotivossolicitud.context.SetSubmitInitialConfig(context);
         objlistamotivossolicitud.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objlistamotivossolicitud);
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Runs on the worker thread: any exception from executePrivate is logged under "Design" and
      /// rethrown, so the failure is recorded before it leaves the worker.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((listamotivossolicitud)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("Design", e);
             throw e ;
         }
      }

      /// <summary>
      /// Ten entries are built one after another, each as a new item that is added first and then
      /// given its id (1 to 10), a false flag and its reason text; the ids follow the build order.
      /// </summary>
      void executePrivate( )
      {
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 1;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Riesgo por desplome o desgajamiento en arroyo vehicular, peatonal, en espacios públicos o en construcción.";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 2;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Daño a la infraestructura subterránea (toma de agua, conexión, tuberia gas).";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 3;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Daño a fachadas.";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 4;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Daño a banquetas, pavimento.";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 5;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Construcción o razonamiento de edificio o casa.";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 6;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Árbol enfermo, muerto o plagado.";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 7;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Reducción de copa por liberación de cableado o luminarias.";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 8;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Poda tapiaría (estética).";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 9;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Construcción de vialidades o vías de paso a vehículos o peatones.";
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         Gxm2rootcol.Add(Gxm1sdtlistaespecificaciones, 0);
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesid = 10;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionestrue = false;
         Gxm1sdtlistaespecificaciones.gxTpr_Controltramiteorespecificacionesobservaciones = "Obstrucción de paso peatonal, vehícular o impide visibilidad de señales de tránsito.";
         // cleanup ends the fill on both the direct and the submitted path.
         cleanup();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body; no cursor is opened by this procedure.
         CloseOpenCursors();
         // Only a run that created its own context closes connections; a nested run leaves them to
         // the caller.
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
      /// The item made here is a placeholder that executePrivate replaces with the first new entry;
      /// Gx_err is reset to 0 so each run starts with no error code on the context.
      /// </summary>
      public override void initialize( )
      {
         Gxm1sdtlistaespecificaciones = new SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem(context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// aP0_Gxm2rootcol only receives executeUdp's out argument; Gxm2rootcol holds the result
      /// list, and Gxm1sdtlistaespecificaciones is the item currently being filled.
      /// </summary>
      private GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> aP0_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem> Gxm2rootcol ;
      private SdtSDTListaEspecificaciones_SDTListaEspecificacionesItem Gxm1sdtlistaespecificaciones ;
   }

}
