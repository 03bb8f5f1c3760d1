/*
 * Forwards CveFteMT, CveEntidadControl and ControlTramiteORId to
 * calque.acriptoformareqfianzacondominiotul. ClassLoader finds that program by name at run time
 * and calls its execute method with the caller's context. Nothing is returned.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class criptoformareqfianzacondominiotul : GXProcedure
   {
      /// <summary>
      /// Standalone entry point with its own context. IsMain makes cleanup close the connections.
      /// </summary>
      public criptoformareqfianzacondominiotul( )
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
      public criptoformareqfianzacondominiotul( IGxContext context )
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
         criptoformareqfianzacondominiotul objcriptoformareqfianzacondominiotul;
         objcriptoformareqfianzacondominiotul = new criptoformareqfianzacondominiotul();
         objcriptoformareqfianzacondominiotul.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformareqfianzacondominiotul.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformareqfianzacondominiotul.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformareqfianzacondominiotul.context.SetSubmitInitialConfig(context);
         objcriptoformareqfianzacondominiotul.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcriptoformareqfianzacondominiotul);
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under "Design", then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((criptoformareqfianzacondominiotul)stateInfo).executePrivate();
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
         ClassLoader.Execute("calque-acriptoformareqfianzacondominiotul","GeneXus.Programs","calque.acriptoformareqfianzacondominiotul", new Object[] {context}, "execute", args);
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
