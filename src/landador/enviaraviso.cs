// Sends a notice to review: its status becomes "ER" (En Revision in the notices' status domain). No
// part held it; written from its caller (the notices' work-with page, after the "send to review"
// confirmation, with the notice's source and number) in the shape of its sibling cancelaraviso and
// of calque.cancelarcontroltramiteor, which set the status of one row the same way.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Sets the status of one notice, picked by its source key and number, to "ER": a locked read of
   /// its KUAVISO row, an update of that row's AvisoEstatus, then a commit. execute stores the key
   /// in the A fields, and initialize then builds the cursor provider. executePrivate runs the two
   /// cursors that enviaraviso__default defines, read first and update second. The commit,
   /// connection closing and application exit all happen in cleanup, which executePrivate calls
   /// last.
   /// </summary>
   public class enviaraviso : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: builds its own context, so IsMain is true and cleanup also closes
      /// the connections.
      /// </summary>
      public enviaraviso( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Called from another program: uses the caller's context, so cleanup commits but leaves the
      /// connections open.
      /// </summary>
      public enviaraviso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_AvisoId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A1006AvisoId = aP1_AvisoId;
         // initialize must run before executePrivate, since it creates pr_default and the result
         // buffers that cursor 0 fills.
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00CA2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A1006AvisoId});
         // Status 101 ends the loop at once when no notice has this key, so no update runs, yet
         // cleanup still commits.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1012AvisoEstatus = P00CA2_A1012AvisoEstatus[0];
            // The value just read is replaced by "ER", which cursor 1 takes as its first
            // parameter, ahead of the two key values.
            A1012AvisoEstatus = "ER";
            /* Using cursor P00CA3 */
            pr_default.execute(1, new Object[] {A1012AvisoEstatus, A7CveFteMT, A1006AvisoId});
            pr_default.close(1);
            // Tells the data store's cache provider that KUAVISO changed, right after the update
            // is sent.
            dsDefault.SmartCacheProvider.SetUpdated("KUAVISO");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits under this procedure's name, which also ends the transaction that holds the
         // UPDLOCK taken by cursor 0.
         context.CommitDataStores("landador.enviaraviso",pr_default);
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
         P00CA2_A7CveFteMT = new string[] {""} ;
         P00CA2_A1006AvisoId = new int[1] ;
         P00CA2_A1012AvisoEstatus = new string[] {""} ;
         A1012AvisoEstatus = "";
         // Each inner array holds one cursor's output buffers, in cursor order: the select's three
         // columns, then none for the update.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.enviaraviso__default(),
            new Object[][] {
                new Object[] {
               P00CA2_A7CveFteMT, P00CA2_A1006AvisoId, P00CA2_A1012AvisoEstatus
               }
               , new Object[] {
               }
            }
         );
      }

      private int A1006AvisoId ;
      private string A7CveFteMT ;
      private string A1012AvisoEstatus ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00CA2_A7CveFteMT ;
      private int[] P00CA2_A1006AvisoId ;
      private string[] P00CA2_A1012AvisoEstatus ;
   }

   public class enviaraviso__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Built on the first call of getCursors and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CA2;
            prmP00CA2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AvisoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00CA3;
            prmP00CA3 = new Object[] {
            new Object[] {"@AvisoEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AvisoId",SqlDbType.Int,8,0}
            } ;
            // The select reads WITH (UPDLOCK), so the row stays locked from the read until the
            // commit; both statements match the notice's full key.
            def= new CursorDef[] {
                new CursorDef("P00CA2", "SELECT [CveFteMT], [AvisoId], [AvisoEstatus] FROM [KUAVISO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [AvisoId] = @AvisoId ORDER BY [CveFteMT], [AvisoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CA2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00CA3", "UPDATE [KUAVISO] SET [AvisoEstatus]=@AvisoEstatus  WHERE [CveFteMT] = @CveFteMT AND [AvisoId] = @AvisoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CA3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The column lengths follow the parameter definitions: 10 for the source key and 2
               // for the status.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The update's placeholders come status first, then source and number, matching the
               // array built in executePrivate.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
