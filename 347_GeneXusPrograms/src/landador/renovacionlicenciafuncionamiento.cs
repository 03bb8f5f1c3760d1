/*
 * Calls the WSRenovacionLicenciaFuncionamiento web service with a source key and a request
 * reference ID, pointing it at the server that obtienedatosmodulo reports for the module name
 * passed in. executePrivate reads the folder, port and host, uses fixed fallbacks when no folder
 * comes back, sets them on the service location, then calls the service and cleans up. No database
 * cursors are used.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebServices;
using GeneXus.XML;
using System.Threading;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Procedure whose inputs and service objects are instance fields, so initialize must run before
   /// executePrivate.
   /// </summary>
   public class renovacionlicenciafuncionamiento : GXProcedure
   {
      public renovacionlicenciafuncionamiento( )
      {
         context = new GxContext( );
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

      /// <summary>
      /// Runs synchronously: it stores both inputs, initialize creates the location and the service
      /// object, then executePrivate makes the call.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudReferenciaID )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV18MiTramiteSolicitudReferenciaID = aP1_MiTramiteSolicitudReferenciaID;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the call on a thread-pool thread with a new instance, and the caller gets no result
      /// back.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_MiTramiteSolicitudReferenciaID )
      {
         renovacionlicenciafuncionamiento objrenovacionlicenciafuncionamiento;
         objrenovacionlicenciafuncionamiento = new renovacionlicenciafuncionamiento();
         objrenovacionlicenciafuncionamiento.AV8CveFteMT = aP0_CveFteMT;
         objrenovacionlicenciafuncionamiento.AV18MiTramiteSolicitudReferenciaID = aP1_MiTramiteSolicitudReferenciaID;
         objrenovacionlicenciafuncionamiento.context.SetSubmitInitialConfig(context);
         objrenovacionlicenciafuncionamiento.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objrenovacionlicenciafuncionamiento);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((renovacionlicenciafuncionamiento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         GXt_char1 = "Tena";
         // The module name is passed by ref and may be changed by the callee; folder, port and
         // host come back as out values.
         new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV12ModuloReferenciaCarpetaNombre, out  AV13ModuloReferenciaPuerto, out  AV14ModuloReferenciaServidorNombre) ;
         // A blank or empty folder name is treated as missing module data, and all three values
         // are replaced with fixed defaults, not just the folder.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12ModuloReferenciaCarpetaNombre)) )
         {
            AV12ModuloReferenciaCarpetaNombre = "Tena";
            AV13ModuloReferenciaPuerto = 8017;
            AV14ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         AV15LocationTena = SoapParm.getlocation( context, "WSRenovacionLicenciaFuncionamiento");
         // The folder becomes the base path wrapped in slashes, e.g. folder "Tena" gives "/Tena/";
         // the port is widened from short to int.
         AV15LocationTena.BaseUrl = "/"+StringUtil.Trim( AV12ModuloReferenciaCarpetaNombre)+"/";
         AV15LocationTena.Port = (int)(AV13ModuloReferenciaPuerto);
         AV15LocationTena.Host = StringUtil.Trim( AV14ModuloReferenciaServidorNombre);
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
         // Creates a new location and a service proxy bound to this context on every run.
         AV15LocationTena = new GeneXus.Utils.GxLocation();
         AV17WSRenovacionLicenciaFuncionamiento = new GeneXus.Programs.SdtWSRenovacionLicenciaFuncionamiento(context);
         context.Gx_err = 0;
      }

      private short AV13ModuloReferenciaPuerto ;
      private long AV18MiTramiteSolicitudReferenciaID ;
      private string AV8CveFteMT ;
      private string GXt_char1 ;
      private string AV12ModuloReferenciaCarpetaNombre ;
      private string AV14ModuloReferenciaServidorNombre ;
      private GeneXus.Utils.GxLocation AV15LocationTena ;
      private GeneXus.Programs.SdtWSRenovacionLicenciaFuncionamiento AV17WSRenovacionLicenciaFuncionamiento ;
   }

}
