/*
 * Runs a procedure that is located by name at run time. execute stores the two strings and the id,
 * initialize clears the context error code, and executePrivate packs the values into an argument
 * array for ClassLoader.Execute. The values are copied back only if the array still has three
 * elements. executeSubmit instead runs a separate instance on a thread-pool thread, and cleanup
 * closes connections only when the instance created its own context.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Programs;
   using GeneXus.Procedure;
   public class criptoformaliccolocacionanunciosh : GXProcedure
   {
      /// <summary>
      /// Standalone use builds and owns a fresh context and loads its data stores. That is why
      /// IsMain is set, and why cleanup later closes the connections.
      /// </summary>
      public criptoformaliccolocacionanunciosh( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded use shares the caller's context, so IsMain stays false and the caller's
      /// connections are left open.
      /// </summary>
      public criptoformaliccolocacionanunciosh( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All three values go in and come back out: whatever the loaded procedure leaves in the
      /// argument array is written back into the caller's variables.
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
      /// Passes the private field aP2_ControlTramiteORId as the id. It starts at 0, execute
      /// overwrites it through the ref, and the id produced by the run is then returned.
      /// </summary>
      public int executeUdp( ref string aP0_CveFteMT ,
                             ref string aP1_CveEntidadControl )
      {
         execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
         return AV4ControlTramiteORId ;
      }

      /// <summary>
      /// Returns as soon as the work item is queued. The ref parameters receive this instance's
      /// fields, not the values the background run produces. The new instance has its own context,
      /// which is configured from this one before initialize runs.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId )
      {
         criptoformaliccolocacionanunciosh objcriptoformaliccolocacionanunciosh;
         objcriptoformaliccolocacionanunciosh = new criptoformaliccolocacionanunciosh();
         objcriptoformaliccolocacionanunciosh.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformaliccolocacionanunciosh.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformaliccolocacionanunciosh.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformaliccolocacionanunciosh.context.SetSubmitInitialConfig(context);
         objcriptoformaliccolocacionanunciosh.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objcriptoformaliccolocacionanunciosh);
         aP0_CveFteMT=this.AV2CveFteMT;
         aP1_CveEntidadControl=this.AV3CveEntidadControl;
         aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
      }

      /// <summary>
      /// Logs the exception under the "Design" source and then rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((criptoformaliccolocacionanunciosh)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
         GeneXus.Metadata.ClassLoader.Execute("calque-acriptoformaliccolocacionanunciosh","GeneXus.Programs","calque.acriptoformaliccolocacionanunciosh", new Object[]{context}, "execute", args);
         // The copy-back is skipped when args was replaced or resized, which leaves the fields at
         // their input values. Cleanup runs only when Execute returns normally.
         if ( args != null && args.Length == 3)
         {
            AV2CveFteMT = (string)args[0];
            AV3CveEntidadControl = (string)args[1];
            AV4ControlTramiteORId = (int)args[2];
         }
         this.cleanup();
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
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private string aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private Object[] args ;
   }

}
