/*
 * Holds the data-store definition for one parameterized INSERT into KUTEMAINTERES. getCursors
 * builds the cursor definitions on first use and wraps the single definition in an UpdateCursor.
 * setParameters then binds the caller's four values in order, and getResults reads nothing because
 * the statement returns no rows.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The single insert cursor of crearcatalogotemasinteres: one topic of interest of a data
   /// source into KUTEMAINTERES.
   /// </summary>
   public class crearcatalogotemasinteres__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares one definition array once it is built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP00D92;
            // Same order as the parms that the procedure passes: source, id, name, explanation.
            prmP00D92 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TemaInteresId",SqlDbType.Int,6,0} ,
            new Object[] {"@TemaInteresNombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@TemaInteresExplicacion",SqlDbType.NVarChar,200,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00D92", "INSERT INTO [KUTEMAINTERES]([CveFteMT], [TemaInteresId], [TemaInteresNombre], [TemaInteresExplicacion]) VALUES(@CveFteMT, @TemaInteresId, @TemaInteresNombre, @TemaInteresExplicacion)", GxErrorMask.GX_NOMASK,prmP00D92)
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
         switch ( cursor )
         {
               case 0 :
                  // Each cast throws InvalidCastException if the element is not of that type:
                  // parms[1] must be a boxed int, and the other three must be strings.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

   }

}
