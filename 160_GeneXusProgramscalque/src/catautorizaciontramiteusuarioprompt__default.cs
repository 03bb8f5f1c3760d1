// The cursors of the authorization users prompt (catautorizaciontramiteusuarioprompt), which no piece
// holds: one page of the authorization step's users with their name (H00B72; the columns its
// initialize binds) and the count of them (H00B73), both narrowed to the step the prompt is given
// and by the prompt's dynamic filters (the user's name, starting with or containing the text).
// Written from part 114's landador.catautorizaciontramiteusuarioprompt__default on part 081's tables
// CQCatAutorizacionUsuario, CQCatAutorizacion and the users' names in XI000063.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The two cursors share one WHERE builder, so the page and the count always apply the same step
   /// keys and name filters, and the page total stays consistent with the rows shown.
   /// </summary>
   public class catautorizaciontramiteusuarioprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This builds cursor 0. It gets the WHERE clause and the parameter flags for all 12
      /// parameters, then places the SELECT in front and the name ordering and paging after.
      /// </summary>
      protected Object[] conditional_H00B72( IGxContext context ,
                                             string AV19DynamicFiltersSelector1 ,
                                             short AV20DynamicFiltersOperator1 ,
                                             string AV21UsuarioAutorizacionNombre1 ,
                                             bool AV22DynamicFiltersEnabled2 ,
                                             string AV23DynamicFiltersSelector2 ,
                                             short AV24DynamicFiltersOperator2 ,
                                             string AV25UsuarioAutorizacionNombre2 ,
                                             bool AV26DynamicFiltersEnabled3 ,
                                             string AV27DynamicFiltersSelector3 ,
                                             short AV28DynamicFiltersOperator3 ,
                                             string AV29UsuarioAutorizacionNombre3 )
      {
         Object[] GXv_Object2 = conditional_where( AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21UsuarioAutorizacionNombre1, AV22DynamicFiltersEnabled2, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25UsuarioAutorizacionNombre2, AV26DynamicFiltersEnabled3, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29UsuarioAutorizacionNombre3, 12);
         // Element 0 holds only the WHERE text on entry and is replaced by the full statement;
         // element 1, the flags, is left as is. Because both joins are inner joins, a user link
         // with no row in XI000063 or no matching CQCatAutorizacion row is left out. Paging
         // example: @GXPagingFrom2 = 20 and @GXPagingTo2 = 10 skip the first 20 names and return
         // the next 10.
         GXv_Object2[0] = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId], T3.[CatAutorizacionFechaRegistro], T2.[NomUsr] AS UsuarioAutorizacionNombre, T1.[UsuarioAutorizacionId] FROM (([CQCatAutorizacionUsuario] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[UsuarioAutorizacionId]) INNER JOIN [CQCatAutorizacion] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T3.[CatAutorizacionId] = T1.[CatAutorizacionId])" + (string)GXv_Object2[0] + " ORDER BY T2.[NomUsr] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return GXv_Object2 ;
      }

      /// <summary>
      /// This builds cursor 1, the row count. It has no ORDER BY or paging, so only 10 flag slots
      /// are requested, ending at the last name parameter.
      /// </summary>
      protected Object[] conditional_H00B73( IGxContext context ,
                                             string AV19DynamicFiltersSelector1 ,
                                             short AV20DynamicFiltersOperator1 ,
                                             string AV21UsuarioAutorizacionNombre1 ,
                                             bool AV22DynamicFiltersEnabled2 ,
                                             string AV23DynamicFiltersSelector2 ,
                                             short AV24DynamicFiltersOperator2 ,
                                             string AV25UsuarioAutorizacionNombre2 ,
                                             bool AV26DynamicFiltersEnabled3 ,
                                             string AV27DynamicFiltersSelector3 ,
                                             short AV28DynamicFiltersOperator3 ,
                                             string AV29UsuarioAutorizacionNombre3 )
      {
         Object[] GXv_Object2 = conditional_where( AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21UsuarioAutorizacionNombre1, AV22DynamicFiltersEnabled2, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25UsuarioAutorizacionNombre2, AV26DynamicFiltersEnabled3, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29UsuarioAutorizacionNombre3, 10);
         GXv_Object2[0] = "SELECT COUNT(*) FROM (([CQCatAutorizacionUsuario] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[UsuarioAutorizacionId]) INNER JOIN [CQCatAutorizacion] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T3.[CatAutorizacionId] = T1.[CatAutorizacionId])" + (string)GXv_Object2[0];
         return GXv_Object2 ;
      }

      /// <summary>
      /// Each enabled filter row's predicate: the user's name
      /// starting with (operator 0) or containing (operator 1) its text. A row with no text adds
      /// none; the flags mark the parameters left out.
      /// </summary>
      protected Object[] conditional_where( string AV19DynamicFiltersSelector1 ,
                                            short AV20DynamicFiltersOperator1 ,
                                            string AV21UsuarioAutorizacionNombre1 ,
                                            bool AV22DynamicFiltersEnabled2 ,
                                            string AV23DynamicFiltersSelector2 ,
                                            short AV24DynamicFiltersOperator2 ,
                                            string AV25UsuarioAutorizacionNombre2 ,
                                            bool AV26DynamicFiltersEnabled3 ,
                                            string AV27DynamicFiltersSelector3 ,
                                            short AV28DynamicFiltersOperator3 ,
                                            string AV29UsuarioAutorizacionNombre3 ,
                                            int nParms )
      {
         // These four key predicates are always present. Their flag slots 0–3 are never set below
         // and keep the array's default of 0, so their values are always bound.
         String sWhereString = " WHERE T1.[CveFteMT] = @AV7InCveFteMT and T1.[CatTramitesDUId] = @AV8InCatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9InCatTramitesDUVarianteID and T1.[CatAutorizacionId] = @AV10InCatAutorizacionId";
         // There is one flag per declared parameter: 0 means bound and 1 means its predicate was
         // left out. The array's length is the nParms each caller passes, 12 or 10.
         short[] GXv_int1 = new short[nParms];
         // Row 1 is always enabled; only rows 2 and 3 depend on the caller's flags.
         bool[] bEnabled = new bool[] {true, AV22DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3};
         string[] sSelector = new string[] {AV19DynamicFiltersSelector1, AV23DynamicFiltersSelector2, AV27DynamicFiltersSelector3};
         short[] nOperator = new short[] {AV20DynamicFiltersOperator1, AV24DynamicFiltersOperator2, AV28DynamicFiltersOperator3};
         string[] sDescripcion = new string[] {AV21UsuarioAutorizacionNombre1, AV25UsuarioAutorizacionNombre2, AV29UsuarioAutorizacionNombre3};
         for ( int i = 0; i < 3; i++ )
         {
            // The enabled check, the exact selector match and the blank check decide together
            // whether row i adds anything. If any of them fails, both of the row's slots are
            // flagged.
            bool bFilter = bEnabled[i] && ( StringUtil.StrCmp(sSelector[i], "USUARIOAUTORIZACIONNOMBRE") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion[i])) );
            if ( bFilter && ( nOperator[i] == 0 ) )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like @lVUsuarioAutorizacionNombre" + (i+1) + ")";
            }
            else
            {
               // Slot 4+2*i is the row's starts-with parameter in the parameter lists; for
               // example, i = 1 gives slot 6, @lVUsuarioAutorizacionNombre2.
               GXv_int1[4+2*i] = 1;
            }
            // This test is separate from the one above. Operator 0 keeps only the first predicate,
            // operator 1 only the second, and any other value flags both slots.
            if ( bFilter && ( nOperator[i] == 1 ) )
            {
               // The SQL adds '%' in front of the bound text, so the name matches anywhere and not
               // only at the start; it is bound from slot 5+2*i.
               sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lVUsuarioAutorizacionNombre" + (i+1) + "b)";
            }
            else
            {
               GXv_int1[5+2*i] = 1;
            }
         }
         // Example: only row 1 filtered, operator 1, text "ANA". The flags for cursor 0 are
         // 0,0,0,0,1,0,1,1,1,1,0,0, so seven values are bound: the four keys,
         // @lVUsuarioAutorizacionNombre1b and both paging values.
         return new Object[] {sWhereString, GXv_int1} ;
      }

      /// <summary>
      /// The dynConstraints slots 0–10 must follow the parameter order of conditional_where:
      /// selector, operator and text for row 1, then enabled, selector, operator and text for rows
      /// 2 and 3.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00B72(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] );
               case 1 :
                     return conditional_H00B73(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] );
         }
         // Cursor numbers other than 0 and 1 are passed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions runs first so that def is filled in. The order of the array, H00B72 then
      /// H00B73, is the cursor number used by getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// def is static, so the definitions built on the first call are shared by every instance
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The order of these entries must match the flag slots of conditional_where and the 12
            // values that setParameters expects for cursor 0. Each row's starts-with parameter
            // comes before its "b" contains parameter.
            Object[] prmH00B72 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8InCatTramitesDUId",SqlDbType.Int,9,0} ,
            new Object[] {"@AV9InCatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10InCatAutorizacionId",SqlDbType.Int,9,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre1b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre2b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre3b",SqlDbType.NChar,40,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // This list is the same as the one above without the two paging parameters, which
            // matches n = 10 in setParameters.
            Object[] prmH00B73 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8InCatTramitesDUId",SqlDbType.Int,9,0} ,
            new Object[] {"@AV9InCatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10InCatAutorizacionId",SqlDbType.Int,9,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre1b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre2b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVUsuarioAutorizacionNombre3b",SqlDbType.NChar,40,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00B72", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B72,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00B73", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B73,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions are 1-based and follow the SELECT list of H00B72. Strings are
               // read at widths 10, 40 and 8.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 8);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>Binds the values whose predicate the built statement keeps: parms[i] is the flag of value parms[n+i].</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 expects 12 flags followed by 12 values; cursor 1 expects 10 of each.
         int n = ( cursor == 0 ) ? 12 : 10;
         // Positions are 1-based and advance only for values that are bound, so flagged parameters
         // leave no gaps. In the example above, the contains text of row 1 is bound at position 5.
         short sIdx = 0;
         for ( int i = 0; i < n; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[n+i]);
            }
         }
      }
   }
}
