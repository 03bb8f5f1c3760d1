/*
 * Saves one key/value pair for the user by passing both strings to saveuserkeyvalue under this
 * procedure's context. execute runs the save on the caller's thread. executeSubmit copies the
 * inputs onto a fresh instance and queues that instance on the thread pool, so the caller does not
 * wait for the save.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.wwpbaseobjects {
   public class savegridstate : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads its data stores, and IsMain = true makes
      /// cleanup close the connections when the run ends.
      /// </summary>
      public savegridstate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested use: shares the caller's context, so IsMain = false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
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
         this.AV8UserCustomKey = aP0_UserCustomKey;
         this.AV9UserCustomValue = aP1_UserCustomValue;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_UserCustomKey ,
                                 string aP1_UserCustomValue )
      {
         savegridstate objsavegridstate;
         objsavegridstate = new savegridstate();
         objsavegridstate.AV8UserCustomKey = aP0_UserCustomKey;
         objsavegridstate.AV9UserCustomValue = aP1_UserCustomValue;
         objsavegridstate.context.SetSubmitInitialConfig(context);
         objsavegridstate.initialize();
         // The new instance does the work on a pool thread; any exception there is logged under
         // "Design" and then rethrown on that thread.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objsavegridstate);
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
            throw e;
         }

      }

      private void executePrivate( )
      {
         new saveuserkeyvalue(context ).execute(  AV8UserCustomKey,  AV9UserCustomValue) ;
         // cleanup runs right after the save, so each instance does a single run.
         cleanup();
      }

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

      public override void initialize( )
      {
         Gx_err = 0;
      }

      private string AV8UserCustomKey ;
      private string AV9UserCustomValue ;
   }

}
