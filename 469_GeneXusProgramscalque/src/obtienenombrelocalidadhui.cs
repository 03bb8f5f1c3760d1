/*
 * Looks up a locality's name from a municipality key and a locality key and returns it through an
 * out parameter. execute copies the inputs into fields, initialize builds the one-element row
 * buffers and the data store provider, and executePrivate runs cursor P00HW2 over those buffers
 * before cleanup runs. initialize has to run before executePrivate because executePrivate relies
 * on the pr_default and buffers it creates. executeUdp wraps execute so the name comes back as a
 * return value. executeSubmit runs the lookup on a new instance on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class obtienenombrelocalidadhui : GXProcedure
   {
      private string AV19NombreLocalidad ;
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and sets IsMain
      /// so that cleanup closes the connections this instance opened.
      /// </summary>
      public obtienenombrelocalidadhui( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context, and IsMain
      /// false leaves closing the connections to the owner of that context.
      /// </summary>
      public obtienenombrelocalidadhui( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveMunicipio ,
                           string aP2_CveLocalidad ,
                           out string aP3_NombreLocalidad )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV17CveMunicipio = aP1_CveMunicipio;
         this.AV20CveLocalidad = aP2_CveLocalidad;
         // Starts empty, so a lookup that matches no row returns an empty string.
         this.AV19NombreLocalidad = "" ;
         initialize();
         executePrivate();
         aP3_NombreLocalidad=this.AV19NombreLocalidad;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                string aP1_CveMunicipio ,
                                string aP2_CveLocalidad )
      {
         // The aP3_NombreLocalidad field only fills the out argument; the value handed back is
         // read from AV19NombreLocalidad.
         execute(aP0_CveFteMT, aP1_CveMunicipio, aP2_CveLocalidad, out aP3_NombreLocalidad);
         return AV19NombreLocalidad ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveMunicipio ,
                                 string aP2_CveLocalidad ,
                                 out string aP3_NombreLocalidad )
      {
         obtienenombrelocalidadhui objobtienenombrelocalidadhui;
         objobtienenombrelocalidadhui = new obtienenombrelocalidadhui();
         objobtienenombrelocalidadhui.A7CveFteMT = aP0_CveFteMT;
         objobtienenombrelocalidadhui.AV17CveMunicipio = aP1_CveMunicipio;
         objobtienenombrelocalidadhui.AV20CveLocalidad = aP2_CveLocalidad;
         objobtienenombrelocalidadhui.AV19NombreLocalidad = "" ;
         // The queued instance takes its initial submit configuration from this instance's context
         // before initialize runs on it.
         objobtienenombrelocalidadhui.context.SetSubmitInitialConfig(context);
         objobtienenombrelocalidadhui.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objobtienenombrelocalidadhui);
         aP3_NombreLocalidad=this.AV19NombreLocalidad;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtienenombrelocalidadhui)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged and then rethrown on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00HW2 */
         pr_default.execute(0, new Object[] {AV17CveMunicipio, AV20CveLocalidad});
         // Reads rows until the cursor status becomes 101. Each pass overwrites
         // AV19NombreLocalidad, so when several rows match, the last one read is returned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider writes each fetched row into element 0 of the P00HW2 arrays, and those
            // values are copied here.
            A6CveLocalidad = P00HW2_A6CveLocalidad[0] ;
            A5CveMunicipio = P00HW2_A5CveMunicipio[0] ;
            A3CveEntidadFederativa = P00HW2_A3CveEntidadFederativa[0] ;
            A48NombreLocalidad = P00HW2_A48NombreLocalidad[0] ;
            A4CveDistrito = P00HW2_A4CveDistrito[0] ;
            A13CveRegion = P00HW2_A13CveRegion[0] ;
            A2CvePais = P00HW2_A2CvePais[0] ;
            AV19NombreLocalidad = A48NombreLocalidad;
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before cleanup, which may close the connections.
         pr_default.close(0);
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
         scmdbuf = "";
         P00HW2_A6CveLocalidad = new string[] {""} ;
         P00HW2_A5CveMunicipio = new string[] {""} ;
         P00HW2_A3CveEntidadFederativa = new string[] {""} ;
         P00HW2_A48NombreLocalidad = new string[] {""} ;
         P00HW2_A4CveDistrito = new string[] {""} ;
         P00HW2_A13CveRegion = new string[] {""} ;
         P00HW2_A2CvePais = new string[] {""} ;
         A6CveLocalidad = "";
         A5CveMunicipio = "";
         A3CveEntidadFederativa = "";
         A48NombreLocalidad = "";
         A4CveDistrito = "";
         A13CveRegion = "";
         A2CvePais = "";
         // The provider fills these arrays positionally, so reordering them would put column
         // values into the wrong fields.
         pr_default = new DataStoreProvider(context, new obtienenombrelocalidadhui__default(),
            new Object[][] {
                new Object[] {
               P00HW2_A6CveLocalidad, P00HW2_A5CveMunicipio, P00HW2_A3CveEntidadFederativa, P00HW2_A48NombreLocalidad, P00HW2_A4CveDistrito, P00HW2_A13CveRegion, P00HW2_A2CvePais
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A48NombreLocalidad ;
      private string AV17CveMunicipio ;
      private string AV20CveLocalidad ;
      private string A6CveLocalidad ;
      private string A5CveMunicipio ;
      private string A3CveEntidadFederativa ;
      private string A4CveDistrito ;
      private string A13CveRegion ;
      private string A2CvePais ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00HW2_A6CveLocalidad ;
      private string[] P00HW2_A5CveMunicipio ;
      private string[] P00HW2_A3CveEntidadFederativa ;
      private string[] P00HW2_A48NombreLocalidad ;
      private string[] P00HW2_A4CveDistrito ;
      private string[] P00HW2_A13CveRegion ;
      private string[] P00HW2_A2CvePais ;
      private string aP3_NombreLocalidad ;
   }

}
