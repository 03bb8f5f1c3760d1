/*
 * Runs a procedure class that it loads by name at run time, passing it a fund key, a
 * control-entity key and a procedure id, and reading back whatever that class leaves in them.
 * Callers either run it inline through execute or executeUdp, or queue a separately built instance
 * on the thread pool through executeSubmit. Between the entry point and executePrivate, the three
 * values live in instance fields. executePrivate packs them into an argument array, invokes the
 * loaded class, unpacks the array and then cleans up.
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
   public class criptoformafactibilidadusosuelo : GXProcedure
   {
      /// <summary>
      /// Owns its own context and data stores, so IsMain is true and cleanup will close the
      /// connections when the run ends.
      /// </summary>
      public criptoformafactibilidadusosuelo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public criptoformafactibilidadusosuelo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId )
      {
         this.AV2CveFteMT = aP0_CveFteMT;
         this.AV3CveEntidadControl = aP1_CveEntidadControl;
         this.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV2CveFteMT;
         aP1_CveEntidadControl=this.AV3CveEntidadControl;
         aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
      }

      public int executeUdp( ref string aP0_CveFteMT ,
                             ref string aP1_CveEntidadControl )
      {
         // The third argument is this class's own field, not a caller value; whatever the run
         // leaves in AV4ControlTramiteORId is what gets returned.
         execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
         return AV4ControlTramiteORId ;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId )
      {
         criptoformafactibilidadusosuelo objcriptoformafactibilidadusosuelo;
         objcriptoformafactibilidadusosuelo = new criptoformafactibilidadusosuelo();
         objcriptoformafactibilidadusosuelo.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformafactibilidadusosuelo.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformafactibilidadusosuelo.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         // The new instance has its own context; this copies the submitting context's settings
         // into it before the work item is queued.
         objcriptoformafactibilidadusosuelo.context.SetSubmitInitialConfig(context);
         objcriptoformafactibilidadusosuelo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objcriptoformafactibilidadusosuelo);
         aP0_CveFteMT=this.AV2CveFteMT;
         aP1_CveEntidadControl=this.AV3CveEntidadControl;
         aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((criptoformafactibilidadusosuelo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the failure in the event log and rethrows it rather than swallowing it on
            // the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
         GeneXus.Metadata.ClassLoader.Execute("calque-acriptoformafactibilidadusosuelo","GeneXus.Programs","calque.acriptoformafactibilidadusosuelo", new Object[] {context} , "execute", args);
         // Values are copied back only when the array still holds exactly three entries, in the
         // same order they were packed above.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV2CveFteMT = (string)args[0];
            AV3CveEntidadControl = (string)args[1];
            AV4ControlTramiteORId = (int)args[2];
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

      public override void initialize( )
      {
         // Clears the context error code so an error left by an earlier call does not carry into
         // this run.
         context.Gx_err = 0;
      }

      private int AV4ControlTramiteORId ;
      private string AV2CveFteMT ;
      private string AV3CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private string aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private Object[] args ;
   }

}
