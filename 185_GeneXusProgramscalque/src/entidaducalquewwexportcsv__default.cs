/*
 * Builds and reads the SQL Server query for a CSV export of rows from [CIBPEntidadesUniversal].
 * The rows are filtered by up to three name filters, key and name column filters and lists of type
 * and level values, then sorted by a chosen column. getDynamicStatement unpacks the caller's
 * constraint array and passes it to conditional_P003G2, which returns the SELECT text together
 * with a ten-slot array of skip flags. setParameters reads those same flags so it binds only the
 * values whose placeholders ended up in the text, in the same order. getResults copies the five
 * columns of each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies the dynamic statement, cursor list, parameter binding and result reading for a
   /// single cursor, index 0, named "P003G2".
   /// </summary>
   public class entidaducalquewwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array holding the finished SQL text and a short[10]. Slot i of the
      /// short[10] is 1 when the i-th optional bound condition was left out and 0 when it was
      /// added. The slot order matches the parameter list in cursorDefinitions and the
      /// parms[10..19] values in setParameters. A new bound condition therefore needs a matching
      /// entry in all three places.
      /// </summary>
      protected object[] conditional_P003G2(IGxContext context ,
                                            string A488TipoEntidadControl ,
                                            GxSimpleCollection<string> AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels ,
                                            short A491NivelEntidadControl ,
                                            GxSimpleCollection<short> AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels ,
                                            string AV56CALQUE_EntidadUCalqueWWDS_1_Dynamicfiltersselector1 ,
                                            short AV57CALQUE_EntidadUCalqueWWDS_2_Dynamicfiltersoperator1 ,
                                            string AV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1 ,
                                            bool AV59CALQUE_EntidadUCalqueWWDS_4_Dynamicfiltersenabled2 ,
                                            string AV60CALQUE_EntidadUCalqueWWDS_5_Dynamicfiltersselector2 ,
                                            short AV61CALQUE_EntidadUCalqueWWDS_6_Dynamicfiltersoperator2 ,
                                            string AV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2 ,
                                            bool AV63CALQUE_EntidadUCalqueWWDS_8_Dynamicfiltersenabled3 ,
                                            string AV64CALQUE_EntidadUCalqueWWDS_9_Dynamicfiltersselector3 ,
                                            short AV65CALQUE_EntidadUCalqueWWDS_10_Dynamicfiltersoperator3 ,
                                            string AV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3 ,
                                            string AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel ,
                                            string AV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol ,
                                            string AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel ,
                                            string AV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol ,
                                            int AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels_Count ,
                                            int AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels_Count ,
                                            string A489NombreEntidadControl ,
                                            string A217CveEntidadControl ,
                                            short AV28OrderedBy ,
                                            bool AV29OrderedDsc )
      {
         // Collects the conditions. Each branch checks whether this is still empty, so the first
         // condition added gets no leading " and".
         String sWhereString = "";
         String scmdbuf;
         // Slots start at 0 and are set to 1 only in the else branches. A 0 left at the end
         // therefore means the placeholder is present and must be bound.
         short[] GXv_int4 = new short[10];
         Object[] GXv_Object5 = new Object[2] ;
         // The column order here fixes the ordinals 1 to 5 that getResults reads.
         scmdbuf = "SELECT [NivelEntidadControl], [TipoEntidadControl], [CveEntidadControl], [NombreEntidadControl], [CveFteMT]"+" FROM [CIBPEntidadesUniversal]";
         // Filter 1 has no enabled flag and applies whenever its selector and value are set. RTrim
         // runs before the emptiness test, so a value of only trailing spaces counts as empty.
         // With operator 0 the bound value is used as the LIKE pattern exactly as given.
         if ( StringUtil.StrCmp(AV56CALQUE_EntidadUCalqueWWDS_1_Dynamicfiltersselector1, "NOMBREENTIDADCONTROL") == 0 && ( AV57CALQUE_EntidadUCalqueWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1)";
            }
            else
            {
               sWhereString = sWhereString + " ([NombreEntidadControl] like @lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1)";
            }
         }
         else
         {
            GXv_int4[0] = 1;
         }
         // With operator 1, '%' is prepended in the SQL, so any text may come before the pattern.
         // Slots 0 and 1 bind the same value name, but the operator cannot be both 0 and 1, so at
         // most one of them is ever bound.
         if ( StringUtil.StrCmp(AV56CALQUE_EntidadUCalqueWWDS_1_Dynamicfiltersselector1, "NOMBREENTIDADCONTROL") == 0 && ( AV57CALQUE_EntidadUCalqueWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([NombreEntidadControl] like '%' + @lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1)";
            }
            else
            {
               sWhereString = sWhereString + " ([NombreEntidadControl] like '%' + @lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1)";
            }
         }
         else
         {
            GXv_int4[1] = 1;
         }
         // Filters 2 and 3 also need their enabled flag. When it is false, both of that filter's
         // slots stay 1 whatever the selector holds.
         if ( AV59CALQUE_EntidadUCalqueWWDS_4_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV60CALQUE_EntidadUCalqueWWDS_5_Dynamicfiltersselector2, "NOMBREENTIDADCONTROL") == 0 && ( AV61CALQUE_EntidadUCalqueWWDS_6_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2)";
            }
            else
            {
               sWhereString = sWhereString + " ([NombreEntidadControl] like @lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2)";
            }
         }
         else
         {
            GXv_int4[2] = 1;
         }
         if ( AV59CALQUE_EntidadUCalqueWWDS_4_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV60CALQUE_EntidadUCalqueWWDS_5_Dynamicfiltersselector2, "NOMBREENTIDADCONTROL") == 0 && ( AV61CALQUE_EntidadUCalqueWWDS_6_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([NombreEntidadControl] like '%' + @lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2)";
            }
            else
            {
               sWhereString = sWhereString + " ([NombreEntidadControl] like '%' + @lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2)";
            }
         }
         else
         {
            GXv_int4[3] = 1;
         }
         // Same pattern for the third filter, using slots 4 and 5. Conditions from all three
         // filters are ANDed, so a row must match every active one.
         if ( AV63CALQUE_EntidadUCalqueWWDS_8_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV64CALQUE_EntidadUCalqueWWDS_9_Dynamicfiltersselector3, "NOMBREENTIDADCONTROL") == 0 && ( AV65CALQUE_EntidadUCalqueWWDS_10_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3)";
            }
            else
            {
               sWhereString = sWhereString + " ([NombreEntidadControl] like @lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3)";
            }
         }
         else
         {
            GXv_int4[4] = 1;
         }
         if ( AV63CALQUE_EntidadUCalqueWWDS_8_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV64CALQUE_EntidadUCalqueWWDS_9_Dynamicfiltersselector3, "NOMBREENTIDADCONTROL") == 0 && ( AV65CALQUE_EntidadUCalqueWWDS_10_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([NombreEntidadControl] like '%' + @lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3)";
            }
            else
            {
               sWhereString = sWhereString + " ([NombreEntidadControl] like '%' + @lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3)";
            }
         }
         else
         {
            GXv_int4[5] = 1;
         }
         // The key LIKE filter applies only when no exact key is selected, so an exact selection
         // (slot 7) takes precedence. At most one of slots 6 and 7 is bound.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CveEntidadControl] like @lV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol)";
            }
            else
            {
               sWhereString = sWhereString + " ([CveEntidadControl] like @lV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol)";
            }
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // The exact key match uses = rather than LIKE, so no wildcard in the value has any
         // effect.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([CveEntidadControl] = @AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([CveEntidadControl] = @AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel)";
            }
         }
         else
         {
            GXv_int4[7] = 1;
         }
         // Same rule for the name column filter and slots 8 and 9. These conditions can stack with
         // the dynamic name filters above, since all are joined with "and".
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([NombreEntidadControl] like @lV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol)";
            }
            else
            {
               sWhereString = sWhereString + " ([NombreEntidadControl] like @lV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol)";
            }
         }
         else
         {
            GXv_int4[8] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([NombreEntidadControl] = @AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([NombreEntidadControl] = @AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel)";
            }
         }
         else
         {
            GXv_int4[9] = 1;
         }
         // The type and level lists are written into the SQL text as literal IN lists by
         // ValueList, not as placeholders. They therefore have no flag slot, and setParameters
         // binds nothing for them. A count of 0 adds no condition. The count arrives as its own
         // argument rather than being read from the collection.
         if ( AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels, "[TipoEntidadControl] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels, "[TipoEntidadControl] IN (", ")") + ")";
            }
         }
         if ( AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels, "[NivelEntidadControl] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( ((IGxDataRecord)(new GxSqlServer()))).ValueList(AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels, "[NivelEntidadControl] IN (", ")") + ")";
            }
         }
         // WHERE is appended only when some condition was added. Every fragment starts with a
         // space, so the joined text stays well formed.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // OrderedBy 1 sorts by name, 2 by key, 3 by type and 4 by level, and OrderedDsc picks
         // DESC. Any other OrderedBy value appends no ORDER BY, so row order is left to the
         // database.
         if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [NombreEntidadControl]";
         }
         else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [NombreEntidadControl] DESC";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveEntidadControl]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveEntidadControl] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [TipoEntidadControl]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [TipoEntidadControl] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY [NivelEntidadControl]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY [NivelEntidadControl] DESC";
         }
         // Example: selector1 "NOMBREENTIDADCONTROL" with operator 1 and value "ABC", plus an
         // exact key selection, with all other filters empty and disabled. This gives " WHERE
         // ([NombreEntidadControl] like '%' + @lV58...) and ([CveEntidadControl] = @AV68...)" and
         // flags {1,0,1,1,1,1,1,0,1,1}.
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Only cursor 0 is handled here. The 25 casts are positional, so the caller's array must
      /// follow the parameter order of conditional_P003G2 exactly. A value of the wrong type throws
      /// InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The returned array, text plus flags, is what makes setParameters' flag
                     // tests line up with the placeholders.
                     return conditional_P003G2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (short)dynConstraints[2] , (GxSimpleCollection<short>)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (int)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
         }
         // Any other cursor index falls back to the base helper's behaviour.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the shared definitions if needed and wraps the single definition in a
      /// ForEachCursor, so the result is always a one-element array.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so all instances share one definition array. It is created on the first
      /// cursorDefinitions call and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test keeps the definition from being rebuilt on later calls.
         if ( def == null )
         {
            Object[] prmP003G2;
            // Ten entries in flag-slot order. Name values are NChar of length 40 and key values
            // NVarChar of length 10. Entries 0/1, 2/3 and 4/5 share a name because each pair
            // covers the two operators of one dynamic filter.
            prmP003G2 = new Object[] {
            new Object[] {"@lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@lV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel",SqlDbType.NChar,40,0}
            };
            // Registers the one cursor "P003G2" with the parameter list above. The remaining
            // constructor arguments are passed through as written.
            def= new CursorDef[] {
                new CursorDef("P003G2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP003G2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each caller-supplied array. The caller must pass
      /// arrays of the matching types, or the casts throw.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Columns follow the SELECT order: level as short, type as a string of length 3,
               // key as varchar, name of length 40 and the last column of length 10.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds values by position. The order in which placeholders appear in the text decides each
      /// value's number, not the placeholder names.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         short GXv_int6 ;
         switch ( cursor )
         {
               case 0 :
                  // Running placeholder position, incremented just before each bind, so the first
                  // bound value gets 1.
                  GXv_int6 = 0;
                  // parms[0..9] are the flags from conditional_P003G2 and parms[10..19] the
                  // matching values. parms[i+10] is bound only when flag i is 0. For the flags
                  // {1,0,1,1,1,1,1,0,1,1} traced earlier, parms[11] is bound as 1 and parms[17] as
                  // 2, matching the two placeholders in the text.
                  if ( ((short)parms[0])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[10]);
                  }
                  if ( ((short)parms[1])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[11]);
                  }
                  if ( ((short)parms[2])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[12]);
                  }
                  if ( ((short)parms[3])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[13]);
                  }
                  if ( ((short)parms[4])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[14]);
                  }
                  if ( ((short)parms[5])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[15]);
                  }
                  // Slots 6 and 7 bind the key LIKE pattern or the exact key. Since at most one of
                  // them is 0, only one key value is ever bound.
                  if ( ((short)parms[6])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[16]);
                  }
                  if ( ((short)parms[7])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[17]);
                  }
                  // Slots 8 and 9 bind the name column LIKE pattern or exact name under the same
                  // one-at-most rule.
                  if ( ((short)parms[8])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[18]);
                  }
                  if ( ((short)parms[9])==0 )
                  {
                     GXv_int6 = (short)(GXv_int6+1);
                     stmt.SetParameter(((int)(GXv_int6)), (string)parms[19]);
                  }
                  // Unknown cursor indexes bind nothing.
                  return;
         }
      }

   }

}
