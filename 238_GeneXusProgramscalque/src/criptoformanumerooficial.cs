/*
 * Hands CveFteMT, CveEntidadControl and ControlTramiteORId, with the current context, to
 * calque.acriptoformanumerooficial. That type is resolved by name through ClassLoader.Execute and
 * its execute method is invoked. The call happens inline through execute, or on a thread-pool
 * instance through executeSubmit. All of the real work sits in the loaded type.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class criptoformanumerooficial : GXProcedure
   {
      public criptoformanumerooficial( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public criptoformanumerooficial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments go into fields first, because executePrivate reads them from there when it
      /// builds the call.
      /// </summary>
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
      /// Copies the arguments into a new instance, applies the submit configuration to its context,
      /// and queues it without waiting.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveEntidadControl ,
                                 int aP2_ControlTramiteORId )
      {
         criptoformanumerooficial objcriptoformanumerooficial;
         objcriptoformanumerooficial = new criptoformanumerooficial();
         objcriptoformanumerooficial.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformanumerooficial.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformanumerooficial.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformanumerooficial.context.SetSubmitInitialConfig(context);
         objcriptoformanumerooficial.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcriptoformanumerooficial);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((criptoformanumerooficial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any error from the dynamic call is recorded under "Design" and rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Keep this order in step with the loaded execute method's parameters.
         args = new Object[] {AV2CveFteMT, AV3CveEntidadControl, AV4ControlTramiteORId} ;
         // Both the assembly name and the full type name are strings, so a mismatch is detected
         // only when this line runs.
         ClassLoader.Execute("calque-acriptoformanumerooficial","GeneXus.Programs","calque.acriptoformanumerooficial", new Object[] {context }, "execute", args);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections close only for the instance that owns its context.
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

      int AV4ControlTramiteORId ;
      string AV2CveFteMT ;
      string AV3CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
