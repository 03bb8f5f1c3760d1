// The cursor class of calque.catautorizacionusuariowc (part 381), which no part holds: H00692 reads
// the users of an authorization level (CQCatAutorizacionUsuario by source, procedure, variant and
// level, the component's parameters) with each user's name (XI000063.NomUsr, as part 081's level
// transaction reads it) and both flags, in the user's order. Written from the component's buffers.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public class catautorizacionusuariowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions on first use and returns one ForEachCursor over the only
      /// definition, so cursor number 0 in getResults and setParameters is this query.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      /// <summary>
      /// Fills the static def array only while it is still null, so every instance after the first
      /// reuses the same definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00692;
            // The four parameters are listed in the order their @ names appear in the WHERE
            // clause, and setParameters binds them by position 1 to 4 in that same order.
            prmH00692 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CatAutorizacionId",SqlDbType.Int,8,0}
            };
            // The inner join keeps only rows whose UsuarioAutorizacionId matches a CveUsr in
            // XI000063. The ORDER BY starts with the four columns the WHERE fixes, so within one
            // call the rows come in UsuarioAutorizacionId order.
            def= new CursorDef[] {
                new CursorDef("H00692", "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId], T1.[UsuarioAutorizacionId] AS UsuarioAutorizacionId, T2.[NomUsr] AS UsuarioAutorizacionNombre, T1.[UsuarioAutorizacionMultiple], T1.[UsuarioAutorizacionVistaPrevia] FROM ([CQCatAutorizacionUsuario] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[UsuarioAutorizacionId]) WHERE T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV9CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID and T1.[CatAutorizacionId] = @AV12CatAutorizacionId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId], T1.[UsuarioAutorizacionId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00692,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slot i takes column i+1 of the SELECT; the string widths (10, 8, 40, 1, 1)
               // match the columns' sizes, and any other cursor number leaves the buffers
               // untouched.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms must hold the source as string, the two ids as int and the variant as
               // short, in that order, or the casts throw.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
