/*
 * Builds and runs the one SQL statement behind a CSV export of procedures. conditional_P00FP2
 * assembles the WHERE and ORDER BY text from the filter values and marks, in an 18-slot flag
 * array, the parameters the text leaves out. getDynamicStatement routes cursor 0 to it,
 * cursorDefinitions declares the 18 parameters once, setParameters binds those whose flag is 0,
 * and getResults copies each fetched row into the caller's buffers. The flags link building to
 * binding: slot k must be 0 exactly when the text holds placeholder k. Placeholders must also
 * appear in slot order, since binding is positional.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The cursor of the procedures catalog's CSV export (landador.cattramiteswwexportcsv), which no
   /// part held: written from the export's PRINTTXT (its dynParam list, the values it binds and the
   /// buffers its initialize hands over), in the form of part 071's list cursor class. P00FP2 reads
   /// the procedures with their category; each dynamic filter row binds its text twice (the first
   /// for "starts with", operator 0; the second for "contains", operator 1), then the columns'
   /// filters; the order is the chosen column of the export (code, description, status, category,
   /// citizen-panel flag).
   /// </summary>
   public class cattramiteswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement in three stages: the three dynamic filter rows, then the column
      /// filters, then the ORDER BY. Columns without a placeholder (status and DisponiblePC) take
      /// their values straight into the text.
      /// </summary>
      protected Object[] conditional_P00FP2( IGxContext context ,
                                             string A467CatTramitesDUStatus ,
                                             GxSimpleCollection<string> AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels ,
                                             string AV84LANDADOR_CatTramitesWWDS_1_Dynamicfiltersselector1 ,
                                             short AV85LANDADOR_CatTramitesWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1 ,
                                             string AV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1 ,
                                             bool AV88LANDADOR_CatTramitesWWDS_5_Dynamicfiltersenabled2 ,
                                             string AV89LANDADOR_CatTramitesWWDS_6_Dynamicfiltersselector2 ,
                                             short AV90LANDADOR_CatTramitesWWDS_7_Dynamicfiltersoperator2 ,
                                             string AV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2 ,
                                             string AV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2 ,
                                             bool AV93LANDADOR_CatTramitesWWDS_10_Dynamicfiltersenabled3 ,
                                             string AV94LANDADOR_CatTramitesWWDS_11_Dynamicfiltersselector3 ,
                                             short AV95LANDADOR_CatTramitesWWDS_12_Dynamicfiltersoperator3 ,
                                             string AV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3 ,
                                             string AV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3 ,
                                             string AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel ,
                                             string AV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo ,
                                             string AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel ,
                                             string AV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion ,
                                             int AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels_Count ,
                                             string AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel ,
                                             string AV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre ,
                                             short AV105LANDADOR_CatTramitesWWDS_22_Tfcattramitesduisdisponiblepc_sel ,
                                             string A462CatTramitesDUCodigo ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A941CategoriaTramiteNombre ,
                                             bool A1033CatTramitesDUIsDisponiblePC ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slots 0 to 11 belong to the filter rows, four per row; slots 12 to 17 belong to the
         // code, description and category column filters.
         short[] GXv_int1 = new short[18];
         Object[] GXv_Object2 = new Object[2];
         // The LEFT JOIN keeps procedures with no matching category; their T2 name is null, so any
         // category filter below excludes them.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CategoriaTramiteId], T1.[CatTramitesDUIsDisponiblePC], T2.[CategoriaTramiteNombre], T1.[CatTramitesDUStatus], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUCodigo], T1.[CatTramitesDUId] FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])";
         string[] selector = new string[] {AV84LANDADOR_CatTramitesWWDS_1_Dynamicfiltersselector1, AV89LANDADOR_CatTramitesWWDS_6_Dynamicfiltersselector2, AV94LANDADOR_CatTramitesWWDS_11_Dynamicfiltersselector3};
         short[] oper = new short[] {AV85LANDADOR_CatTramitesWWDS_2_Dynamicfiltersoperator1, AV90LANDADOR_CatTramitesWWDS_7_Dynamicfiltersoperator2, AV95LANDADOR_CatTramitesWWDS_12_Dynamicfiltersoperator3};
         // Row 1 is always enabled; rows 2 and 3 follow their flags.
         bool[] enabled = new bool[] {true, AV88LANDADOR_CatTramitesWWDS_5_Dynamicfiltersenabled2, AV93LANDADOR_CatTramitesWWDS_10_Dynamicfiltersenabled3};
         string[] codigo = new string[] {AV86LANDADOR_CatTramitesWWDS_3_Cattramitesducodigo1, AV91LANDADOR_CatTramitesWWDS_8_Cattramitesducodigo2, AV96LANDADOR_CatTramitesWWDS_13_Cattramitesducodigo3};
         string[] descripcion = new string[] {AV87LANDADOR_CatTramitesWWDS_4_Cattramitesdudescripcion1, AV92LANDADOR_CatTramitesWWDS_9_Cattramitesdudescripcion2, AV97LANDADOR_CatTramitesWWDS_14_Cattramitesdudescripcion3};
         for ( int i = 0 ; i < 3 ; i++ )
         {
            /* Parameters 4*i .. 4*i+3: code starting with, code containing, description starting with, description containing. */
            for ( int op = 0 ; op <= 1 ; op++ )
            {
               // A row adds a predicate only when it is enabled, its selector names this column,
               // its operator equals op, and its text is not blank. Since the selector names one
               // column and the operator matches one op, a row adds at most one predicate in all.
               if ( enabled[i] && ( StringUtil.StrCmp(selector[i], "CATTRAMITESDUCODIGO") == 0 ) && ( oper[i] == op ) && ! String.IsNullOrEmpty(StringUtil.RTrim( codigo[i])) )
               {
                  // The placeholder name joins the row and op numbers. Example: row 2 with
                  // operator 1 gives '%' + @lVCodigo22 in slot 5 (4*1+1).
                  AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like " + ((op == 1) ? "'%' + " : "") + "@lVCodigo" + (i+1) + (op+1) + ")", out sWhereString);
               }
               else
               {
                  GXv_int1[4*i+op] = 1;
               }
            }
            for ( int op = 0 ; op <= 1 ; op++ )
            {
               if ( enabled[i] && ( StringUtil.StrCmp(selector[i], "CATTRAMITESDUDESCRIPCION") == 0 ) && ( oper[i] == op ) && ! String.IsNullOrEmpty(StringUtil.RTrim( descripcion[i])) )
               {
                  // Same scheme for the description. Example: row 3 with operator 0 gives
                  // @lVDescripcion31 in slot 10 (4*2+2+0).
                  AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like " + ((op == 1) ? "'%' + " : "") + "@lVDescripcion" + (i+1) + (op+1) + ")", out sWhereString);
               }
               else
               {
                  GXv_int1[4*i+2+op] = 1;
               }
            }
         }
         // The like filter on code applies only when no exact code is chosen. Example: with chosen
         // code "A01" and like text "A", only the equality is added, so slot 12 is flagged and
         // slot 13 is bound.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like @lV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo)", out sWhereString);
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] = @AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like @lV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] = @AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // ValueList builds this condition from the collection with no placeholder, so it has no
         // flag slot; a count of 0 adds no status condition.
         if ( AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList(AV102LANDADOR_CatTramitesWWDS_19_Tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")")+")", out sWhereString);
         }
         // Category filters follow the same precedence as code and description: an exact choice
         // overrides the like text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre)) )
         {
            AddWhere(sWhereString, "(T2.[CategoriaTramiteNombre] like @lV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre)", out sWhereString);
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel)) )
         {
            AddWhere(sWhereString, "(T2.[CategoriaTramiteNombre] = @AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Also has no placeholder: 1 keeps rows with the DisponiblePC flag set, 2 keeps rows with
         // it clear, and any other value adds nothing.
         if ( AV105LANDADOR_CatTramitesWWDS_22_Tfcattramitesduisdisponiblepc_sel == 1 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponiblePC] = 1)", out sWhereString);
         }
         if ( AV105LANDADOR_CatTramitesWWDS_22_Tfcattramitesduisdisponiblepc_sel == 2 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponiblePC] = 0)", out sWhereString);
         }
         // AddWhere leaves a space before the first condition, so this yields " WHERE (a) and
         // (b)".
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Values 1 to 5 sort by one column, descending when AV29OrderedDsc is true. Any other
         // value sorts by the key columns and ignores the direction flag.
         if ( AV28OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUCodigo]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUDescripcion]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 3 )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUStatus]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 4 )
         {
            scmdbuf += " ORDER BY T2.[CategoriaTramiteNombre]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else if ( AV28OrderedBy == 5 )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUIsDisponiblePC]" + (AV29OrderedDsc ? " DESC" : "");
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId]";
         }
         // Element 0 is the statement and element 1 the flags that setParameters receives at the
         // front of parms.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>Adds a condition to the WHERE text: the first one alone, the others after "and".</summary>
      private static void AddWhere( string sWhereString ,
                                    string sCondition ,
                                    out string sResult )
      {
         // Example: "" with "(a)" gives " (a)"; then " (a)" with "(b)" gives " (a) and (b)".
         sResult = String.IsNullOrEmpty(sWhereString) ? " " + sCondition : sWhereString + " and " + sCondition;
      }

      /// <summary>
      /// dynConstraints holds the thirty arguments of conditional_P00FP2 in its parameter order.
      /// Only cursor 0 exists; other numbers go to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00FP2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (bool)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static and filled on the first call, so every instance reuses the same definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FP2;
            // Eighteen declarations in slot order. The sizes 15, 210 and 40 match the widths
            // getResults reads for code, description and category name.
            prmP00FP2 = new Object[] {
               new Object[] {"@lVCodigo11",SqlDbType.NChar,15,0} ,
               new Object[] {"@lVCodigo12",SqlDbType.NChar,15,0} ,
               new Object[] {"@lVDescripcion11",SqlDbType.NChar,210,0} ,
               new Object[] {"@lVDescripcion12",SqlDbType.NChar,210,0} ,
               new Object[] {"@lVCodigo21",SqlDbType.NChar,15,0} ,
               new Object[] {"@lVCodigo22",SqlDbType.NChar,15,0} ,
               new Object[] {"@lVDescripcion21",SqlDbType.NChar,210,0} ,
               new Object[] {"@lVDescripcion22",SqlDbType.NChar,210,0} ,
               new Object[] {"@lVCodigo31",SqlDbType.NChar,15,0} ,
               new Object[] {"@lVCodigo32",SqlDbType.NChar,15,0} ,
               new Object[] {"@lVDescripcion31",SqlDbType.NChar,210,0} ,
               new Object[] {"@lVDescripcion32",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV98LANDADOR_CatTramitesWWDS_15_Tfcattramitesducodigo",SqlDbType.NChar,15,0} ,
               new Object[] {"@AV99LANDADOR_CatTramitesWWDS_16_Tfcattramitesducodigo_sel",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV100LANDADOR_CatTramitesWWDS_17_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
               new Object[] {"@AV101LANDADOR_CatTramitesWWDS_18_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV103LANDADOR_CatTramitesWWDS_20_Tfcategoriatramitenombre",SqlDbType.NChar,40,0} ,
               new Object[] {"@AV104LANDADOR_CatTramitesWWDS_21_Tfcategoriatramitenombre_sel",SqlDbType.NChar,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00FP2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FP2, 100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Eight columns fill eleven buffers, because a wasNull flag follows the category id, the
      /// DisponiblePC flag and the description. From buf[2] on, buffer indices therefore run ahead
      /// of column numbers; the caller's arrays must have exactly these types in this order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((bool[]) buf[3])[0] = rslt.getBool(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40);
                  ((string[]) buf[6])[0] = rslt.getString(5, 2);
                  ((string[]) buf[7])[0] = rslt.getString(6, 210);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 15);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
               sIdx = 0;
               // Flags sit in parms[0..17] and values in parms[18..35], all cast to string. Only
               // values whose flag is 0 are bound, numbered from 1 in slot order. Example: with
               // only slots 4 and 13 kept, parms[22] becomes parameter 1 and parms[31] parameter
               // 2.
               for ( int i = 0 ; i < 18 ; i++ )
               {
                  if ( (short)parms[i] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18+i]);
                  }
               }
                  // Any cursor other than 0 binds nothing.
                  return;
         }
      }

   }

}
