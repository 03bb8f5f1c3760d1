/*
 * Builds and runs a filtered, sorted SQL Server query over the [CIBPEntidadesUniversal] table,
 * reading five columns per row. getDynamicStatement passes the caller's filter values to
 * conditional_P003E2. That method assembles the SELECT text and a ten-slot flag array marking
 * which named parameters the text leaves out. setParameters later reads those flags back from its
 * parms array and binds only the values whose placeholders made it into the SQL. The binding
 * positions follow the order declared in cursorDefinitions. getResults copies each fetched row
 * into single-element arrays supplied by the caller.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves a single cursor, index 0. getDynamicStatement, setParameters and getResults all key on
   /// that index, and getResults and setParameters return without doing anything for any other
   /// cursor.
   /// </summary>
   public class entidaducalquewwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one cursor definition array is shared by every instance; it stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the SQL text at index 0 and the short[10] omission flags at
      /// index 1. Flag i is set to 1 when the i-th parameter declared in cursorDefinitions does not
      /// appear in the text. Several arguments, such as the A-prefixed column values and context,
      /// are accepted but not read here.
      /// </summary>
      protected Object[] conditional_P003E2( IGxContext context ,
                                             string A488TipoEntidadControl ,
                                             GxSimpleCollection<String> AV77Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels ,
                                             short A491NivelEntidadControl ,
                                             GxSimpleCollection<short> AV78Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels ,
                                             string AV62Calque_entidaducalquewwds_1_dynamicfiltersselector1 ,
                                             short AV63Calque_entidaducalquewwds_2_dynamicfiltersoperator1 ,
                                             string AV64Calque_entidaducalquewwds_3_nombreentidadcontrol1 ,
                                             bool AV65Calque_entidaducalquewwds_4_dynamicfiltersenabled2 ,
                                             string AV66Calque_entidaducalquewwds_5_dynamicfiltersselector2 ,
                                             short AV67Calque_entidaducalquewwds_6_dynamicfiltersoperator2 ,
                                             string AV68Calque_entidaducalquewwds_7_nombreentidadcontrol2 ,
                                             bool AV69Calque_entidaducalquewwds_8_dynamicfiltersenabled3 ,
                                             string AV70Calque_entidaducalquewwds_9_dynamicfiltersselector3 ,
                                             short AV71Calque_entidaducalquewwds_10_dynamicfiltersoperator3 ,
                                             string AV72Calque_entidaducalquewwds_11_nombreentidadcontrol3 ,
                                             string AV74Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel ,
                                             string AV73Calque_entidaducalquewwds_12_tfcveentidadcontrol ,
                                             string AV76Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel ,
                                             string AV75Calque_entidaducalquewwds_14_tfnombreentidadcontrol ,
                                             int AV77Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels_Count ,
                                             int AV78Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels_Count ,
                                             string A489NombreEntidadControl ,
                                             string A217CveEntidadControl ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
      {
         // Every condition appends to this string, joined with " and " once it is non-empty. A
         // WHERE clause is added at the end only if something was appended.
         String sWhereString = "";
         String scmdbuf;
         // Ten slots, one per parameter declared in prmP003E4 and in the same order. A slot left
         // at 0 means the placeholder is in the SQL and setParameters must bind it.
         short[] GXv_int8 = new short[10] ;
         Object[] GXv_Object9 = new Object[2] ;
         scmdbuf = "SELECT [NivelEntidadControl], [TipoEntidadControl], [CveEntidadControl], [NombreEntidadControl]," +
         " [CveFteMT] FROM [CIBPEntidadesUniversal]";
         // First dynamic filter, operator 0: a LIKE on the name using the bound value as given.
         // Values that are empty or only blanks are treated as absent because of the RTrim check.
         if ( ( StringUtil.StrCmp(AV62Calque_entidaducalquewwds_1_dynamicfiltersselector1, "NOMBREENTIDADCONTROL") == 0 ) && ( AV63Calque_entidaducalquewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_entidaducalquewwds_3_nombreentidadcontrol1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NombreEntidadControl] like @lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1)";
            }
            else
            {
               sWhereString += " ([NombreEntidadControl] like @lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1)";
            }
         }
         else
         {
            // Marking the slot as omitted keeps setParameters from binding a value for a
            // placeholder that is not in the text.
            GXv_int8[0] = 1;
         }
         // Operator 1 puts a '%' wildcard in front of the bound value, so the match need not start
         // at the beginning of the name. Operators 0 and 1 exclude each other, so at most one of
         // slots 0 and 1 stays 0. That is why the same parameter name can be declared twice
         // without being bound twice.
         if ( ( StringUtil.StrCmp(AV62Calque_entidaducalquewwds_1_dynamicfiltersselector1, "NOMBREENTIDADCONTROL") == 0 ) && ( AV63Calque_entidaducalquewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_entidaducalquewwds_3_nombreentidadcontrol1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NombreEntidadControl] like '%' + @lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1)";
            }
            else
            {
               sWhereString += " ([NombreEntidadControl] like '%' + @lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1)";
            }
         }
         else
         {
            GXv_int8[1] = 1;
         }
         // The second and third dynamic filters repeat the same pair of tests. Each only applies
         // when its enabled flag is true, using slots 2–3 and 4–5.
         if ( AV65Calque_entidaducalquewwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV66Calque_entidaducalquewwds_5_dynamicfiltersselector2, "NOMBREENTIDADCONTROL") == 0 ) && ( AV67Calque_entidaducalquewwds_6_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_entidaducalquewwds_7_nombreentidadcontrol2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NombreEntidadControl] like @lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2)";
            }
            else
            {
               sWhereString += " ([NombreEntidadControl] like @lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2)";
            }
         }
         else
         {
            GXv_int8[2] = 1;
         }
         if ( AV65Calque_entidaducalquewwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV66Calque_entidaducalquewwds_5_dynamicfiltersselector2, "NOMBREENTIDADCONTROL") == 0 ) && ( AV67Calque_entidaducalquewwds_6_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_entidaducalquewwds_7_nombreentidadcontrol2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NombreEntidadControl] like '%' + @lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2)";
            }
            else
            {
               sWhereString += " ([NombreEntidadControl] like '%' + @lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2)";
            }
         }
         else
         {
            GXv_int8[3] = 1;
         }
         if ( AV69Calque_entidaducalquewwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV70Calque_entidaducalquewwds_9_dynamicfiltersselector3, "NOMBREENTIDADCONTROL") == 0 ) && ( AV71Calque_entidaducalquewwds_10_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Calque_entidaducalquewwds_11_nombreentidadcontrol3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NombreEntidadControl] like @lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3)";
            }
            else
            {
               sWhereString += " ([NombreEntidadControl] like @lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3)";
            }
         }
         else
         {
            GXv_int8[4] = 1;
         }
         if ( AV69Calque_entidaducalquewwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV70Calque_entidaducalquewwds_9_dynamicfiltersselector3, "NOMBREENTIDADCONTROL") == 0 ) && ( AV71Calque_entidaducalquewwds_10_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Calque_entidaducalquewwds_11_nombreentidadcontrol3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NombreEntidadControl] like '%' + @lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3)";
            }
            else
            {
               sWhereString += " ([NombreEntidadControl] like '%' + @lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3)";
            }
         }
         else
         {
            GXv_int8[5] = 1;
         }
         // When the exact key selection is filled, the LIKE on the key is skipped and slot 6 is
         // flagged. The equality test below (slot 7) applies instead. With neither value set, both
         // slots end up flagged.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_entidaducalquewwds_12_tfcveentidadcontrol)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CveEntidadControl] like @lV73Calque_entidaducalquewwds_12_tfcveentidadcontrol)";
            }
            else
            {
               sWhereString += " ([CveEntidadControl] like @lV73Calque_entidaducalquewwds_12_tfcveentidadcontrol)";
            }
         }
         else
         {
            GXv_int8[6] = 1;
         }
         // A non-blank selection gives an exact match on the key.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CveEntidadControl] = @AV74Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel)";
            }
            else
            {
               sWhereString += " ([CveEntidadControl] = @AV74Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel)";
            }
         }
         else
         {
            GXv_int8[7] = 1;
         }
         // The name column uses the same rule as the key: an exact selection (slot 9) overrides
         // the LIKE text filter (slot 8).
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_entidaducalquewwds_14_tfnombreentidadcontrol)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NombreEntidadControl] like @lV75Calque_entidaducalquewwds_14_tfnombreentidadcontrol)";
            }
            else
            {
               sWhereString += " ([NombreEntidadControl] like @lV75Calque_entidaducalquewwds_14_tfnombreentidadcontrol)";
            }
         }
         else
         {
            GXv_int8[8] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([NombreEntidadControl] = @AV76Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel)";
            }
            else
            {
               sWhereString += " ([NombreEntidadControl] = @AV76Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel)";
            }
         }
         else
         {
            GXv_int8[9] = 1;
         }
         // The selected type values are written directly into the SQL text by ValueList as an IN
         // list rather than bound. So this filter has no slot in the flag array and no entry in
         // setParameters. A count of 0 adds no condition; the count comes in as a separate
         // argument rather than being read from the collection.
         if ( AV77Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The ValueList output is wrapped in an extra pair of parentheses before it is
               // joined to the other conditions.
               sWhereString += " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV77Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels, "[TipoEntidadControl] IN (", ")") + ")";
            }
            else
            {
               sWhereString += " (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV77Calque_entidaducalquewwds_16_tftipoentidadcontrol_sels, "[TipoEntidadControl] IN (", ")") + ")";
            }
         }
         // The same IN-list handling applies to the level column, again with no bound parameter.
         if ( AV78Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV78Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels, "[NivelEntidadControl] IN (", ")") + ")";
            }
            else
            {
               sWhereString += " (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV78Calque_entidaducalquewwds_17_tfnivelentidadcontrol_sels, "[NivelEntidadControl] IN (", ")") + ")";
            }
         }
         // Each fragment starts with a space, so " WHERE" joins directly. Example: with only
         // filter 1 set (operator 1) and a key selection, the flags are [1,0,1,1,1,1,1,0,1,1] and
         // the text becomes " WHERE ([NombreEntidadControl] like '%' + @lV64…) and
         // ([CveEntidadControl] = @AV74…)".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
         {
            scmdbuf += " WHERE" + sWhereString;
         }
         // Sort codes 1–4 choose name, key, type or level, and the second argument picks
         // descending order. Any other code adds no ORDER BY, so row order is left to the
         // database.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY [NombreEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [NombreEntidadControl] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY [CveEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CveEntidadControl] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY [TipoEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [TipoEntidadControl] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY [NivelEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [NivelEntidadControl] DESC";
         }
         // The caller gets the text and the flag array together. The same flags must reach
         // setParameters as parms[0..9] so that binding matches the placeholders.
         GXv_Object9[0] = scmdbuf;
         GXv_Object9[1] = GXv_int8;
         return GXv_Object9 ;
      }

      /// <summary>
      /// Unpacks dynConstraints purely by position and casts each entry. The array must hold 25
      /// entries in exactly the order of conditional_P003E2's parameters, or a cast fails or a
      /// value lands in the wrong filter.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         int cursorParam = cursor;
         if (cursorParam == 0)
         {
            return conditional_P003E2(context, (string)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (short)dynConstraints[2] , (GxSimpleCollection<short>)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (int)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
         }
         // Cursors other than 0 are passed to the base helper unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions must run first because def may still be null. The returned array always
      /// holds one ForEachCursor over def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0]) };
      }

      private void cursorDefinitions( )
      {
         // The null check builds the definitions once and then reuses them on every later call.
         if ( def == null )
         {
            Object[] prmP003E4;
            // The order of these ten entries matches slots 0–9 of the flag array and parms[10..19]
            // in setParameters. Name entries are declared as NChar 40, and key entries as NVarChar
            // 10.
            prmP003E4 = new Object[] {
            new Object[] {"@lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV64Calque_entidaducalquewwds_3_nombreentidadcontrol1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV68Calque_entidaducalquewwds_7_nombreentidadcontrol2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV72Calque_entidaducalquewwds_11_nombreentidadcontrol3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV73Calque_entidaducalquewwds_12_tfcveentidadcontrol",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV74Calque_entidaducalquewwds_13_tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@lV75Calque_entidaducalquewwds_14_tfnombreentidadcontrol",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV76Calque_entidaducalquewwds_15_tfnombreentidadcontrol_sel",SqlDbType.NChar,40,0}
            };
            // The command text here is the string "scmdbuf" itself, not the query; the actual SQL
            // is produced per call by getDynamicStatement. The 100 and GxCacheFrequency.OFF
            // arguments are passed to the CursorDef as written.
            def= new CursorDef[] {
                new CursorDef("P003E2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E4, 100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Fills slot 0 of each caller array, one per column, in the SELECT's column order. Level is
      /// read as a short; the type, name and source-code columns are read with fixed lengths 3, 40
      /// and 10; the key is read as a varchar.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         int cursorParam = cursor;
         // Any cursor other than 0 leaves buf untouched.
         if (cursorParam != 0)
         {
            return ;
         }
         ((short[]) buf[0])[0] = rslt.getShort(1);
         ((String[]) buf[1])[0] = rslt.getString(2, 3);
         ((String[]) buf[2])[0] = rslt.getVarchar(3);
         ((String[]) buf[3])[0] = rslt.getString(4, 40);
         ((String[]) buf[4])[0] = rslt.getString(5, 10);
      }

      /// <summary>
      /// parms[0..9] are the omission flags and parms[10..19] the matching values. A value is bound
      /// only when its flag is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short GXv_int10;
         int cursorParam = cursor;
         if (cursorParam != 0)
         {
            return ;
         }
         // The position counter only advances when a value is bound, so bound positions stay
         // contiguous. In the example above, parms[11] becomes parameter 1 and parms[17] parameter
         // 2.
         GXv_int10 = 0;
         // Each check pairs flag i with value i+10. Reordering these blocks would bind values to
         // the wrong placeholders.
         if ( (short)parms[0] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[10]);
         }
         if ( (short)parms[1] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[11]);
         }
         if ( (short)parms[2] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[12]);
         }
         if ( (short)parms[3] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[13]);
         }
         if ( (short)parms[4] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[14]);
         }
         if ( (short)parms[5] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[15]);
         }
         if ( (short)parms[6] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[16]);
         }
         if ( (short)parms[7] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[17]);
         }
         if ( (short)parms[8] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[18]);
         }
         // The last slot covers the exact name selection. The two IN-list filters need no binding
         // here.
         if ( (short)parms[9] == 0 )
         {
            GXv_int10 = (short)(GXv_int10+1);
            stmt.SetParameter(GXv_int10, (String)parms[19]);
         }
      }

   }

}
