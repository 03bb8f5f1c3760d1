// Cursor class of landador.wctramiteanexosexportcsv (part 250), which no part holds: written from
// the export's dynParam/execute calls and fetch buffers, in the form of part 254's twin
// (landador.cattramitesanexoswwexportcsv__default). The export's four keys (source, procedure,
// variant, version) are always bound; the name, id, description and date filters only when set.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds, binds and reads the one export query over CQCatTramitesDUAnexos. For each call,
   /// conditional_P00JJ2 returns the SQL text together with a 16-entry mask that marks which
   /// placeholders the text leaves out. setParameters reads that mask from parms, so its positional
   /// bindings line up with the placeholders that actually appear.
   /// </summary>
   public class wctramiteanexosexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built once. It holds the single cursor definition, whose parameter list is the
      /// superset of every placeholder the builder can emit.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the SQL text and a short[16] mask aligned with the parameter
      /// list in cursorDefinitions. Each mask entry starts at 0, meaning its placeholder appears in
      /// the text and must be bound. Each branch that leaves its condition out sets its entry to 1.
      /// </summary>
      protected Object[] conditional_P00JJ2( IGxContext context ,
                                             string AV58LANDADOR_WCTramiteAnexosDS_1_Dynamicfiltersselector1 ,
                                             short AV59LANDADOR_WCTramiteAnexosDS_2_Dynamicfiltersoperator1 ,
                                             string AV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1 ,
                                             bool AV61LANDADOR_WCTramiteAnexosDS_4_Dynamicfiltersenabled2 ,
                                             string AV62LANDADOR_WCTramiteAnexosDS_5_Dynamicfiltersselector2 ,
                                             short AV63LANDADOR_WCTramiteAnexosDS_6_Dynamicfiltersoperator2 ,
                                             string AV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2 ,
                                             bool AV65LANDADOR_WCTramiteAnexosDS_8_Dynamicfiltersenabled3 ,
                                             string AV66LANDADOR_WCTramiteAnexosDS_9_Dynamicfiltersselector3 ,
                                             short AV67LANDADOR_WCTramiteAnexosDS_10_Dynamicfiltersoperator3 ,
                                             string AV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3 ,
                                             int AV69LANDADOR_WCTramiteAnexosDS_12_Tfcattramitesduanexosid ,
                                             int AV70LANDADOR_WCTramiteAnexosDS_13_Tfcattramitesduanexosid_to ,
                                             string AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel ,
                                             string AV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion ,
                                             DateTime AV73LANDADOR_WCTramiteAnexosDS_16_Tfcattramitesduanexosfecharegistro ,
                                             DateTime AV74LANDADOR_WCTramiteAnexosDS_17_Tfcattramitesduanexosfecharegistro_to ,
                                             string A1335CatTramitesDUAnexosNombre ,
                                             int A1334CatTramitesDUAnexosId ,
                                             string A1336CatTramitesDUAnexosDescripcion ,
                                             DateTime A1337CatTramitesDUAnexosFechaRegistro ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc ,
                                             string AV51CveFteMT ,
                                             int AV52CatTramitesDUId ,
                                             short AV53CatTramitesDUVarianteId ,
                                             short AV54CatTramitesDUVarianteVersionId ,
                                             string A7CveFteMT ,
                                             int A459CatTramitesDUId ,
                                             short A460CatTramitesDUVarianteID ,
                                             short A472CatTramitesDUVarianteVersionId )
      {
         // Starts empty, so AddWhere puts no "and" before the first condition.
         string sWhereString = "";
         String scmdbuf;
         short[] GXv_int1 = new short[16];
         Object[] GXv_Object2 = new Object[2];
         // The column order in this SELECT fixes the buffer indexes that getResults reads.
         scmdbuf = "SELECT [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [CatTramitesDUAnexosFechaRegistro], [CatTramitesDUAnexosDescripcion], [CatTramitesDUAnexosId], [CatTramitesDUAnexosNombre] FROM [CQCatTramitesDUAnexos]";
         // The key condition is always added first, so the WHERE clause is never empty and only
         // annexes of the given procedure version are exported.
         AddWhere(sWhereString, "([CveFteMT] = @AV51CveFteMT and [CatTramitesDUId] = @AV52CatTramitesDUId and [CatTramitesDUVarianteID] = @AV53CatTramitesDUVarianteId and [CatTramitesDUVarianteVersionId] = @AV54CatTramitesDUVarianteVersionId)", out sWhereString);
         // Filter 1 has no enabled flag. It applies whenever its selector is the name field, its
         // operator is 0 and its value is non-blank after RTrim; a value of only spaces counts as
         // unset. Operator 0 uses the bound value as the whole LIKE pattern.
         if ( ( StringUtil.StrCmp(AV58LANDADOR_WCTramiteAnexosDS_1_Dynamicfiltersselector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV59LANDADOR_WCTramiteAnexosDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1))) ) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosNombre] like @lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1)", out sWhereString);
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Operator 1 prepends '%' in SQL, so any text may come before the bound pattern. The two
         // operator tests exclude each other, so at most one of mask entries 4 and 5 stays 0, and
         // the two entries share one placeholder name.
         if ( ( StringUtil.StrCmp(AV58LANDADOR_WCTramiteAnexosDS_1_Dynamicfiltersselector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV59LANDADOR_WCTramiteAnexosDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1))) ) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosNombre] like '%' + @lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1)", out sWhereString);
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Filters 2 and 3 repeat filter 1 but also require their enabled flag. When a filter is
         // disabled, both of its mask entries are set to 1, whatever its selector and value hold.
         if ( ( AV61LANDADOR_WCTramiteAnexosDS_4_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV62LANDADOR_WCTramiteAnexosDS_5_Dynamicfiltersselector2, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV63LANDADOR_WCTramiteAnexosDS_6_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2))) ) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosNombre] like @lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2)", out sWhereString);
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( AV61LANDADOR_WCTramiteAnexosDS_4_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV62LANDADOR_WCTramiteAnexosDS_5_Dynamicfiltersselector2, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV63LANDADOR_WCTramiteAnexosDS_6_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2))) ) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosNombre] like '%' + @lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2)", out sWhereString);
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( AV65LANDADOR_WCTramiteAnexosDS_8_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV66LANDADOR_WCTramiteAnexosDS_9_Dynamicfiltersselector3, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV67LANDADOR_WCTramiteAnexosDS_10_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3))) ) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosNombre] like @lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3)", out sWhereString);
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ( AV65LANDADOR_WCTramiteAnexosDS_8_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV66LANDADOR_WCTramiteAnexosDS_9_Dynamicfiltersselector3, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV67LANDADOR_WCTramiteAnexosDS_10_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3))) ) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosNombre] like '%' + @lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3)", out sWhereString);
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Id bounds treat 0 as unset, so a bound of 0 adds no condition. With from 5 and to 9,
         // both conditions apply and ids 5 through 9 pass.
         if ( ! (0==AV69LANDADOR_WCTramiteAnexosDS_12_Tfcattramitesduanexosid) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosId] >= @AV69LANDADOR_WCTramiteAnexosDS_12_Tfcattramitesduanexosid)", out sWhereString);
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ! (0==AV70LANDADOR_WCTramiteAnexosDS_13_Tfcattramitesduanexosid_to) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosId] <= @AV70LANDADOR_WCTramiteAnexosDS_13_Tfcattramitesduanexosid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // The free-text description LIKE applies only when no exact selection is set. If both are
         // given, the exact match (mask entry 13) is used and entry 12 is set to 1.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion))) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosDescripcion] like @lV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel))) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosDescripcion] = @AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Date bounds treat DateTime.MinValue as unset; a bound that is set is inclusive.
         if ( ! (DateTime.MinValue==AV73LANDADOR_WCTramiteAnexosDS_16_Tfcattramitesduanexosfecharegistro) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosFechaRegistro] >= @AV73LANDADOR_WCTramiteAnexosDS_16_Tfcattramitesduanexosfecharegistro)", out sWhereString);
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ! (DateTime.MinValue==AV74LANDADOR_WCTramiteAnexosDS_17_Tfcattramitesduanexosfecharegistro_to) )
         {
            AddWhere(sWhereString, "([CatTramitesDUAnexosFechaRegistro] <= @AV74LANDADOR_WCTramiteAnexosDS_17_Tfcattramitesduanexosfecharegistro_to)", out sWhereString);
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // AddWhere gave the first condition a leading space, so the text reads " WHERE (keys...)"
         // followed by each added filter joined by "and".
         scmdbuf = scmdbuf + " WHERE" + sWhereString;
         // Sort choice: 1 sorts by the keys and the annex id; 3 and 4 sort by description and
         // registration date. Each of these is ascending unless AV29OrderedDsc is true. 2 sorts by
         // name ascending. Any other value, such as 0, reaches the last branch and gets the same
         // order as 1 ascending.
         if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUAnexosId]";
         }
         else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatTramitesDUVarianteVersionId] DESC, [CatTramitesDUAnexosId] DESC";
         }
         else if ( AV28OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosNombre]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosDescripcion]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosFechaRegistro]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosFechaRegistro] DESC";
         }
         else if ( true )
         {
            scmdbuf += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUAnexosId]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>Adds a condition to the WHERE text: the first one alone, the others after "and".</summary>
      private static void AddWhere( string sWhereString ,
                                    string sCondition ,
                                    out string sResult )
      {
         sResult = String.IsNullOrEmpty(sWhereString) ? " " + sCondition : sWhereString + " and " + sCondition;
      }

      /// <summary>
      /// For cursor 0, unpacks 31 constraint values by position and returns the builder's text and
      /// mask. The positions must follow the builder's signature, where the exact description
      /// selection (index 13) comes before the free-text description (index 14). Any other cursor
      /// number is passed to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00JJ2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (DateTime)dynConstraints[20] , (short)dynConstraints[21] , (bool)dynConstraints[22] , (string)dynConstraints[23] , (int)dynConstraints[24] , (short)dynConstraints[25] , (short)dynConstraints[26] , (string)dynConstraints[27] , (int)dynConstraints[28] , (short)dynConstraints[29] , (short)dynConstraints[30] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Only one cursor exists, number 0, a forward read of the export rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The parameter descriptors follow the mask order: four keys, six name patterns (two per
      /// dynamic filter, one per operator), id from and to, the description pattern and exact
      /// value, then date from and to.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] GXv_Object3 = new Object[16];
            GXv_Object3[0] = new Object[] {"@AV51CveFteMT", SqlDbType.NChar, 10, 0};
            GXv_Object3[1] = new Object[] {"@AV52CatTramitesDUId", SqlDbType.Int, 8, 0};
            GXv_Object3[2] = new Object[] {"@AV53CatTramitesDUVarianteId", SqlDbType.SmallInt, 3, 0};
            GXv_Object3[3] = new Object[] {"@AV54CatTramitesDUVarianteVersionId", SqlDbType.SmallInt, 3, 0};
            // Entries 4 and 5 carry the same name. Only the one matching the chosen operator can
            // appear in the text, so the name occurs at most once per built query.
            GXv_Object3[4] = new Object[] {"@lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1", SqlDbType.NChar, 40, 0};
            GXv_Object3[5] = new Object[] {"@lV60LANDADOR_WCTramiteAnexosDS_3_Cattramitesduanexosnombre1", SqlDbType.NChar, 40, 0};
            GXv_Object3[6] = new Object[] {"@lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2", SqlDbType.NChar, 40, 0};
            GXv_Object3[7] = new Object[] {"@lV64LANDADOR_WCTramiteAnexosDS_7_Cattramitesduanexosnombre2", SqlDbType.NChar, 40, 0};
            GXv_Object3[8] = new Object[] {"@lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3", SqlDbType.NChar, 40, 0};
            GXv_Object3[9] = new Object[] {"@lV68LANDADOR_WCTramiteAnexosDS_11_Cattramitesduanexosnombre3", SqlDbType.NChar, 40, 0};
            GXv_Object3[10] = new Object[] {"@AV69LANDADOR_WCTramiteAnexosDS_12_Tfcattramitesduanexosid", SqlDbType.Int, 6, 0};
            GXv_Object3[11] = new Object[] {"@AV70LANDADOR_WCTramiteAnexosDS_13_Tfcattramitesduanexosid_to", SqlDbType.Int, 6, 0};
            GXv_Object3[12] = new Object[] {"@lV71LANDADOR_WCTramiteAnexosDS_14_Tfcattramitesduanexosdescripcion", SqlDbType.NChar, 40, 0};
            GXv_Object3[13] = new Object[] {"@AV72LANDADOR_WCTramiteAnexosDS_15_Tfcattramitesduanexosdescripcion_sel", SqlDbType.NChar, 40, 0};
            GXv_Object3[14] = new Object[] {"@AV73LANDADOR_WCTramiteAnexosDS_16_Tfcattramitesduanexosfecharegistro", SqlDbType.DateTime, 8, 0};
            GXv_Object3[15] = new Object[] {"@AV74LANDADOR_WCTramiteAnexosDS_17_Tfcattramitesduanexosfecharegistro_to", SqlDbType.DateTime, 8, 0};
            // Uses GXv_Object3 as its parameter list. The text it runs comes from
            // conditional_P00JJ2 through getDynamicStatement, so the WHERE and ORDER BY change
            // from call to call.
            def = new CursorDef[] {
                new CursorDef("P00JJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object3, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Reads the eight selected columns in SELECT order. Version and variant come in as short,
      /// the procedure id as int, CveFteMT as 10-character text, then the registration date, the
      /// description as variable text, the annex id as int and the name as variable text. Adding or
      /// moving a SELECT column means changing these indexes as well.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((string[]) buf[3])[0] = rslt.getString(4, 10);
                     ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                     ((string[]) buf[5])[0] = rslt.getVarchar(6);
                     ((int[]) buf[6])[0] = rslt.getInt(7);
                     ((string[]) buf[7])[0] = rslt.getVarchar(8);
                     return;
         }
      }

      /// <summary>
      /// Binds only the placeholders the mask marks 0, numbering them consecutively from 1 in mask
      /// order, which is also the order their conditions were added to the text. parms[0] to
      /// parms[15] must hold the mask and parms[16] to parms[31] the matching values.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Example: with filter 2 enabled on the name with operator 1 and only a
                     // date-from set, mask entries 0 to 3, 7 and 14 are 0. Placeholders 1 to 4
                     // then take parms[16] to parms[19], placeholder 5 takes parms[23] and
                     // placeholder 6 takes parms[30].
                     sIdx = 0;
                     // Each value is unboxed with its exact type. A mismatched box, such as an int
                     // at parms[18] where the short variant id belongs, throws
                     // InvalidCastException.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[16]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[17]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[18]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[19]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[20]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[21]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[22]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[23]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[24]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[25]);
                     }
                     // The id bounds are bound as int. A bound of 0 is masked by the builder, so
                     // it never reaches here.
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[26]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[27]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[28]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[29]);
                     }
                     // The date bounds are bound as DateTime. Bounds equal to DateTime.MinValue
                     // are masked by the builder and skipped here.
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[30]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[31]);
                     }
                     return;
         }
      }

   }

}
