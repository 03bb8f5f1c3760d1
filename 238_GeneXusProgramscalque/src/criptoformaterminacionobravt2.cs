/*
 * Forwards CveFteMT, CveEntidadControl and ControlTramiteORId to
 * calque.acriptoformaterminacionobravt2. ClassLoader finds that program by name at run time and
 * calls its execute method with the caller's context. Nothing is returned.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class criptoformaterminacionobravt2 : GXProcedure
   {
      /// <summary>
      /// Standalone entry point with its own context. IsMain makes cleanup close the connections.
      /// </summary>
      public criptoformaterminacionobravt2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry point that shares the caller's context. cleanup then leaves its connections
      /// open.
      /// </summary>
      public criptoformaterminacionobravt2( IGxContext context )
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
      /// Copies the inputs into a fresh instance, configures its context from this one, and queues
      /// the run on the thread pool. The call returns without waiting.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         criptoformaterminacionobravt2 objcriptoformaterminacionobravt2;
         objcriptoformaterminacionobravt2 = new criptoformaterminacionobravt2();
         objcriptoformaterminacionobravt2.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformaterminacionobravt2.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformaterminacionobravt2.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformaterminacionobravt2.context.SetSubmitInitialConfig(context);
         objcriptoformaterminacionobravt2.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcriptoformaterminacionobravt2);
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under "Design", then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((criptoformaterminacionobravt2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The argument array holds the three inputs in the order that the loaded program's
         // execute expects: string, string, int.
         args = new Object[] {(String)AV2CveFteMT,(String)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
         // The assembly, namespace and class are given as strings, so a wrong name only fails when
         // this line runs.
         ClassLoader.Execute("calque-acriptoformaterminacionobravt2","GeneXus.Programs","calque.acriptoformaterminacionobravt2", new Object[] {context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone run. No commit is made here.
      /// </summary>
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

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV4ControlTramiteORId ;
      private String AV2CveFteMT ;
      private String AV3CveEntidadControl ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
