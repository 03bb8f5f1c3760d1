/*
 * Loads the WWPContext stored as XML in the session under "wwpcontext" and overwrites its Usuario,
 * Cveftemt, Cveejemt, Cvenue, Fechatrabajo and Tipoacceso from the MT_* cookies. It then saves the
 * context back through setwwpcontext. execute and executeUdp run this synchronously, while
 * executeSubmit queues it on the thread pool with a fresh instance.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadwwpcontext : GXProcedure
   {
      /// <summary>
      /// Creates its own context and sets IsMain, so cleanup also closes the connections.
      /// </summary>
      public loadwwpcontext( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }
      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing that context's
      /// connections.
      /// </summary>
      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }
      public void release( )
      {
      }
      public void execute( out SdtWWPContext aP0_Context )
      {
         this.AV8Context = new SdtWWPContext(context) ;
         initialize();
         executePrivate();
         aP0_Context=this.AV8Context;
      }

      public SdtWWPContext executeUdp( )
      {
         this.execute(out aP0_Context);
         return AV8Context ;
      }

      public void executeSubmit( out SdtWWPContext aP0_Context )
      {
         loadwwpcontext objloadwwpcontext;
         objloadwwpcontext = new loadwwpcontext();
         objloadwwpcontext.AV8Context = new SdtWWPContext(context) ;
         objloadwwpcontext.context.SetSubmitInitialConfig(context);
         objloadwwpcontext.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objloadwwpcontext);
         // The out value is this instance's AV8Context, not the object the queued instance fills
         // in.
         aP0_Context=this.AV8Context;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((loadwwpcontext)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures in the background run are logged under "Design" and then rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // initialize must have run first, because AV9Session is set there.
         AV8Context.FromXml(AV9Session.Get("wwpcontext"), null, "WWPContext", "Calque");
         AV10Usuario = context.GetCookie( "MT_User");
         AV8Context.gxTpr_Usuario = AV10Usuario;
         AV13CveFteMT = context.GetCookie( "MT_Fuente");
         AV8Context.gxTpr_Cveftemt = AV13CveFteMT;
         // Cookie text is parsed with '.' as the decimal separator and cast to short here, and to
         // int for MT_Entidad below.
         AV12CveEjeMT = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
         AV8Context.gxTpr_Cveejemt = AV12CveEjeMT;
         AV11CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
         AV8Context.gxTpr_Cvenue = AV11CveNue;
         AV16Fechatrabajo = context.localUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
         AV8Context.gxTpr_Fechatrabajo = AV16Fechatrabajo;
         AV17Tipoacceso = context.GetCookie( "MT_TipoAccesso");
         AV8Context.gxTpr_Tipoacceso = AV17Tipoacceso;
         new setwwpcontext(context ).execute( AV8Context) ;
         // cleanup runs here, so every execute path ends with exitApplication.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV9Session = context.GetSession();
         AV10Usuario = "";
         AV13CveFteMT = "";
         AV16Fechatrabajo = DateTime.MinValue;
         AV17Tipoacceso = "";
         context.Gx_err = 0;
      }

      private short AV12CveEjeMT ;
      private int AV11CveNue ;
      private string AV10Usuario ;
      private string AV13CveFteMT ;
      private string AV17Tipoacceso ;
      private DateTime AV16Fechatrabajo ;
      private IGxSession AV9Session ;
      private SdtWWPContext aP0_Context ;
      private SdtWWPContext AV8Context ;
   }

}
