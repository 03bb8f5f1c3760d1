/*
 * Passes three values to a procedure loaded by name at run time and discards any results. execute
 * stores the arguments in fields and runs executePrivate on this instance, while executeSubmit
 * does the same for a new standalone instance on the thread pool without waiting. executePrivate
 * packs the fields into args, calls ClassLoader.Execute with the context as the constructor
 * argument and "execute" as the method name, then calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
    public class criptoformatramitegenerico : GeneXus.Procedure.GXProcedure {
        private int AV4ControlTramiteORId;
        private string AV2CveFteMT;
        private string AV3CveEntidadControl;
        private GeneXus.Data.NTier.IGxDataStore dsDefault;
        /// <summary>
        /// Argument array handed to the loaded procedure; it is not read after the call.
        /// </summary>
        private object[] args;

        /// <summary>
        /// Standalone use: creates its own context and fetches the "Default" data store; IsMain
        /// makes cleanup close connections.
        /// </summary>
        public criptoformatramitegenerico() {
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
        }

        /// <summary>
        /// Uses the caller's context, so its connections stay open after cleanup.
        /// </summary>
        public criptoformatramitegenerico(IGxContext context) {
            this.context = context;
            IsMain = false;
            this.dsDefault = context.GetDataStore("Default");
        }

        public void release() {
        }

        /// <summary>
        /// Arguments are passed by value, so nothing the loaded procedure changes reaches the
        /// caller.
        /// </summary>
        public void execute(string aP0_CveFteMT, string aP1_CveEntidadControl, int aP2_ControlTramiteORId) {
            this.AV2CveFteMT = aP0_CveFteMT;
            this.AV3CveEntidadControl = aP1_CveEntidadControl;
            this.AV4ControlTramiteORId = aP2_ControlTramiteORId;
            initialize();
            executePrivate();
        }

        /// <summary>
        /// Fills and queues a fresh instance with a context configured from this one, then returns
        /// at once.
        /// </summary>
        public void executeSubmit(string aP0_CveFteMT, string aP1_CveEntidadControl, int aP2_ControlTramiteORId) {
            criptoformatramitegenerico objcriptoformatramitegenerico;
            objcriptoformatramitegenerico = new criptoformatramitegenerico();
            objcriptoformatramitegenerico.AV2CveFteMT = aP0_CveFteMT;
            objcriptoformatramitegenerico.AV3CveEntidadControl = aP1_CveEntidadControl;
            objcriptoformatramitegenerico.AV4ControlTramiteORId = aP2_ControlTramiteORId;
            objcriptoformatramitegenerico.context.SetSubmitInitialConfig(context);
            objcriptoformatramitegenerico.initialize();
            ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcriptoformatramitegenerico);
        }

        /// <summary>
        /// Runs on a pool thread; exceptions are logged under "Design" and then rethrown.
        /// </summary>
        private void executePrivateCatch( object stateInfo) {
            try
            {
                ((criptoformatramitegenerico)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
               GXUtil.SaveToEventLog("Design", e);
               throw e;
            }
        }

        void executePrivate() {
            args = new Object[] {(String)AV2CveFteMT,(String)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
            ClassLoader.Execute("calque-acriptoformatramitegenerico","GeneXus.Programs","calque.acriptoformatramitegenerico", new Object[] {context }, "execute", args);
            cleanup();
         }

      /// <summary>
      /// Connection closing is limited to instances that own their context.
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

   }

}
