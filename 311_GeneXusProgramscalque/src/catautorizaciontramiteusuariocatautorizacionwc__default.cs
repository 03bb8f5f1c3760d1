// The cursor class of calque.catautorizaciontramiteusuariocatautorizacionwc (part 311), which no part
// holds: H00BB2 reads one page of the users who may give an authorization step (CQCatAutorizacionUsuario,
// the level of part 081's catautorizaciontramite) with the step's and its procedure's, variant's and
// version's columns, and H00BB3 counts them. Written from the component's buffers (initialize), its
// parameters (the step's key), its order codes (S172) and its user-name dynamic filters (operator 0
// "starts with", 1 "contains"); the user's name is XI000063.NomUsr, as part 081's cursors read it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Cursor helper for two statements built at run time: index 0 (H00BB2) returns a page of rows
   /// and index 1 (H00BB3) their count. Both get their SQL from conditional_H00BB2 through
   /// getDynamicStatement.
   /// </summary>
   public class catautorizaciontramiteusuariocatautorizacionwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-item array: the SQL text, and a flag array whose nonzero entries tell
      /// setParameters which parameter slots the text leaves out. bCount picks the count form,
      /// which has no ORDER BY and no paging.
      /// </summary>
      protected Object[] conditional_H00BB2( IGxContext context ,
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
                                             string AV29UsuarioAutorizacionNombre3 ,
                                             short AV17OrderedBy ,
                                             bool AV18OrderedDsc ,
                                             bool bCount )
      {
         // One flag per parameter slot, in the order the parameters appear in the SQL: 0–3 the
         // step's key, 4–9 two per filter row, and, for the page, 10–12 the offset and then the
         // row count twice. C# zeroes new arrays, so every slot not flagged below is bound.
         short[] GXv_int1 = new short[bCount ? 10 : 13];
         Object[] GXv_Object2 = new Object[2];
         // The four key conditions are always written, so slots 0–3 are never skipped and every
         // row belongs to the one authorization step.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV8CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID and T1.[CatAutorizacionId] = @AV10CatAutorizacionId)";
         // The first filter row is passed as enabled; rows two and three count only when their
         // flags are true. Each call owns two slots (4/5, 6/7, 8/9) and adds at most one clause.
         sWhereString += NameFilter( true, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21UsuarioAutorizacionNombre1, "@lV21UsuarioAutorizacionNombre1", GXv_int1, 4);
         sWhereString += NameFilter( AV22DynamicFiltersEnabled2, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25UsuarioAutorizacionNombre2, "@lV25UsuarioAutorizacionNombre2", GXv_int1, 6);
         sWhereString += NameFilter( AV26DynamicFiltersEnabled3, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29UsuarioAutorizacionNombre3, "@lV29UsuarioAutorizacionNombre3", GXv_int1, 8);
         // The page and the count share this FROM, so both see the same rows. The version table is
         // left-joined, so a step with no matching version still yields rows with empty version
         // columns; the user table is inner-joined, so a user with no XI000063 row is left out.
         string sFromString = " FROM ((((([CQCatAutorizacionUsuario] T1 INNER JOIN [CQCatAutorizacion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T2.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T2.[CatAutorizacionId] = T1.[CatAutorizacionId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T5.[CatTramitesDUVarianteVersionId] = T2.[CatTramitesDUVarianteVersionId]) INNER JOIN [XI000063] T6 ON T6.[CveUsr] = T1.[UsuarioAutorizacionId])";
         if ( bCount )
         {
            // The count returns here, before ordering and paging are added.
            GXv_Object2[0] = "SELECT COUNT(*)" + sFromString + sWhereString;
            GXv_Object2[1] = GXv_int1;
            return GXv_Object2 ;
         }
         // Index 0 is an empty placeholder, so order codes 1–9 index the array directly.
         string[] sOrderColumns = new string[] {"", "T2.[CatAutorizacionFechaRegistro]", "T2.[CatTramitesDUVarianteVersionId]", "T3.[CatTramitesDUDescripcion]", "T4.[CatTramitesDUVarianteDescripcion]", "T5.[CatTramitesDUVarVersionVigIniFecha]", "T5.[CatTramitesDUVarVersionVigFinFecha]", "T2.[CatAutorizacionNivel]", "T2.[CatAutorizacionDescripcion]", "T2.[CatAutorizacionEsDefinitiva]"};
         // An ORDER BY is always written, as SQL Server's OFFSET needs one. Codes outside 1–9 sort
         // only by the user's id; otherwise that id breaks ties. Example: code 3 with descending
         // set gives ORDER BY T3.[CatTramitesDUDescripcion] DESC, T1.[UsuarioAutorizacionId].
         string sOrderString = " ORDER BY " + ((AV17OrderedBy >= 1 && AV17OrderedBy <= 9) ? sOrderColumns[AV17OrderedBy] + (AV18OrderedDsc ? " DESC" : "") + ", " : "") + "T1.[UsuarioAutorizacionId]";
         // The select list's order is the column order getResults reads. OFFSET skips
         // @GXPagingFrom2 rows, and @GXPagingTo2 is the number of rows fetched, or 1e9 when it is
         // zero or less. It appears twice, hence two slots. Example: 20 and 10 return rows 21–30.
         GXv_Object2[0] = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId], T2.[CatAutorizacionEsDefinitiva], T2.[CatAutorizacionDescripcion], T2.[CatAutorizacionNivel], T5.[CatTramitesDUVarVersionVigFinFecha], T5.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarianteDescripcion], T3.[CatTramitesDUDescripcion], T2.[CatAutorizacionFechaRegistro], T2.[CatTramitesDUVarianteVersionId]" + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>A user-name filter row: operator 0 takes the names that start with the value, 1 those that contain it; the slot of the operator not used is skipped.</summary>
      private string NameFilter( bool bEnabled ,
                                 string sSelector ,
                                 short nOperator ,
                                 string sValue ,
                                 string sParm ,
                                 short[] GXv_int1 ,
                                 int nSlot )
      {
         string sClause = "";
         // A row filters only when it is enabled, its selector is exactly
         // USUARIOAUTORIZACIONNOMBRE and its value is not blank after trailing spaces are trimmed.
         // Otherwise both slots are flagged and no clause is added.
         bool bSet = bEnabled && ( StringUtil.StrCmp(sSelector, "USUARIOAUTORIZACIONNOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue));
         if ( bSet && ( nOperator == 0 ) )
         {
            // The SQL adds no wildcard here, so the match follows whatever pattern the bound value
            // carries.
            sClause = " and (T6.[NomUsr] like " + sParm + ")";
         }
         else
         {
            // The operator-0 slot is flagged whenever its clause is not written, so its value is
            // not bound.
            GXv_int1[nSlot] = 1;
         }
         // This is checked apart from operator 0; one operator value cannot match both, so at most
         // one clause is written. An operator other than 0 or 1 flags both slots and drops the
         // filter.
         if ( bSet && ( nOperator == 1 ) )
         {
            // The leading '%' lets the match start anywhere in the name.
            sClause = " and (T6.[NomUsr] like '%' + " + sParm + ")";
         }
         else
         {
            GXv_int1[nSlot+1] = 1;
         }
         return sClause ;
      }

      /// <summary>
      /// Cursors 0 and 1 share one builder. dynConstraints carries the thirteen filter and order
      /// values in the builder's parameter order, and the cursor number alone picks page or count.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     return conditional_H00BB2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (bool)dynConstraints[12] , cursor == 1 );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The shared definitions are built before they are read. The returned order matches
         // def's, so cursor indexes line up with this class's switches.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is built by the first cursorDefinitions call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00BB2;
            // Thirteen entries in the page's slot order. Each filter parameter is listed twice,
            // once per operator slot, and @GXPagingTo2 is listed twice because the SQL uses it
            // twice.
            prmH00BB2 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CatAutorizacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV21UsuarioAutorizacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV21UsuarioAutorizacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV25UsuarioAutorizacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV25UsuarioAutorizacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV29UsuarioAutorizacionNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV29UsuarioAutorizacionNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00BB3;
            // The count's ten entries are the page's first ten, without the paging bounds.
            prmH00BB3 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CatAutorizacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV21UsuarioAutorizacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV21UsuarioAutorizacionNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV25UsuarioAutorizacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV25UsuarioAutorizacionNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV29UsuarioAutorizacionNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV29UsuarioAutorizacionNombre3",SqlDbType.NChar,40,0}
            };
            // Index 0 holds H00BB2 and index 1 holds H00BB3, matching the cursor numbers the other
            // methods switch on.
            def= new CursorDef[] {
                new CursorDef("H00BB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BB2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00BB3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BB3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1–13 follow the page's select list. buf[11] records whether column 11,
               // the procedure's description, was null, and buf[14] whether column 13, the version
               // id, was; so buf[12] and buf[13] read columns 12 and 13.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 80);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 210);
                  ((string[]) buf[10])[0] = rslt.getString(11, 210);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>Binds the values whose slot the statement kept: the step's key, the filter values, then (for the page) the paging bounds.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The slot counts match the flag arrays from conditional_H00BB2. parms holds the flags
         // first and the values after them, so slot i's value is at nSlots+i.
         int nSlots = (cursor == 0) ? 13 : 10;
         short sIdx = 0;
         for ( int i = 0 ; i < nSlots ; i++ )
         {
            // sIdx numbers only the bound values, in slot order, which is their order in the SQL.
            // Example: a page whose only filter is row one with operator 1 binds slots 0–3, 5, 10,
            // 11 and 12 as positions 1–8.
            if ( (short)(Convert.ToInt16(parms[i])) == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nSlots+i]);
            }
         }
      }

   }

}
