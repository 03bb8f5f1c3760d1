// Hides a published notice: its published flag (AvisoIsPublicado) is cleared; its status stays as it
// is. No part held it; written from its caller (the notices' administration list,
// landador.wptrabajaradministracionavisos, after its "hide publication" confirmation, with the notice's
// source and number), its name, and in the shape of its sibling mostraraviso.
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
   /// Clears the published flag of one KUAVISO row, picked by source key and notice number. execute
   /// runs initialize before executePrivate because executePrivate reads and writes through
   /// pr_default, which only initialize creates.
   /// </summary>
   public class quitaraviso : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and default data store, and because IsMain is
      /// true, cleanup closes the connections at the end.
      /// </summary>
      public quitaraviso( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry used from another program: it shares the caller's context and leaves its connections
      /// open, since IsMain is false.
      /// </summary>
      public quitaraviso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both arguments form the row key and nothing is returned. A key with no row leaves the
      /// table untouched, because the loop in executePrivate ends at once on status 101.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_AvisoId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A1006AvisoId = aP1_AvisoId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// P00CC2 reads the row WITH (UPDLOCK), and P00CC3 then writes the new flag under the same
      /// key. The break after the first pass handles at most one row, which the two-part key
      /// selects anyway.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00CC2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A1006AvisoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The value just read is overwritten on the next line, so the flag ends up false
            // whatever it was. Hiding a notice that is already hidden rewrites the same value.
            A1047AvisoIsPublicado = P00CC2_A1047AvisoIsPublicado[0];
            A1047AvisoIsPublicado = false;
            /* Using cursor P00CC3 */
            pr_default.execute(1, new Object[] {A1047AvisoIsPublicado, A7CveFteMT, A1006AvisoId});
            pr_default.close(1);
            // Marks KUAVISO as changed for the data store's smart cache, so earlier cached results
            // for that table are treated as out of date.
            dsDefault.SmartCacheProvider.SetUpdated("KUAVISO");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits under this program's name whether or not a row matched, then closes cursors
         // and, only when main, the connections.
         context.CommitDataStores("landador.quitaraviso",pr_default);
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
         P00CC2_A7CveFteMT = new string[] {""} ;
         P00CC2_A1006AvisoId = new int[1] ;
         P00CC2_A1047AvisoIsPublicado = new bool[] {false} ;
         // The first entry lists the buffers that P00CC2 fills, in its column order (source,
         // number, flag). The second entry is empty because P00CC3 is an update that returns no
         // columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.quitaraviso__default(),
            new Object[][] {
                new Object[] {
               P00CC2_A7CveFteMT, P00CC2_A1006AvisoId, P00CC2_A1047AvisoIsPublicado
               }
               , new Object[] {
               }
            }
         );
      }

      private int A1006AvisoId ;
      private string A7CveFteMT ;
      private bool A1047AvisoIsPublicado ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00CC2_A7CveFteMT ;
      private int[] P00CC2_A1006AvisoId ;
      private bool[] P00CC2_A1047AvisoIsPublicado ;
   }

   /// <summary>
   /// Holds the two statements: index 0 is the locking SELECT and index 1 is the UPDATE. These
   /// indexes are the cursor numbers that executePrivate passes to pr_default.
   /// </summary>
   public class quitaraviso__default : DataStoreHelperBase, IDataStoreHelper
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
      /// The field is static, so the definitions are built on the first getCursors call and reused
      /// by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CC2;
            prmP00CC2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AvisoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00CC3;
            prmP00CC3 = new Object[] {
            new Object[] {"@AvisoIsPublicado",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AvisoId",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00CC2", "SELECT [CveFteMT], [AvisoId], [AvisoIsPublicado] FROM [KUAVISO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [AvisoId] = @AvisoId ORDER BY [CveFteMT], [AvisoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CC2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00CC3", "UPDATE [KUAVISO] SET [AvisoIsPublicado]=@AvisoIsPublicado  WHERE [CveFteMT] = @CveFteMT AND [AvisoId] = @AvisoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CC3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns rows, and its column numbers 1 to 3 follow the SELECT list.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Parameter positions follow each statement's placeholders. For the UPDATE, the new flag
         // comes first and then the key, matching the object array built in executePrivate.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (bool)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
