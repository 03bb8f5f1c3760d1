/*
 * Moves one authorization in CQCatAutorizacion down one level number by swapping it with the entry
 * just below it, inside one key of CveFteMT, procedure id, variant and variant version. Callers
 * enter through execute, executeUdp or executeSubmit, which load the arguments into fields, call
 * initialize to build pr_default, and then run executePrivate. executePrivate runs two UPDATE
 * cursors defined by bajarnivelautorizacion__default, commits, and queues a success notification.
 * The cursor order is required for the swap to work.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs.calque {
   public class bajarnivelautorizacion : GXProcedure
   {
      /// <summary>
      /// Standalone use creates its own context and data stores, and sets IsMain so that cleanup
      /// closes the connections.
      /// </summary>
      public bajarnivelautorizacion( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested use shares the caller's context; IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public bajarnivelautorizacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP5_CatAutorizacionNivel must be the current level of the authorization given by
      /// aP3_CatAutorizacionId, because the first update finds the entry to swap with at that value
      /// minus one.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_CatTramitesDUId ,
                           ref short aP2_CatTramitesDUVarianteID ,
                           ref int aP3_CatAutorizacionId ,
                           ref short aP4_CatTramitesDUVarianteVersionId ,
                           ref int aP5_CatAutorizacionNivel )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV12CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV13CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.AV10CatAutorizacionId = aP3_CatAutorizacionId;
         this.AV14CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
         this.AV11CatAutorizacionNivel = aP5_CatAutorizacionNivel;
         // initialize must run before executePrivate, because it creates pr_default, which the
         // cursors run through.
         initialize();
         executePrivate();
         // The ref arguments are copied back from the fields, but executePrivate never changes
         // those fields, so the caller gets its own values back.
         aP1_CatTramitesDUId=this.AV12CatTramitesDUId;
         aP2_CatTramitesDUVarianteID=this.AV13CatTramitesDUVarianteID;
         aP3_CatAutorizacionId=this.AV10CatAutorizacionId;
         aP4_CatTramitesDUVarianteVersionId=this.AV14CatTramitesDUVarianteVersionId;
         aP5_CatAutorizacionNivel=this.AV11CatAutorizacionNivel;
      }

      public int executeUdp( string aP0_CveFteMT ,
                             ref int aP1_CatTramitesDUId ,
                             ref short aP2_CatTramitesDUVarianteID ,
                             ref int aP3_CatAutorizacionId ,
                             ref short aP4_CatTramitesDUVarianteVersionId )
      {
         // The level argument comes from the instance field aP5_CatAutorizacionNivel, not from a
         // parameter, and AV11CatAutorizacionNivel is returned after the run.
         execute(aP0_CveFteMT, ref aP1_CatTramitesDUId, ref aP2_CatTramitesDUVarianteID, ref aP3_CatAutorizacionId, ref aP4_CatTramitesDUVarianteVersionId, ref aP5_CatAutorizacionNivel);
         return AV11CatAutorizacionNivel ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_CatTramitesDUId ,
                                 ref short aP2_CatTramitesDUVarianteID ,
                                 ref int aP3_CatAutorizacionId ,
                                 ref short aP4_CatTramitesDUVarianteVersionId ,
                                 ref int aP5_CatAutorizacionNivel )
      {
         bajarnivelautorizacion objbajarnivelautorizacion;
         objbajarnivelautorizacion = new bajarnivelautorizacion();
         objbajarnivelautorizacion.A7CveFteMT = aP0_CveFteMT;
         objbajarnivelautorizacion.AV12CatTramitesDUId = aP1_CatTramitesDUId;
         objbajarnivelautorizacion.AV13CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         objbajarnivelautorizacion.AV10CatAutorizacionId = aP3_CatAutorizacionId;
         objbajarnivelautorizacion.AV14CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
         objbajarnivelautorizacion.AV11CatAutorizacionNivel = aP5_CatAutorizacionNivel;
         // The worker is a separate instance with its own context, set up from this one's submit
         // configuration before initialize builds its provider.
         objbajarnivelautorizacion.context.SetSubmitInitialConfig(context);
         objbajarnivelautorizacion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objbajarnivelautorizacion));
         // These values come from this instance, not from the queued worker, so they do not
         // reflect the background run.
         aP1_CatTramitesDUId=this.AV12CatTramitesDUId;
         aP2_CatTramitesDUVarianteID=this.AV13CatTramitesDUVarianteID;
         aP3_CatAutorizacionId=this.AV10CatAutorizacionId;
         aP4_CatTramitesDUVarianteVersionId=this.AV14CatTramitesDUVarianteVersionId;
         aP5_CatAutorizacionNivel=this.AV11CatAutorizacionNivel;
      }

      /// <summary>
      /// Thread-pool entry point; stateInfo is the worker instance built in executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((bajarnivelautorizacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under "Design" and then rethrows it, so the
            // failure still reaches the thread pool.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Example: the target is at level 3 and AV11 is 3. Cursor 0 raises the entry at level 2 to
      /// 3, and cursor 1 lowers the target from 3 to 2, so the two swap. If cursor 1 ran first, the
      /// target would be at 2, and cursor 0 would then match it and put it back to 3.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00762 */
         pr_default.execute(0, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID, AV11CatAutorizacionNivel, AV14CatTramitesDUVarianteVersionId});
         pr_default.close(0);
         // Marks the table as changed in the smart cache after each update, so cached reads of it
         // are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
         /* Using cursor P00763 */
         pr_default.execute(1, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID, AV10CatAutorizacionId, AV14CatTramitesDUVarianteVersionId});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
         // Both updates are committed together here, before the message is queued.
         context.CommitDataStores( "calque.bajarnivelautorizacion",pr_default);
         // Adds a success notification to the message list through the WorkWithPlus
         // basic-notification procedure.
         GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp(  "Completado",  "La autorización bajo de nivel satisfactoriamente.",  "success",  "",  "true"));
         cleanup();
      }

      /// <summary>
      /// cleanup also runs at the end of executePrivate, so its commit follows the one already made
      /// there.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "calque.bajarnivelautorizacion",pr_default);
         CloseOpenCursors();
         // Connections are closed only when this procedure created its own context.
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
         // The two empty arrays are result buffers for cursors 0 and 1. They are empty because the
         // update cursors return no rows.
         pr_default = new DataStoreProvider(context, new bajarnivelautorizacion__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Resets the context error code before the cursors run.
         context.Gx_err = 0;
      }

      private short AV13CatTramitesDUVarianteID ;
      private short AV14CatTramitesDUVarianteVersionId ;
      private int AV12CatTramitesDUId ;
      private int AV10CatAutorizacionId ;
      private int AV11CatAutorizacionNivel ;
      private string A7CveFteMT ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Of these fields, only aP5_CatAutorizacionNivel is read, as the level argument in
      /// executeUdp.
      /// </summary>
      private int aP1_CatTramitesDUId ;
      private short aP2_CatTramitesDUVarianteID ;
      private int aP3_CatAutorizacionId ;
      private short aP4_CatTramitesDUVarianteVersionId ;
      private int aP5_CatAutorizacionNivel ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the SQL, parameter layouts and binding for the two update cursors. Index 0 is P00762
   /// and index 1 is P00763, matching pr_default.execute(0) and execute(1).
   /// </summary>
   public class bajarnivelautorizacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // Built on first use only; later calls reuse the cached array.
         if ( def == null )
         {
            Object[] prmP00762;
            // Each entry names a placeholder and its SQL type, in the order setParameters binds
            // them.
            prmP00762 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV12CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CatAutorizacionNivel",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP00763;
            prmP00763 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV12CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CatAutorizacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            // P00762 adds 1 to every matching row whose level equals the given level minus one.
            // P00763 subtracts 1 from the one authorization named by its id.
            def= new CursorDef[] {
                new CursorDef("P00762", "UPDATE [CQCatAutorizacion] SET [CatAutorizacionNivel]=[CatAutorizacionNivel] + 1  WHERE ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CatTramitesDUVarianteID] = @AV13CatTramitesDUVarianteID) AND ([CatAutorizacionNivel] = @AV11CatAutorizacionNivel - 1) AND ([CatTramitesDUVarianteVersionId] = @AV14CatTramitesDUVarianteVersionId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00762)
               ,new CursorDef("P00763", "UPDATE [CQCatAutorizacion] SET [CatAutorizacionNivel]=[CatAutorizacionNivel] - 1  WHERE ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CatTramitesDUVarianteID] = @AV13CatTramitesDUVarianteID and [CatAutorizacionId] = @AV10CatAutorizacionId) AND ([CatTramitesDUVarianteVersionId] = @AV14CatTramitesDUVarianteVersionId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00763)
            };
         }
      }

      /// <summary>
      /// Left empty because neither cursor produces result rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds by position 1 to 5 in the same order as the Object arrays passed in executePrivate.
      /// Each cast must match the type stored there (string, int, short, int, short), or it throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  // Position 4 is the level for cursor 0 and the authorization id for cursor 1;
                  // both are int.
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
         }
      }

   }

}
