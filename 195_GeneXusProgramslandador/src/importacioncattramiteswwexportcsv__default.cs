// The cursor class of landador.importacioncattramiteswwexportcsv, which no part holds, written on
// part 465's twin (importacioncattramiteswwgetfilterdata__default, the same list's filter data):
// its one cursor over CQImportacionCatTramites with the same conditions (each put in when its
// filter is set), its columns in the order of the export's buffers, and the order of the list's
// grid state (OrderedBy 1 to 4 the export's columns id, source, extension and name, read from the
// export's column order; otherwise the table's key).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds at run time the one SELECT that reads extension, source key, id and name from
   /// CQImportacionCatTramites, binds its values and copies its rows out. getDynamicStatement sends
   /// cursor 0 to conditional_P00KB2, which adds one WHERE term per active filter and then an ORDER
   /// BY. It returns the SQL text with a 14-entry flag array in which 1 marks a term that was left
   /// out. setParameters walks those flags in the same order and binds a value only where a flag is
   /// 0, so values stay aligned with placeholders. getCursors must run first so that the static
   /// cursor definition, shared by every instance, exists; getResults then copies each fetched
   /// row's four columns into the caller's one-element buffers.
   /// </summary>
   public class importacioncattramiteswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the SQL text in slot 0 and the short flag array in slot 1.
      /// The flag order is rows 1 to 3 of the dynamic name filter, each with two operator forms,
      /// then id from, id to, and pattern and exact terms for source key, extension and name.
      /// setParameters depends on that order.
      /// </summary>
      protected Object[] conditional_P00KB2( IGxContext context ,
                                             string AV56LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1 ,
                                             short AV57LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1 ,
                                             bool AV59LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 ,
                                             string AV60LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2 ,
                                             short AV61LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 ,
                                             string AV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2 ,
                                             bool AV63LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 ,
                                             string AV64LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3 ,
                                             short AV65LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 ,
                                             string AV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3 ,
                                             int AV67LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid ,
                                             int AV68LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to ,
                                             string AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel ,
                                             string AV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt ,
                                             string AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel ,
                                             string AV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension ,
                                             string AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel ,
                                             string AV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre ,
                                             string A1485ImportacionCatTramitesNombre ,
                                             int A1482ImportacionCatTramitesId ,
                                             string A7CveFteMT ,
                                             string A1484ImportacionCatTramitesExtension ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc )
      {
         // Each active term is appended with a leading space. The first one is added without
         // "and", so the clause never starts with a connective.
         string sWhereString = "";
         string scmdbuf;
         // Every entry starts at 0 and is set to 1 only in the else branch of its test, so 0 means
         // the term is in the SQL and needs a bound value. Example: with no filter set, all 14
         // entries become 1 and nothing is bound.
         short[] GXv_int17 = new short[14] ;
         Object[] GXv_Object18 = new Object[2] ;
         // The column order here fixes the ordinals getResults reads: 1 extension, 2 source key, 3
         // id, 4 name.
         scmdbuf = "SELECT [ImportacionCatTramitesExtension], [CveFteMT], [ImportacionCatTramitesId], [ImportacionCatTramitesNombre] FROM [CQImportacionCatTramites]";
         // Row 1 adds a term only when its selector is the name, its operator is 0 and its value
         // is not blank after right-trimming. Operator 0 compares the name with like against the
         // bound value exactly as given.
         if ( ( StringUtil.StrCmp(AV56LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV57LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1))) ) )
         {
            // Chooses the " and (...)" form once an earlier term exists, and the bare " (...)"
            // form for the first term.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
         }
         else
         {
            // Flag 0 is set to 1, so setParameters skips parms[14], the value for the row-1 plain
            // like placeholder.
            GXv_int17[0] = 1;
         }
         // Operator 1 puts '%' before the bound value inside the SQL, so names ending with the
         // value match. Example: a value of "ABC" matches "XXABC" but not "ABCX", unless the value
         // itself carries wildcards.
         if ( ( StringUtil.StrCmp(AV56LANDADOR_ImportacionCatTramitesWWDS_1_Dynamicfiltersselector1, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV57LANDADOR_ImportacionCatTramitesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1)";
            }
         }
         else
         {
            // Flag 1 marks the row-1 '%'-prefixed term as absent, so parms[15] goes unbound.
            GXv_int17[1] = 1;
         }
         // Rows 2 and 3 also need their enabled flag to be true. Row 1 has no such flag and is
         // tested whenever its selector, operator and value qualify.
         if ( AV59LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV60LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV61LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
         }
         else
         {
            // Flag 2 set means parms[16] is not bound.
            GXv_int17[2] = 1;
         }
         // Same ends-with form as row 1's operator 1, applied to the row-2 value.
         if ( AV59LANDADOR_ImportacionCatTramitesWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV60LANDADOR_ImportacionCatTramitesWWDS_5_Dynamicfiltersselector2, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV61LANDADOR_ImportacionCatTramitesWWDS_6_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2)";
            }
         }
         else
         {
            // Flag 3 set means parms[17] is not bound.
            GXv_int17[3] = 1;
         }
         // Row 3 follows the same rules as row 2, using its own enabled flag, selector, operator
         // and value.
         if ( AV63LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV64LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV65LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
         }
         else
         {
            // Flag 4 set means parms[18] is not bound.
            GXv_int17[4] = 1;
         }
         if ( AV63LANDADOR_ImportacionCatTramitesWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV64LANDADOR_ImportacionCatTramitesWWDS_9_Dynamicfiltersselector3, "IMPORTACIONCATTRAMITESNOMBRE") == 0 ) && ( AV65LANDADOR_ImportacionCatTramitesWWDS_10_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like '%' + @lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like '%' + @lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3)";
            }
         }
         else
         {
            // Flag 5 set means parms[19] is not bound.
            GXv_int17[5] = 1;
         }
         // An id of 0 counts as "no lower bound", so a range starting at 0 cannot be requested.
         // Any non-zero value, including a negative one, adds the >= term.
         if ( ! (0==AV67LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesId] >= @AV67LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesId] >= @AV67LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid)";
            }
         }
         else
         {
            GXv_int17[6] = 1;
         }
         // The upper bound is tested on its own. From 5 with to 0 gives only Id >= 5, and from 9
         // with to 3 gives both terms and therefore no rows.
         if ( ! (0==AV68LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesId] <= @AV68LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesId] <= @AV68LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to)";
            }
         }
         else
         {
            GXv_int17[7] = 1;
         }
         // The source-key pattern applies only when no exact selection is set. A non-blank _sel
         // value wins, and the typed text is then ignored.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([CveFteMT] like @lV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt)";
            }
            else
            {
               sWhereString += " ([CveFteMT] like @lV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt)";
            }
         }
         else
         {
            GXv_int17[8] = 1;
         }
         // Exact match on the selected source key. When both _sel and text are filled, flag 8 is 1
         // and flag 9 is 0, so only the _sel value reaches the statement.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([CveFteMT] = @AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel)";
            }
            else
            {
               sWhereString += " ([CveFteMT] = @AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel)";
            }
         }
         else
         {
            GXv_int17[9] = 1;
         }
         // Same precedence for extension: the pattern applies only while the exact selection is
         // blank after right-trimming.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesExtension] like @lV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesExtension] like @lV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension)";
            }
         }
         else
         {
            GXv_int17[10] = 1;
         }
         // Exact extension match. It sets flag 11, which pairs with parms[25].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesExtension] = @AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesExtension] = @AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel)";
            }
         }
         else
         {
            GXv_int17[11] = 1;
         }
         // This column filter is ANDed with the dynamic name rows, so the name column can carry up
         // to four terms at once: one per enabled row plus this one.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre))) ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] like @lV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] like @lV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre)";
            }
         }
         else
         {
            GXv_int17[12] = 1;
         }
         // Exact name match. It takes precedence over the name pattern just above, in the same way
         // as for the other columns.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel))) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
            {
               sWhereString += " and ([ImportacionCatTramitesNombre] = @AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel)";
            }
            else
            {
               sWhereString += " ([ImportacionCatTramitesNombre] = @AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel)";
            }
         }
         else
         {
            GXv_int17[13] = 1;
         }
         // WHERE is added only if some term was appended. sWhereString already starts with a
         // space, so the result reads " WHERE (...)".
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Each OrderedBy value has an ascending and a descending branch chosen by AV29OrderedDsc.
         // Example: OrderedBy 3 with OrderedDsc true yields ORDER BY
         // [ImportacionCatTramitesExtension] DESC.
         if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [ImportacionCatTramitesId]";
         }
         else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [ImportacionCatTramitesId] DESC";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [ImportacionCatTramitesExtension]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [ImportacionCatTramitesExtension] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [ImportacionCatTramitesNombre]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [ImportacionCatTramitesNombre] DESC";
         }
         else
         {
            // Any other OrderedBy value, such as 0 or 5, lands here and sorts by source key and
            // then id. OrderedDsc has no effect in this branch.
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [ImportacionCatTramitesId]";
         }
         // Slot 0 carries the finished SQL. Slot 1 carries the flags that setParameters reads back
         // by position as parms[0] to parms[13].
         GXv_Object18[0] =  scmdbuf ;
         GXv_Object18[1] = GXv_int17;
         return GXv_Object18 ;
      }

      /// <summary>
      /// Only cursor 0 has a dynamic statement. Any other cursor number is handed to the base class
      /// unchanged.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints is unpacked by position with hard casts, so its order and
                     // types must match conditional_P00KB2's parameter list. A wrong type throws
                     // InvalidCastException, a null entry cast to short, int or bool throws
                     // NullReferenceException, and a short array throws IndexOutOfRangeException.
                     return conditional_P00KB2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Fills the static definitions first and then wraps def[0], the single cursor, in a
      /// ForEachCursor. Without this call, def stays null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definition is built once and reused by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call. Later calls find def set and reuse it.
         if ( def == null )
         {
            Object[] prmP00KB2;
             // One entry per placeholder, in the same order the conditions are tested. Each of the
             // three dynamic name values appears twice because the plain "like" form and the "'%'
             // +" form each carry their own placeholder. An operator cannot be both 0 and 1, so at
             // most one of each pair is ever bound. The sizes 40, 10 and 20 match the lengths
             // getResults reads for the name, source key and extension columns.
             prmP00KB2 = new Object[] {
             new Object[] {"@lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV58LANDADOR_ImportacionCatTramitesWWDS_3_Importacioncattramitesnombre1",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV62LANDADOR_ImportacionCatTramitesWWDS_7_Importacioncattramitesnombre2",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3",SqlDbType.NChar,40,0} ,
             new Object[] {"@lV66LANDADOR_ImportacionCatTramitesWWDS_11_Importacioncattramitesnombre3",SqlDbType.NChar,40,0} ,
             new Object[] {"@AV67LANDADOR_ImportacionCatTramitesWWDS_12_Tfimportacioncattramitesid",SqlDbType.Int,6,0} ,
             new Object[] {"@AV68LANDADOR_ImportacionCatTramitesWWDS_13_Tfimportacioncattramitesid_to",SqlDbType.Int,6,0} ,
             new Object[] {"@lV69LANDADOR_ImportacionCatTramitesWWDS_14_Tfcveftemt",SqlDbType.NChar,10,0} ,
             new Object[] {"@AV70LANDADOR_ImportacionCatTramitesWWDS_15_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
             new Object[] {"@lV71LANDADOR_ImportacionCatTramitesWWDS_16_Tfimportacioncattramitesextension",SqlDbType.NChar,20,0} ,
             new Object[] {"@AV72LANDADOR_ImportacionCatTramitesWWDS_17_Tfimportacioncattramitesextension_sel",SqlDbType.NChar,20,0} ,
             new Object[] {"@lV73LANDADOR_ImportacionCatTramitesWWDS_18_Tfimportacioncattramitesnombre",SqlDbType.NChar,40,0} ,
             new Object[] {"@AV74LANDADOR_ImportacionCatTramitesWWDS_19_Tfimportacioncattramitesnombre_sel",SqlDbType.NChar,40,0}
             } ;
            // Attaches prmP00KB2 as the parameter list of cursor P00KB2, the only cursor, with
            // result caching set to OFF.
            def= new CursorDef[] {
                new CursorDef("P00KB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00KB2, 100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Cursor 0 writes each column into index 0 of its caller-owned array, so every fetched row
      /// overwrites the previous one. The caller must read the buffers before the next fetch.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  // Any cursor other than 0 leaves the buffers untouched.
                  return;
         }
      }

      /// <summary>
      /// parms holds the 14 skip flags first and then the 14 values in the same order, so flag k
      /// pairs with parms[k+14]. Example: flag 9 pairs with parms[23], the exact source-key value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Reset for each execution. The index is incremented before each SetParameter
                  // call, so the first bound value gets index 1.
                  sIdx = 0;
                  // Parameters are positional. sIdx advances only for conditions that made it into
                  // the SQL, so the Nth bound value lines up with the Nth placeholder. Example: if
                  // only the id lower bound (flag 6) and the exact extension (flag 11) are active,
                  // parms[20] is bound at index 1 and parms[25] at index 2, and every other value
                  // is skipped.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  // Flag 1 pairs with parms[15], the value for row 1's '%'-prefixed placeholder.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  // Flags 2 and 3 pair with parms[16] and parms[17], row 2's two operator forms.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  // Flags 4 and 5 pair with parms[18] and parms[19], row 3's two operator forms.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The two id bounds are the only integer values; every other value is a
                     // string.
                     stmt.SetParameter(sIdx, (int)parms[20]);
                  }
                  // The upper id bound is bound only when it was non-zero in conditional_P00KB2.
                  // It takes the next free index whether or not the lower bound took one.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[21]);
                  }
                  // The source-key pattern and exact value use flags 8 and 9. Their values sit at
                  // parms[22] and parms[23].
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  // The extension pattern and exact value use flags 10 and 11, with values at
                  // parms[24] and parms[25].
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  // The name pattern and exact value use flags 12 and 13, with values at parms[26]
                  // and parms[27]. These are the last placeholders in the SQL.
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[26]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[27]);
                  }
                  // The call ends after the last flag. Any cursor other than 0 binds nothing.
                  return;
         }
      }

   }

}
