/*
 * Builds an official document number of the form "DDUE/<id>/<year>" from a control record id and
 * the year of the server date. `execute` copies the arguments into fields, calls `initialize` to
 * create the data store provider and runs `executePrivate`. It then copies the fields back to the
 * ref and out arguments. `executeUdp` wraps `execute` and returns the number directly.
 * `executeSubmit` runs the same work on a thread-pool thread using a separate instance. The
 * companion helper class supplies the provider with an empty cursor set, because the only
 * data-store call is the server-date lookup.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public class creanumerooificiodravevan : GXProcedure
   {
      /// <summary>
      /// Beyond the shared-context setup, both constructors resolve the "Default" data store.
      /// `IsMain` decides whether `cleanup` closes connections.
      /// </summary>
      public creanumerooificiodravevan( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme") ;
      }

      public creanumerooificiodravevan( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments come back as they went in, since `executePrivate` reads them but never
      /// assigns them. The number is returned through the last argument.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           out string aP3_ControlTramiteORNumeroOficio )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV16ControlTramiteORNumeroOficio = "" ;
         initialize();
         executePrivate();
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_ControlTramiteORNumeroOficio=this.AV16ControlTramiteORNumeroOficio;
      }

      /// <summary>
      /// Returns the same string that `execute` writes to its out argument. The out target here is
      /// a private field, so callers need only the return value.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                ref string aP1_CveEntidadControl ,
                                ref int aP2_ControlTramiteORId )
      {
         execute(aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, out aP3_ControlTramiteORNumeroOficio);
         return AV16ControlTramiteORNumeroOficio ;
      }

      /// <summary>
      /// Queues the work on the thread pool with a new instance that carries its own copies of the
      /// inputs and the caller's submit settings. The method returns without waiting for that
      /// instance to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId ,
                                 out string aP3_ControlTramiteORNumeroOficio )
      {
         creanumerooificiodravevan objcreanumerooificiodravevan;
         objcreanumerooificiodravevan = new creanumerooificiodravevan();
         objcreanumerooificiodravevan.A7CveFteMT = aP0_CveFteMT;
         objcreanumerooificiodravevan.A217CveEntidadControl = aP1_CveEntidadControl;
         objcreanumerooificiodravevan.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objcreanumerooificiodravevan.AV16ControlTramiteORNumeroOficio = "" ;
         objcreanumerooificiodravevan.context.SetSubmitInitialConfig(context);
         objcreanumerooificiodravevan.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objcreanumerooificiodravevan);
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_ControlTramiteORNumeroOficio=this.AV16ControlTramiteORNumeroOficio;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((creanumerooificiodravevan)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The year comes from the server date through `pr_default`, not from the local clock.
         // This is why `initialize` must build the provider before this runs.
         AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // `Str` with width 8 left-pads the id, and `Trim` removes the padding. For example, id 57
         // gives "DDUE/57/" followed by the year. The four-digit year already fills width 4, so it
         // is not trimmed.
         AV16ControlTramiteORNumeroOficio = "DDUE/"+StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0))+"/"+StringUtil.Str( (decimal)(AV8Ejercicio), 4, 0);
         cleanup();
      }

      /// <summary>
      /// `CloseOpenCursors` is empty here. Connections are closed only when this instance created
      /// its own context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the provider over the helper below with no cursor parameter sets. `Gx_err` is
      /// reset so that a stale error code from the shared context does not carry over.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new creanumerooificiodravevan__default(),
            new Object[][] {
            }
         );
         context.Gx_err = 0;
      }

      private short AV8Ejercicio ;
      private int A528ControlTramiteORId ;
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
      private string AV16ControlTramiteORNumeroOficio ;
      private IGxDataStore dsDefault ;
      private string aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private IDataStoreProvider pr_default ;
      private string aP3_ControlTramiteORNumeroOficio ;
   }

   /// <summary>
   /// Data-store helper that declares no cursors: `getCursors` returns an empty array, and
   /// `getResults` and `setParameters` have nothing to read or bind.
   /// </summary>
   public class creanumerooificiodravevan__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        // `def` is static, so the empty definition array is built on first use and then shared by
        // every helper instance.
        if ( def == null )
        {
           def = new CursorDef[] {
         };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
     }

  }

}
