/*
 * Forwards three values to a procedure that is loaded by name at run time and hands back whatever
 * that procedure leaves in the argument array. execute copies its ref arguments into fields, runs
 * executePrivate, and writes the fields back; executeUdp returns only the integer. executePrivate
 * packs the fields into args and calls ClassLoader.Execute, passing the context as the constructor
 * argument and "execute" as the method name. It reads the values back only when args is non-null
 * with three entries. executeSubmit runs the same work on a fresh instance on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
    public class criptoformaconstanciaviabilidad : GeneXus.Procedure.GXProcedure {
        private int AV4ControlTramiteORId;
        private string AV2CveFteMT;
        private string AV3CveEntidadControl;
        private GeneXus.Data.IGxDataStore dsDefault;
        private string aP0_CveFteMT;
        private string aP1_CveEntidadControl;
        private int aP2_ControlTramiteORId;
        /// <summary>
        /// Argument array shared with the loaded procedure; values it leaves in these slots are
        /// what executePrivate copies back into the fields.
        /// </summary>
        private object[] args;

        /// <summary>
        /// Standalone use: owns a new context and fetches the "Default" data store; IsMain lets
        /// cleanup close connections.
        /// </summary>
        public criptoformaconstanciaviabilidad() {
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
        }

        /// <summary>
        /// Runs inside the caller's context, so cleanup leaves its connections open.
        /// </summary>
        public criptoformaconstanciaviabilidad(IGxContext context) {
            this.context = context;
            IsMain = false;
            this.dsDefault = context.GetDataStore("Default");
        }

        public void release() {
        }

        public void execute(ref string aP0_CveFteMT, ref string aP1_CveEntidadControl, ref int aP2_ControlTramiteORId) {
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
        /// Passes the aP2_ControlTramiteORId field as the id slot, so the loaded procedure receives
        /// that field's current value, and the method returns the id as it stands after the call.
        /// </summary>
        public int executeUdp(ref string aP0_CveFteMT, ref string aP1_CveEntidadControl) {
            execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
            return AV4ControlTramiteORId ;
        }

        /// <summary>
        /// Queues the run for a new standalone instance with a context configured from this one; it
        /// returns at once without waiting.
        /// </summary>
        public void executeSubmit(ref string aP0_CveFteMT, ref string aP1_CveEntidadControl, ref int aP2_ControlTramiteORId) {
            criptoformaconstanciaviabilidad objcriptoformaconstanciaviabilidad;
            objcriptoformaconstanciaviabilidad = new criptoformaconstanciaviabilidad();
            objcriptoformaconstanciaviabilidad.AV2CveFteMT = aP0_CveFteMT;
            objcriptoformaconstanciaviabilidad.AV3CveEntidadControl = aP1_CveEntidadControl;
            objcriptoformaconstanciaviabilidad.AV4ControlTramiteORId = aP2_ControlTramiteORId;
            objcriptoformaconstanciaviabilidad.context.SetSubmitInitialConfig(context);
            objcriptoformaconstanciaviabilidad.initialize();
            ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcriptoformaconstanciaviabilidad);
            aP0_CveFteMT=this.AV2CveFteMT;
            aP1_CveEntidadControl=this.AV3CveEntidadControl;
            aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
        }

        /// <summary>
        /// Logs any failure from the pooled run under "Design" and rethrows it.
        /// </summary>
        private void executePrivateCatch( object stateInfo) {
            try
            {
                ((criptoformaconstanciaviabilidad)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
               GXUtil.SaveToEventLog("Design", e);
               throw e;
            }
        }

        void executePrivate() {
            args = new Object[] {(String)AV2CveFteMT,(String)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
            ClassLoader.Execute("calque-acriptoformaconstanciaviabilidad","GeneXus.Programs","calque.acriptoformaconstanciaviabilidad", new Object[] {context }, "execute", args);
            // Copy-back happens only when the array still holds exactly the three expected slots;
            // otherwise the fields keep their input values.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV2CveFteMT = (String)(args[0]) ;
               AV3CveEntidadControl = (String)(args[1]) ;
               AV4ControlTramiteORId = (int)(args[2]) ;
            }
            cleanup();
         }

      /// <summary>
      /// Closes connections only when this instance owns the context.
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
