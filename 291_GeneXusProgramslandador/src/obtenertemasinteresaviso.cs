/*
 * Collects the topics of interest attached to one notice, found by CveFteMT and AvisoId, into a
 * collection of SDT items. Each item holds the CveFteMT, the topic id and the topic name.
 * executePrivate walks cursor 0 row by row. Each row fills the current item, the item is added to
 * the collection, and a fresh item replaces it. execute hands the collection back through an out
 * parameter, and executeUdp returns it directly. As with other procedures, initialize must run
 * before executePrivate.
 */
using System;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.SOAP;
using GeneXus.Web.SOAP;
using GeneXus.Messaging;
using GeneXus.XML;
using System.Threading;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
namespace GeneXus.Programs.landador
{
	public class obtenertemasinteresaviso : GXProcedure
	{
		public obtenertemasinteresaviso( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public obtenertemasinteresaviso( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// A new empty collection is made on every call, so results from earlier calls never carry
		/// over.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_AvisoId ,
							 out GXBaseCollection<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem> aP2_TemasInteres )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9AvisoId = aP1_AvisoId;
			this.AV10TemasInteres = new GXBaseCollection<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem>( context, "SDTAvisoTemaInteresItem", "Calque") ;
			initialize();
			executePrivate();
			aP2_TemasInteres=this.AV10TemasInteres;
		}

		/// <summary>
		/// The out value goes into the aP2_TemasInteres field. The collection returned is the same
		/// one that execute filled.
		/// </summary>
		public GXBaseCollection<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem> executeUdp( string aP0_CveFteMT ,
																							int aP1_AvisoId )
		{
			execute(aP0_CveFteMT, aP1_AvisoId, out aP2_TemasInteres);
			return AV10TemasInteres ;
		}

		/// <summary>
		/// executePrivate runs on a new instance in the thread pool, so this method returns before
		/// any row has been read.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_AvisoId ,
								   out GXBaseCollection<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem> aP2_TemasInteres )
		{
			obtenertemasinteresaviso objobtenertemasinteresaviso;
			objobtenertemasinteresaviso = new obtenertemasinteresaviso();
			objobtenertemasinteresaviso.AV8CveFteMT = aP0_CveFteMT;
			objobtenertemasinteresaviso.AV9AvisoId = aP1_AvisoId;
			objobtenertemasinteresaviso.AV10TemasInteres = new GXBaseCollection<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem>( context, "SDTAvisoTemaInteresItem", "Calque") ;
			objobtenertemasinteresaviso.context.SetSubmitInitialConfig(context);
			objobtenertemasinteresaviso.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objobtenertemasinteresaviso);
			aP2_TemasInteres=this.AV10TemasInteres;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenertemasinteresaviso)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00FA2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9AvisoId});
			// Each pass handles one row, and readNext moves to the next one. The loop ends when
			// getStatus returns 101, so with no matching rows the collection stays empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1006AvisoId = P00FA2_A1006AvisoId[0];
				A7CveFteMT = P00FA2_A7CveFteMT[0];
				A928TemaInteresId = P00FA2_A928TemaInteresId[0];
				A943TemaInteresNombre = P00FA2_A943TemaInteresNombre[0];
				A943TemaInteresNombre = P00FA2_A943TemaInteresNombre[0];
				// After Add, a new item object replaces the one just stored. Filling the next row
				// therefore cannot change items already in the collection: three rows give three
				// separate items.
				AV11TemaInteresItem.gxTpr_Cveftemt = A7CveFteMT;
				AV11TemaInteresItem.gxTpr_Temainteresid = A928TemaInteresId;
				AV11TemaInteresItem.gxTpr_Temainteresnombre = A943TemaInteresNombre;
				AV10TemasInteres.Add(AV11TemaInteresItem, 0);
				AV11TemaInteresItem = new SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem(context);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context.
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

		public override void initialize( )
		{
			scmdbuf = "";
			P00FA2_A1006AvisoId = new int[1] ;
			P00FA2_A7CveFteMT = new string[] {""} ;
			P00FA2_A928TemaInteresId = new int[1] ;
			P00FA2_A943TemaInteresNombre = new string[] {""} ;
			A7CveFteMT = "";
			A943TemaInteresNombre = "";
			// The first item is created here because the loop only makes a replacement after each
			// Add.
			AV11TemaInteresItem = new SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem(context);
			pr_default = new DataStoreProvider(context, new obtenertemasinteresaviso__default(),
				new Object[][] {
					new Object[] {
					P00FA2_A1006AvisoId, P00FA2_A7CveFteMT, P00FA2_A928TemaInteresId, P00FA2_A943TemaInteresNombre
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFteMT;
		private int AV9AvisoId;
		private int A1006AvisoId;
		private int A928TemaInteresId;
		private string scmdbuf;
		private string A7CveFteMT;
		private string A943TemaInteresNombre;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00FA2_A1006AvisoId ;
		private string[] P00FA2_A7CveFteMT ;
		private int[] P00FA2_A928TemaInteresId ;
		private string[] P00FA2_A943TemaInteresNombre ;
		private GXBaseCollection<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem> aP2_TemasInteres ;
		private GXBaseCollection<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem> AV10TemasInteres ;
		private SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem AV11TemaInteresItem ;
	}

}
