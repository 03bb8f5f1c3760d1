/*
 * Builds a fixed, hard-coded list of 24 interest-topic business components, with ids 1 through 24,
 * each with a name and an explanation, and hands it back as a collection. execute creates the
 * empty collection and calls initialize to reset the error code. executePrivate then fills the
 * collection and runs cleanup, and only after that is the collection copied into the out
 * parameter. executeUdp wraps execute for callers that want a return value, and executeSubmit runs
 * the fill on a separate instance through Submit. Every topic value comes from the literals
 * written in executePrivate.
 */
namespace GeneXus.Programs.landador {
   using System;
   using System.Web;
   using System.Web.UI.WebControls;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public class temainteres_dp : GXProcedure {
      /// <summary>
      /// Stand-alone constructor: builds its own context, loads the data stores into it and marks
      /// the instance as main, which later makes cleanup close that context's connections.
      /// </summary>
      public temainteres_dp( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside another program: reuses the caller's context and leaves IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public temainteres_dp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out GXBCCollection<SdtTemaInteres> aP0_Gxm2rootcol )
      {
         // The collection must exist before executePrivate runs, because that method only adds to
         // it. Each call to execute starts from a fresh empty collection, so repeated calls do not
         // pile up duplicate topics.
         this.Gxm2rootcol = new GXBCCollection<SdtTemaInteres>( context, "TemaInteres", "Calque") ;
         initialize();
         executePrivate();
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBCCollection<SdtTemaInteres> executeUdp( )
      {
         // The out value lands in the private field aP0_Gxm2rootcol. execute also stored the same
         // collection in Gxm2rootcol, so returning Gxm2rootcol gives the caller the filled
         // collection.
         execute(out aP0_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      public void executeSubmit( out GXBCCollection<SdtTemaInteres> aP0_Gxm2rootcol )
      {
         temainteres_dp objtemainteres_dp;
         // Runs the fill on a fresh instance whose context takes the submit configuration from
         // this one. Submit hands that instance to executePrivateCatch as its state object.
         objtemainteres_dp = new temainteres_dp();
         objtemainteres_dp.Gxm2rootcol = new GXBCCollection<SdtTemaInteres>( context, "TemaInteres", "Calque") ;
         objtemainteres_dp.context.SetSubmitInitialConfig(context);
         objtemainteres_dp.initialize();
         Submit( executePrivateCatch,objtemainteres_dp);
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Exceptions from the submitted run are written to the event log under "Design" and then
      /// rethrown, so they are recorded before they propagate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((temainteres_dp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Each topic follows the same three-step block: create a new SdtTemaInteres, add it to
         // the collection with a second argument of 0, then set its id, name and explanation on
         // that same instance.
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         // Ids run 1 through 24 in order with no gaps. A new topic needs the next unused id and a
         // copy of the same three-step block.
         Gxm1temainteres.gxTpr_Temainteresid = 1;
         Gxm1temainteres.gxTpr_Temainteresnombre = "General";
         // Topic 1 is the only entry whose explanation says it goes to all users and is not to be
         // modified.
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias que son enviadas a todos los usuarios (No Modificar)";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 2;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Elecciones";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre elecciones";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 3;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Descuentos";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Descuentos";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 4;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Política";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Política";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 5;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Educación";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Educación";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 6;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Municipio";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Municipio";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 7;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Tránsito";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Tránsito";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 8;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Impuestos";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Impuestos";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 9;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Obras Públicas";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Obras Públicas";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 10;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Legislación";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Legislación";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 11;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Deporte";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Deporte";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 12;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Predial";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Predial";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 13;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Ciencia y Tecnología";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Ciencia y Tecnología";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 14;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Salud";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Salud";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 15;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Medio Ambiente";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Medio Ambiente";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 16;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Movilidad y Transporte";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Movilidad y Transporte";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 17;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Programas Sociales";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Programas Sociales";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 18;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Salud Animal";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Salud Animal";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 19;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Bolsa de Trabajo";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Bolsa de Trabajo";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 20;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Economía";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Economía";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 21;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Seguridad Pública";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Seguridad Pública";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 22;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Capacitación a la Ciudadanía";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Capacitación a la Ciudadanía";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 23;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Convocatorias";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "Convocatorias";
         Gxm1temainteres = new SdtTemaInteres(context);
         Gxm2rootcol.Add(Gxm1temainteres, 0);
         Gxm1temainteres.gxTpr_Temainteresid = 24;
         Gxm1temainteres.gxTpr_Temainteresnombre = "Cultura";
         Gxm1temainteres.gxTpr_Temainteresexplicacion = "NOticias Culturales";
         // cleanup runs inside executePrivate itself, so both the direct and the submitted paths
         // release resources once the list is built. Anything placed after this call would run
         // after connections are closed (for a main instance) and exitApplication is called.
         cleanup();
      }

      public override void cleanup( )
      {
         // There is nothing to close at the cursor step because nothing is queried. Connections
         // are closed only for a main instance, because a shared context belongs to the caller.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Gives the working field a starting instance, which executePrivate replaces before any
         // use. Gx_err is reset to 0 so a previous error code is not reported for this run.
         Gxm1temainteres = new SdtTemaInteres(context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Target of the out argument in executeUdp; after execute it refers to the same collection
      /// as Gxm2rootcol.
      /// </summary>
      private GXBCCollection<SdtTemaInteres> aP0_Gxm2rootcol ;
      /// <summary>
      /// The result collection: created in execute or executeSubmit, then filled in executePrivate.
      /// </summary>
      private GXBCCollection<SdtTemaInteres> Gxm2rootcol ;
      /// <summary>
      /// Holds the topic currently being filled; it is reassigned for each of the 24 entries.
      /// </summary>
      private SdtTemaInteres Gxm1temainteres ;
   }

}
