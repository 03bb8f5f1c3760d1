/*
 * Passes three values to a class that is loaded at run time by name, calls its "execute" method
 * with the current context, and reads the values back afterwards. A caller can run it in place
 * through execute or executeUdp, which copy the values in and out through private fields. A caller
 * can also queue a fresh instance on the thread pool through executeSubmit. Every path calls
 * initialize before executePrivate, and executePrivate finishes by calling cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs.calque {
   public class criptoformapodatalaarboles : GXProcedure
   {
      /// <summary>
      /// Builds its own context and marks the instance as main, so cleanup closes the connections
      /// this instance opened.
      /// </summary>
      public criptoformapodatalaarboles( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context and leaves IsMain false, so cleanup does not close the
      /// caller's connections.
      /// </summary>
      public criptoformapodatalaarboles( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments go through the AV fields so that changes made by the loaded class reach
      /// the caller after executePrivate returns.
      /// </summary>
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

      /// <summary>
      /// Runs execute and returns the third value; the first two still come back through their
      /// refs.
      /// </summary>
      public int executeUdp( ref string aP0_CveFteMT ,
                             ref string aP1_CveEntidadControl )
      {
         execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
         return AV4ControlTramiteORId ;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId )
      {
         criptoformapodatalaarboles objcriptoformapodatalaarboles;
         objcriptoformapodatalaarboles = new criptoformapodatalaarboles();
         objcriptoformapodatalaarboles.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformapodatalaarboles.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformapodatalaarboles.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformapodatalaarboles.context.SetSubmitInitialConfig(context);
         objcriptoformapodatalaarboles.initialize();
         // Queues executePrivateCatch with the new instance as state and returns without waiting
         // for that run to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcriptoformapodatalaarboles);
         aP0_CveFteMT=this.AV2CveFteMT;
         aP1_CveEntidadControl=this.AV3CveEntidadControl;
         aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((criptoformapodatalaarboles)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure on the pool thread is written to the event log under "Design" and then
            // rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The three values are boxed into an array so the loaded method can replace its elements,
         // which are read back below.
         this.args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
         ClassLoader.Execute("calque-acriptoformapodatalaarboles","GeneXus.Programs","calque.acriptoformapodatalaarboles", new  Object[]  {context}, "execute", this.args);
         // Copies back only when the array still holds exactly three entries; otherwise the fields
         // keep the values they had before the call.
         if ( this.args!=null && this.args.Length == 3 )
         {
            AV2CveFteMT = (string)this.args[0];
            AV3CveEntidadControl = (string)this.args[1];
            AV4ControlTramiteORId = (int)this.args[2];
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
         return  ;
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
