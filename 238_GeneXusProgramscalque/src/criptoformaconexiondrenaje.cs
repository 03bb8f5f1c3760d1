/*
 * Runs the calque.acriptoformaconexiondrenaje program, which is loaded by name at run time, and
 * passes it the source key, the entity key and the procedure id by reference. The three values are
 * packed into an object array and handed to ClassLoader.Execute together with this context.
 * Whatever the called program leaves in the array is copied back into the fields and from there
 * into the caller's ref arguments. executeSubmit does the same work on a pool thread with a fresh
 * instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class criptoformaconexiondrenaje : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, so cleanup closes its connections.
      /// </summary>
      public criptoformaconexiondrenaje( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves its connections open.
      /// </summary>
      public criptoformaconexiondrenaje( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All three arguments are in/out: they are sent to the loaded program and replaced by the
      /// values it returns.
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
      /// Uses the class's own aP2 field as the incoming procedure id and returns the id left after
      /// the run.
      /// </summary>
      public int executeUdp( ref string aP0_CveFteMT ,
                             ref string aP1_CveEntidadControl )
      {
         execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId);
         return AV4ControlTramiteORId ;
      }

      /// <summary>
      /// The values written back come from this instance, not from the instance queued on the pool.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId )
      {
         criptoformaconexiondrenaje objcriptoformaconexiondrenaje;
         objcriptoformaconexiondrenaje = new criptoformaconexiondrenaje();
         objcriptoformaconexiondrenaje.AV2CveFteMT = aP0_CveFteMT;
         objcriptoformaconexiondrenaje.AV3CveEntidadControl = aP1_CveEntidadControl;
         objcriptoformaconexiondrenaje.AV4ControlTramiteORId = aP2_ControlTramiteORId;
         objcriptoformaconexiondrenaje.context.SetSubmitInitialConfig(context);
         objcriptoformaconexiondrenaje.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objcriptoformaconexiondrenaje);
         aP0_CveFteMT=this.AV2CveFteMT;
         aP1_CveEntidadControl=this.AV3CveEntidadControl;
         aP2_ControlTramiteORId=this.AV4ControlTramiteORId;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((criptoformaconexiondrenaje)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }

      }

      private void executePrivate( )
      {
         // The array carries the values both ways: the called program's updates to its ref
         // parameters reach this code through these slots.
         args = new Object[] {(string)AV2CveFteMT,(string)AV3CveEntidadControl,(int)AV4ControlTramiteORId} ;
         // Builds the named class with the context as its constructor argument and invokes its
         // execute method with args.
         ClassLoader.Execute("calque-acriptoformaconexiondrenaje","GeneXus.Programs","calque.acriptoformaconexiondrenaje", new Object[] {context }, "execute", args);
         // Copies back only when the array still holds exactly three values; otherwise the fields
         // keep what was sent.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV2CveFteMT = (string)(args[0]) ;
            AV3CveEntidadControl = (string)(args[1]) ;
            AV4ControlTramiteORId = (int)(args[2]) ;
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context; unlike the other procedures
      /// shown, it does not call exitApplication.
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
         Gx_err = 0;
      }

      private int AV4ControlTramiteORId ;
      private string AV2CveFteMT ;
      private string AV3CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private string aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private Object[] args ;
      private short Gx_err ;
   }

}
