/*
 * Runs a procedure class loaded by name at run time, handing it a fund key, a control-entity key
 * and a procedure id by value, so nothing comes back to the caller. execute runs it on the calling
 * thread. executeSubmit builds a fresh instance, copies the inputs and context settings into it
 * and queues it on the thread pool. In both paths executePrivate packs the three fields into an
 * argument array, invokes the loaded class and then cleans up.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public class criptoformalicconstruccionvt : GXProcedure
   {
      public criptoformalicconstruccionvt( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves its connections open for
      /// the caller.
      /// </summary>
      public criptoformalicconstruccionvt( IGxContext context )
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

      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         criptoformalicconstruccionvt objcriptoformalicconstruccionvt;
         objcriptoformalicconstruccionvt = new criptoformalicconstruccionvt();
         objcriptoformalicconstruccionvt.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformalicconstruccionvt.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformalicconstruccionvt.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformalicconstruccionvt.context.SetSubmitInitialConfig(context);
         objcriptoformalicconstruccionvt.initialize();
         // Returns at once; the queued instance runs executePrivate later on a pool thread,
         // wrapped by executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objcriptoformalicconstruccionvt);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((criptoformalicconstruccionvt)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the failure in the event log and rethrows it, so it is not swallowed on the
            // pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
         // Argument order must match the loaded class's execute parameters; unlike a by-reference
         // call, the array is not read back afterwards.
         GeneXus.Metadata.ClassLoader.Execute("calque-acriptoformalicconstruccionvt","GeneXus.Programs","calque.acriptoformalicconstruccionvt", new Object[] {context} , "execute", args);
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
