/*
 * Sends a key and request reference to the web service client registered as
 * WSRenovacionLicenciaFuncionamiento. Before the call, it sets the client's host, port and base
 * path from the Tena module settings. Those settings come from another procedure. When that
 * procedure returns a blank folder name, fixed fallback values replace all three settings. No data
 * store is used, so cleanup only closes connections for an owning instance. executeSubmit runs the
 * same work on a thread pool thread.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs.landador {
   public class renovacionlicenciafuncionamiento : GXProcedure
   {
      public renovacionlicenciafuncionamiento( )
      {
         // No default data store is fetched, because this procedure runs no cursors.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public renovacionlicenciafuncionamiento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudReferenciaID )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV18MiTramiteSolicitudReferenciaID = aP1_MiTramiteSolicitudReferenciaID;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_MiTramiteSolicitudReferenciaID )
      {
         renovacionlicenciafuncionamiento objrenovacionlicenciafuncionamiento;
         objrenovacionlicenciafuncionamiento = new renovacionlicenciafuncionamiento();
         objrenovacionlicenciafuncionamiento.AV8CveFteMT = aP0_CveFteMT;
         objrenovacionlicenciafuncionamiento.AV18MiTramiteSolicitudReferenciaID = aP1_MiTramiteSolicitudReferenciaID;
         objrenovacionlicenciafuncionamiento.context.SetSubmitInitialConfig(context);
         objrenovacionlicenciafuncionamiento.initialize();
         // Uses a new instance with its own context, and returns without waiting for the service
         // call.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrenovacionlicenciafuncionamiento);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((renovacionlicenciafuncionamiento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logged before rethrowing because the pool thread has no caller to report to.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Passed by ref, so the called procedure may change it. It is reset on each run.
         GXt_char1 = "Tena";
         new GeneXus.Programs.obtienedatosmodulo(context ).execute(  ref  GXt_char1, out  AV12ModuloReferenciaCarpetaNombre, out  AV13ModuloReferenciaPuerto, out  AV14ModuloReferenciaServidorNombre) ;
         // Only a blank folder name triggers the fallback. In that case the returned port and
         // server are also discarded, even if they were set.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12ModuloReferenciaCarpetaNombre), "") == 0 )
         {
            AV12ModuloReferenciaCarpetaNombre = "Tena";
            AV13ModuloReferenciaPuerto = 8017;
            AV14ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         // Changes here alter where the named service location points before the call is made.
         AV15LocationTena = SoapParm.getlocation( context, "WSRenovacionLicenciaFuncionamiento");
         // Wraps the trimmed folder in slashes. For example, folder Tena becomes /Tena/.
         AV15LocationTena.BaseUrl = "/"+StringUtil.Trim( AV12ModuloReferenciaCarpetaNombre)+"/";
         AV15LocationTena.Port = (int)(AV13ModuloReferenciaPuerto);
         AV15LocationTena.Host = StringUtil.Trim( AV14ModuloReferenciaServidorNombre);
         // No result is read back. The service client was created in initialize for this run.
         AV17WSRenovacionLicenciaFuncionamiento.execute( AV8CveFteMT, AV18MiTramiteSolicitudReferenciaID);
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
         GXt_char1 = "";
         AV12ModuloReferenciaCarpetaNombre = "";
         AV14ModuloReferenciaServidorNombre = "";
         AV15LocationTena = new GeneXus.Utils.GxLocation();
         AV17WSRenovacionLicenciaFuncionamiento = new GeneXus.Programs.SdtWSRenovacionLicenciaFuncionamiento(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV13ModuloReferenciaPuerto ;
      private long AV18MiTramiteSolicitudReferenciaID ;
      private string AV8CveFteMT ;
      private string GXt_char1 ;
      private string AV12ModuloReferenciaCarpetaNombre ;
      private string AV14ModuloReferenciaServidorNombre ;
      private GeneXus.Utils.GxLocation AV15LocationTena ;
      private SdtWSRenovacionLicenciaFuncionamiento AV17WSRenovacionLicenciaFuncionamiento ;
   }

}
