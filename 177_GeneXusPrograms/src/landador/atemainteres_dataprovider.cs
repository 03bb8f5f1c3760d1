/*
 * Returns a fixed list of 24 interest topics as a collection of SdtTemaInteres business-component
 * items, with ids 1 through 24 and a name and explanation text for each; no data store is queried.
 * A caller can get the list synchronously through execute or executeUdp, which fill the collection
 * on the calling thread. Or it can use executeSubmit, which fills a separate instance's collection
 * on a thread-pool thread. In each path the collection is created first, then initialize resets
 * the working fields, then executePrivate appends the items and finishes with cleanup.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.landador
{
	public class atemainteres_dataprovider : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and marks itself main, so
		/// cleanup will close that context's connections when the run ends.
		/// </summary>
		public atemainteres_dataprovider( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup leaves the
		/// shared connections open for the caller.
		/// </summary>
		public atemainteres_dataprovider( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Creates a fresh empty collection on every call, so repeated calls never accumulate
		/// items. The filled collection is handed back through the out parameter only after
		/// executePrivate has run to the end.
		/// </summary>
		public void execute( out GXBCCollection<SdtTemaInteres> aP0_Gxm2rootcol )
		{
			this.Gxm2rootcol = new GXBCCollection<SdtTemaInteres>( context, "TemaInteres", "Calque") ;
			initialize();
			executePrivate();
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Function-style wrapper over execute: the out target is a field, and the returned
		/// reference is the same collection execute just assigned.
		/// </summary>
		public GXBCCollection<SdtTemaInteres> executeUdp( )
		{
			execute(out aP0_Gxm2rootcol);
			return Gxm2rootcol;
		}

		/// <summary>
		/// Runs the work on a second instance queued to the thread pool, so this call returns
		/// without waiting for any item to be added. The second instance gets its own new
		/// collection and is configured from this context through SetSubmitInitialConfig before
		/// initialize runs.
		/// </summary>
		public void executeSubmit( out GXBCCollection<SdtTemaInteres> aP0_Gxm2rootcol )
		{
			atemainteres_dataprovider objatemainteres_dataprovider;
			objatemainteres_dataprovider = new atemainteres_dataprovider();
			objatemainteres_dataprovider.Gxm2rootcol = new GXBCCollection<SdtTemaInteres>( context, "TemaInteres", "Calque") ;
			objatemainteres_dataprovider.context.SetSubmitInitialConfig(context);
			objatemainteres_dataprovider.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objatemainteres_dataprovider);
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit, and the work
		/// runs against that instance's fields, not this one's.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((atemainteres_dataprovider)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" and then rethrown, so
				// the failure is recorded and not silently dropped.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Appends the 24 topics one block at a time: each block makes a new item, adds it to the
		/// collection, then sets its source key, id, name and explanation. Ids run 1 to 24 with no
		/// gaps or repeats, so inserting, removing or renumbering a block changes the ids callers
		/// receive.
		/// </summary>
		private void executePrivate( )
		{
			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			// Every item gets the same source key, AV5CveFteMT, which initialize sets to an empty
			// string and no other code here changes.
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 1;
			Gxm1temainteres.gxTpr_Temainteresnombre = "General";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias que son enviadas a todos los usuarios (No Modificar)";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 2;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Elecciones";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre elecciones";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 3;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Descuentos";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Descuentos";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 4;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Política";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Política";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 5;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Educación";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Educación";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 6;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Municipio";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Municipio";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 7;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Tránsito";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Noticias sobre Tránsito";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 8;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Impuestos";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Impuestos";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 9;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Obras Públicas";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Obras Públicas";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 10;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Legislación";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Legislación";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 11;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Deporte";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Deporte";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 12;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Predial";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Predial";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 13;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Ciencia y Tecnología";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Ciencia y Tecnología";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 14;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Salud";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Salud";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 15;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Medio Ambiente";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Medio Ambiente";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 16;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Movilidad y Transporte";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Movilidad y Transporte";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 17;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Programas Sociales";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Programas Sociales";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 18;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Salud Animal";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Salud Animal";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 19;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Bolsa de Trabajo";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Bolsa de Trabajo";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 20;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Economía";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Economía";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 21;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Seguridad Pública";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Seguridad Pública";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 22;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Capacitación a la Ciudadanía";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Capacitación a la Ciudadanía";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 23;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Convocatorias";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "Convocatorias";

			Gxm1temainteres = new SdtTemaInteres(context);
			Gxm2rootcol.Add(Gxm1temainteres, 0);
			Gxm1temainteres.gxTpr_Cveftemt = AV5CveFteMT;
			Gxm1temainteres.gxTpr_Temainteresid = 24;
			Gxm1temainteres.gxTpr_Temainteresnombre = "Cultura";
			Gxm1temainteres.gxTpr_Temainteresexplicacion = "NOticias Culturales";

			// Cleanup is the last step, so one call both fills the collection and releases the
			// context; with the standalone constructor, the connections are closed before execute
			// hands the collection back.
			cleanup();
		}

		/// <summary>
		/// Connection closing is tied to IsMain so that a nested call never closes a context it was
		/// given by its caller.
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
		/// Resets the working fields before each run. It does not touch the collection, which
		/// execute and executeSubmit create before calling it.
		/// </summary>
		public override void initialize( )
		{
			Gxm1temainteres = new SdtTemaInteres(context);
			AV5CveFteMT = "";
			// Clears the context's error code so that an error left from an earlier call on the
			// same context is not reported for this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Source key stamped on every item; only initialize assigns it.
		/// </summary>
		private string AV5CveFteMT ;
		/// <summary>
		/// Used only as the out target when executeUdp calls execute.
		/// </summary>
		private GXBCCollection<SdtTemaInteres> aP0_Gxm2rootcol ;
		/// <summary>
		/// The result collection being filled; replaced at the start of each execute or
		/// executeSubmit.
		/// </summary>
		private GXBCCollection<SdtTemaInteres> Gxm2rootcol ;
		/// <summary>
		/// Current item being filled; each block in executePrivate points it at a new instance.
		/// </summary>
		private SdtTemaInteres Gxm1temainteres ;
	}

}
