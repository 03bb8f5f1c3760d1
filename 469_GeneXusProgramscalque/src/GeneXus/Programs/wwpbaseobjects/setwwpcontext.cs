/*
 * Saves a work-with context object into the current user session as XML. Calling `execute` reads
 * the session in `initialize` and then runs `executePrivate` on the same thread. Calling
 * `executeSubmit` makes a separate instance and runs it on a thread-pool thread. Either way the
 * work ends in `cleanup`.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs.wwpbaseobjects {
   public class setwwpcontext : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context, loads the data stores and sets a default theme.
      /// `IsMain` is true so that `cleanup` closes the connections this instance opened.
      /// </summary>
      public setwwpcontext( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme") ;
      }

      /// <summary>
      /// Nested use: shares the caller's context. `IsMain` stays false so that `cleanup` leaves the
      /// caller's connections open.
      /// </summary>
      public setwwpcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( SdtWWPContext aP0_Context )
      {
         this.AV8Context = aP0_Context;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns as soon as the work is queued, so the session write happens later on a pool
      /// thread. It uses a fresh instance whose context takes the caller's submit settings.
      /// </summary>
      public void executeSubmit( SdtWWPContext aP0_Context )
      {
         setwwpcontext objsetwwpcontext;
         objsetwwpcontext = new setwwpcontext();
         objsetwwpcontext.AV8Context = aP0_Context;
         objsetwwpcontext.context.SetSubmitInitialConfig(context);
         objsetwwpcontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objsetwwpcontext);
      }

      /// <summary>
      /// Thread-pool entry point: logs any failure under the "Design" category and then rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((setwwpcontext)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Stores the serialized context under the session key "wwpcontext", with "WWPContext" as
         // the XML root name and "Calque" as the namespace.
         AV9Session.Set("wwpcontext", AV8Context.ToXml(false, true, "WWPContext", "Calque"));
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

      /// <summary>
      /// Must run before `executePrivate`, because `AV9Session` stays null until this assigns it.
      /// </summary>
      public override void initialize( )
      {
         AV9Session = context.GetSession();
         context.Gx_err = 0;
      }

      private IGxSession AV9Session ;
      private SdtWWPContext AV8Context ;
   }

}
