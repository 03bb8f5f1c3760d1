/*
 * Runs a procedure loaded by name at run time, passing it three values by reference and copying
 * the results back. The instance either creates and owns its context, whose connections cleanup
 * then closes, or borrows a caller's context and leaves it open. Work can run synchronously or be
 * queued on a thread-pool thread through a separate instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public class criptoformaconstanciaviabilidad : GXProcedure
   {
      /// <summary>
      /// Owns a new context, so IsMain is true and cleanup closes that context's connections.
      /// </summary>
      public criptoformaconstanciaviabilidad( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Borrows the caller's context; IsMain is false, so cleanup leaves its connections open.
      /// </summary>
      public criptoformaconstanciaviabilidad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The values are copied into fields, run through executePrivate, then copied back, so
      /// changes made by the loaded procedure reach the caller's variables.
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
      /// Passes this object's own aP2_ControlTramiteORId field as the third argument and returns
      /// AV4ControlTramiteORId as it stands after the run.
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
         criptoformaconstanciaviabilidad objcriptoformaconstanciaviabilidad;
         objcriptoformaconstanciaviabilidad = new criptoformaconstanciaviabilidad();
         objcriptoformaconstanciaviabilidad.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformaconstanciaviabilidad.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformaconstanciaviabilidad.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformaconstanciaviabilidad.context.SetSubmitInitialConfig(context);
         objcriptoformaconstanciaviabilidad.initialize();
         // The new instance, not this one, is handed to the pool thread as state; this call
         // returns without waiting.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objcriptoformaconstanciaviabilidad);
         aP0_CveFteMT=this.AV2CveFteMT;
         aP1_CveEntidadControl=this.AV3CveEntidadControl;
         aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((criptoformaconstanciaviabilidad)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception, then rethrows so the failure is not swallowed.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         this.args = new object[] {(string)this.AV2CveFteMT,(string)this.AV3CveEntidadControl,(int)this.AV4ControlTramiteORId } ;
         // Loads calque.acriptoformaconstanciaviabilidad, constructs it with this context and
         // calls its execute with args.
         GeneXus.Metadata.ClassLoader.Execute("calque-acriptoformaconstanciaviabilidad","GeneXus.Programs", "calque.acriptoformaconstanciaviabilidad", new object[] {context}, "execute", args);
         // The fields are refreshed only when args holds exactly three elements.
         if ( (args != null) && (args.Length == 3) ) {
            this.AV2CveFteMT = (string) args[0] ;
            this.AV3CveEntidadControl = (string) args[1] ;
            this.AV4ControlTramiteORId = (int) args[2] ;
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
         context.Gx_err = (short)(0) ;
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
