/*
 * Passes its three values by reference to the procedure calque.acriptoformarevisionestudiotecnico,
 * which ClassLoader.Execute loads by name. The values then flow back to the caller through the
 * same fields. execute copies the ref arguments into fields, runs executePrivate and copies the
 * fields back to the arguments. executePrivate packs the fields into args, makes the call and
 * reloads the fields from the array. executeUdp wraps execute and returns the id. executeSubmit
 * queues the same work on the thread pool using a fresh instance.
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
   public class criptoformarevisionestudiotecnico : GXProcedure
   {
      /// <summary>
      /// Entry-point constructor: it owns a new context, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public criptoformarevisionestudiotecnico( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public criptoformarevisionestudiotecnico( IGxContext context )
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

      /// <summary>
      /// Calls execute with the private field aP2_ControlTramiteORId as the third argument and
      /// returns the id as it stands after the call.
      /// </summary>
      public int executeUdp( ref string aP0_CveFteMT ,
                             ref string aP1_CveEntidadControl )
      {
         execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
         return AV4ControlTramiteORId ;
      }

      /// <summary>
      /// The queued instance gets its own context, configured from this one through
      /// SetSubmitInitialConfig. The method returns without waiting for that instance to run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId )
      {
         criptoformarevisionestudiotecnico objcriptoformarevisionestudiotecnico;
         objcriptoformarevisionestudiotecnico = new criptoformarevisionestudiotecnico();
         objcriptoformarevisionestudiotecnico.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformarevisionestudiotecnico.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformarevisionestudiotecnico.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformarevisionestudiotecnico.context.SetSubmitInitialConfig(context);
         objcriptoformarevisionestudiotecnico.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcriptoformarevisionestudiotecnico);
         aP0_CveFteMT=this.AV2CveFteMT;
         aP1_CveEntidadControl=this.AV3CveEntidadControl;
         aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
      }

      /// <summary>
      /// Runs on a pool thread with the queued instance as state; failures are logged under
      /// "Design" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((criptoformarevisionestudiotecnico)stateInfo).executePrivate();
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
         ClassLoader.Execute("calque-acriptoformarevisionestudiotecnico","GeneXus.Programs","calque.acriptoformarevisionestudiotecnico", new Object[] {context}, "execute", this.args);
         // Reads the three values back from args after the call, so the caller sees any change the
         // called procedure made through its ref parameters; the casts expect the same order and
         // types that were packed in.
         if ( this.args != null && this.args.Length == 3 )
         {
            AV2CveFteMT = (string)(this.args[0]) ;
            AV3CveEntidadControl = (string)(this.args[1]) ;
            AV4ControlTramiteORId = (int)(this.args[2]) ;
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
      /// Resets the context error code before each run.
      /// </summary>
      public override void initialize( )
      {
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
