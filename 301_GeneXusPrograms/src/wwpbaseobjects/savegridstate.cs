/*
 * Stores one key and value string pair by passing both unchanged to saveuserkeyvalue on this
 * procedure's context, then runs cleanup. execute does this directly. executeSubmit copies the
 * pair onto a fresh instance and runs it through Submit, logging and rethrowing any exception.
 */
namespace GeneXus.Programs.wwpbaseobjects {
   using System;
   using System.Web;
   using System.Web.UI.WebControls;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public class savegridstate : GXProcedure {
      public savegridstate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public savegridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_UserCustomKey ,
                           string aP1_UserCustomValue )
      {
         // The arguments must be copied into fields before executePrivate runs, since that method
         // reads only these fields.
         this.AV8UserCustomKey = aP0_UserCustomKey;
         this.AV9UserCustomValue = aP1_UserCustomValue;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The pair is copied onto a new instance rather than this one, so the submitted run has its
      /// own key, value and context configuration.
      /// </summary>
      public void executeSubmit( string aP0_UserCustomKey ,
                                 string aP1_UserCustomValue )
      {
         savegridstate objsavegridstate;
         objsavegridstate = new savegridstate();
         objsavegridstate.AV8UserCustomKey = aP0_UserCustomKey;
         objsavegridstate.AV9UserCustomValue = aP1_UserCustomValue;
         objsavegridstate.context.SetSubmitInitialConfig(context);
         objsavegridstate.initialize();
         Submit( executePrivateCatch,objsavegridstate);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((savegridstate)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // No check is made on the key or value here; both are passed exactly as given. The shared
         // context is handed on so the save uses this procedure's connections.
         new saveuserkeyvalue(context ).execute( AV8UserCustomKey, AV9UserCustomValue) ;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Resets the context error code to 0 before each run.
         context.Gx_err = 0;
      }

      private string AV8UserCustomKey ;
      private string AV9UserCustomValue ;
   }

}
