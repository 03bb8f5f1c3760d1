/*
 * Forwards its three inputs to the procedure calque.acriptoformacancelacionfianzatul, which
 * ClassLoader.Execute loads by name. execute stores the inputs in fields, resets the error code
 * and runs executePrivate on the calling thread. executeSubmit builds a separate instance and
 * queues its executePrivate on the thread pool. executePrivate always ends with cleanup, and
 * cleanup closes connections only when this instance created its own context.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Threading;
namespace GeneXus.Programs.calque {
   public class criptoformacancelacionfianzatul : GXProcedure
   {
      /// <summary>
      /// Entry-point constructor: it creates and owns a new context, so IsMain is true and cleanup
      /// closes that context's connections.
      /// </summary>
      public criptoformacancelacionfianzatul( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, and IsMain
      /// false leaves the caller's connections open.
      /// </summary>
      public criptoformacancelacionfianzatul( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.AV2CveFteMT = aP0_CveFteMT;
         this.AV3CveEntidadControl = aP1_CveEntidadControl;
         this.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns as soon as the work is queued, so the caller gets no result and no exception from
      /// the run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         criptoformacancelacionfianzatul objcriptoformacancelacionfianzatul;
         objcriptoformacancelacionfianzatul = new criptoformacancelacionfianzatul();
         objcriptoformacancelacionfianzatul.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformacancelacionfianzatul.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformacancelacionfianzatul.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformacancelacionfianzatul.context.SetSubmitInitialConfig(context);
         objcriptoformacancelacionfianzatul.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcriptoformacancelacionfianzatul);
      }

      /// <summary>
      /// Thread-pool callback whose state is the queued instance; an exception is written to the
      /// event log and then rethrown, not swallowed.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((criptoformacancelacionfianzatul)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         this.args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
         ClassLoader.Execute("calque-acriptoformacancelacionfianzatul","GeneXus.Programs","calque.acriptoformacancelacionfianzatul", new Object[] {context}, "execute", this.args);
         // The inputs are passed by value, so nothing is read back from args after the call.
         if ( this.args != null && this.args.Length == 3 )
         {
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the context error code so a value left by an earlier call on a shared context does
      /// not carry over.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV4ControlTramiteORId ;
      private string AV2CveFteMT ;
      private string AV3CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
