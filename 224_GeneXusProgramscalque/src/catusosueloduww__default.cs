/*
 * Builds the SQL text for two reads of the land-use table: a sorted, paged list of rows and a
 * count of the same rows. Both use up to seventeen optional conditions. getDynamicStatement is the
 * entry. It unpacks a 31-slot constraint array and calls conditional_H00IC2 for cursor 0 or
 * conditional_H00IC3 for cursor 1. Each returns the statement text with a 17-entry flag array in
 * which 1 marks a condition left out of the text. setParameters then walks the same seventeen
 * conditions in the same order and binds a value only where the flag is 0, so the text and the
 * bound positions must agree one for one. getResults copies each fetched row into the caller's
 * buffers by column position.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the land-use list's cursor class that its piece (catusosueloduww.2.cs, which
   /// declares H00IC2 and H00IC3 on "scmdbuf") calls and does not hold: their statements, written
   /// on the table CQCatUsoSueloDU (part 376's reorganisation) from the values the page hands
   /// them (catusosueloduww_impl.cs), and the reading of their rows. H00IC2 reads a page of land
   /// uses, H00IC3 counts them; both take the three dynamic filter rows (the chosen column begins
   /// with the value, operator 0, or contains it, operator 1), the id range and the column filters
   /// (begins with the text, or equals the picked value). The statements name their parameters;
   /// they are bound in the order they appear.
   /// </summary>
   public partial class catusosueloduww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Assembles the page query in four steps: a fixed SELECT of six columns, then one " and
      /// (...)" fragment per active condition, then an ORDER BY chosen from AV13OrderedBy and
      /// AV14OrderedDsc, then OFFSET/FETCH paging. Conditions are tested in a fixed order. Each one
      /// that is skipped sets its own slot in GXv_int1 to 1, so slot k always stands for the k-th
      /// condition, whether or not it made it into the text.
      /// </summary>
      protected Object[] conditional_H00IC2( IGxContext context ,
                                             string AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 ,
                                             short AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 ,
                                             string AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 ,
                                             string AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 ,
                                             string AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 ,
                                             bool AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 ,
                                             string AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 ,
                                             short AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 ,
                                             string AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 ,
                                             string AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 ,
                                             string AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 ,
                                             bool AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 ,
                                             string AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 ,
                                             short AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 ,
                                             string AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 ,
                                             string AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 ,
                                             string AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 ,
                                             int AV96Calque_catusosueloduwwds_18_tfcatusosueloduid ,
                                             int AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to ,
                                             string AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel ,
                                             string AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion ,
                                             string AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel ,
                                             string AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado ,
                                             string AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel ,
                                             string AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido ,
                                             string A1295CatUsoSueloDUDescripcion ,
                                             string A1296CatUsoSueloDUUsoAprobado ,
                                             string A1297CatUsoSueloDUUsoProhibido ,
                                             int A1294CatUsoSueloDUId ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         // Collects the fragments, each beginning with " and". It stays empty when no condition
         // applies, and then the statement gets no WHERE clause at all.
         string sWhereString = "";
         string scmdbuf;
         // One flag per condition, seventeen in all, each starting at 0. A 0 means the condition's
         // parameter is in the text and must be bound; 1 means it was left out. Slots 0 to 8 are
         // the three dynamic rows, three columns each. Slots 9 and 10 are the id bounds, and slots
         // 11 to 16 are the column filters.
         short[] GXv_int1 = new short[17];
         // The returned pair: the SQL text in slot 0 and the flag array in slot 1.
         Object[] GXv_Object2 = new Object[2];
         // The column order here fixes the positions getResults reads. Position 1 is the date, 2
         // and 3 are the two long texts, 4 is the description, 5 is the id and 6 is CveFteMT.
         scmdbuf = "SELECT T1.[CatUsoSueloDUAltaFecha], T1.[CatUsoSueloDUUsoProhibido], T1.[CatUsoSueloDUUsoAprobado], T1.[CatUsoSueloDUDescripcion], T1.[CatUsoSueloDUId], T1.[CveFteMT] FROM [CQCatUsoSueloDU] T1";
         // Dynamic row 1, description column. Row 1 has no enabled switch, so it applies whenever
         // its selector names this column and its value is not blank after trailing spaces are
         // trimmed; a value of only spaces counts as blank. Any operator other than 0 or 1, or any
         // other selector, sets the flag and adds nothing.
         if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like @lAV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1)";
         }
         else if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            // The '%' is joined to the parameter by the database, not in this code, so the bound
            // value is left as it is. With a bound value of 'Hab' the pattern becomes '%Hab',
            // which lets any leading text match.
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like '%' + @lAV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1)";
         }
         else
         {
            // Flag slot 0 is set, so the first possible parameter is absent from the text and
            // setParameters will not bind parms[17].
            GXv_int1[0] = 1;
         }
         // Same test for the approved-use column. The three checks for one row compare the same
         // selector with three different column names, so at most one of them adds a fragment per
         // row; the other two always set their flags.
         if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like @lAV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1)";
         }
         else if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like '%' + @lAV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Row 1, prohibited-use column, guarded by flag slot 2.
         if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like @lAV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1)";
         }
         else if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like '%' + @lAV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Row 2 adds a condition only when AV84 is also true. With AV84 false, all three of its
         // slots (3, 4 and 5) are flagged, whatever its selector and values hold. Fragments from
         // different rows are joined by AND, so two rows naming the same column must both match.
         if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like @lAV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2)";
         }
         else if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like '%' + @lAV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Row 2, approved-use column, flag slot 4.
         if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like @lAV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2)";
         }
         else if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like '%' + @lAV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Row 2, prohibited-use column, flag slot 5.
         if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like @lAV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2)";
         }
         else if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like '%' + @lAV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Row 3 follows the same rule, with AV90 as its switch and flag slots 6, 7 and 8.
         if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like @lAV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3)";
         }
         else if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like '%' + @lAV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Row 3, approved-use column, flag slot 7.
         if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like @lAV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3)";
         }
         else if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like '%' + @lAV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Row 3, prohibited-use column, flag slot 8.
         if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like @lAV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3)";
         }
         else if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like '%' + @lAV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Lower id bound, inclusive. A value of 0 is read as no bound, so the range stays open at
         // the bottom whenever it is 0; any other value, negative ones included, is bound as
         // given. Example: a lower bound of 5 and an upper bound of 0 add only the ">=" fragment,
         // leaving slot 9 at 0 and slot 10 at 1.
         if ( ! (0==AV96Calque_catusosueloduwwds_18_tfcatusosueloduid) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUId] >= @AV96Calque_catusosueloduwwds_18_tfcatusosueloduid)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Upper id bound, inclusive, with the same rule that 0 means open. If the lower bound is
         // greater than the upper, both fragments are added and no row matches.
         if ( ! (0==AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUId] <= @AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Description column filter. The typed text becomes a LIKE pattern only when no exact
         // value has been picked. When a picked value is set, this slot is flagged and the
         // equality below applies instead, so at most one of slots 11 and 12 is 0. With both
         // blank, both slots are flagged.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like @lAV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Exact match on the picked description; it takes precedence over the typed text handled
         // just above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] = @AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Approved-use filter pair, slots 13 and 14, with the same precedence of the picked value
         // over the typed text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like @lAV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] = @AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Prohibited-use filter pair, slots 15 and 16, the last conditions. Their flags line up
         // with the values in parms[32] and parms[33] that setParameters binds.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like @lAV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] = @AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // A WHERE clause is written only when at least one fragment exists; with none, the SELECT
         // covers the whole table.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            // Drops the first four characters, which are the leading " and" of the first fragment,
            // and puts " WHERE" in their place. Example: " and (A) and (B)" becomes " WHERE (A)
            // and (B)". Every fragment must therefore start with exactly " and".
            sWhereString = " WHERE" + sWhereString.Substring(4);
         }
         // Sort choice: 1 is id, 2 description, 3 approved use and 4 prohibited use. Each is
         // ascending or descending according to AV14OrderedDsc. Rows tied on the first column are
         // ordered further by the columns that follow it.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            // Sorting by id puts CveFteMT second, while the other choices put CveFteMT ahead of
            // the id.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatUsoSueloDUId], T1.[CveFteMT]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            // In each descending variant every sort column turns descending, the tie-breaking
            // columns included.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatUsoSueloDUId] DESC, T1.[CveFteMT] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Description sort, with ties broken by CveFteMT and then by id.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatUsoSueloDUDescripcion], T1.[CveFteMT], T1.[CatUsoSueloDUId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatUsoSueloDUDescripcion] DESC, T1.[CveFteMT] DESC, T1.[CatUsoSueloDUId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatUsoSueloDUUsoAprobado], T1.[CveFteMT], T1.[CatUsoSueloDUId]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatUsoSueloDUUsoAprobado] DESC, T1.[CveFteMT] DESC, T1.[CatUsoSueloDUId] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatUsoSueloDUUsoProhibido], T1.[CveFteMT], T1.[CatUsoSueloDUId]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CatUsoSueloDUUsoProhibido] DESC, T1.[CveFteMT] DESC, T1.[CatUsoSueloDUId] DESC";
         }
         else
         {
            // Any other OrderedBy value, such as 0 or 5, lands here in either direction, and
            // AV14OrderedDsc has no effect in this branch. Every branch writes an ORDER BY, so the
            // OFFSET clause that follows always has one; SQL Server accepts OFFSET only after an
            // ORDER BY.
            scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CveFteMT], T1.[CatUsoSueloDUId]";
         }
         // The page's slice: from its first record, as many as it shows and one more (to know
         // whether a next page follows).
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Worked paging example: with @GXPagingFrom2 at 20 and @GXPagingTo2 at 11, rows 21 to 31
         // of the sorted result come back. With @GXPagingTo2 at 0 or below, up to 1e9 rows after
         // the offset are fetched, which in practice means the rest.
         GXv_Object2[0] = scmdbuf;
         // The flags reflect exactly the fragments added above. They travel with the text so the
         // bound values can be matched to the parameters that are actually present.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count statement with the same seventeen conditions and the same flag slots as
      /// conditional_H00IC2. For equal inputs it counts the rows the page query can return across
      /// all its pages. A count needs neither sort nor paging, so none is appended.
      /// </summary>
      protected Object[] conditional_H00IC3( IGxContext context ,
                                             string AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 ,
                                             short AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 ,
                                             string AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 ,
                                             string AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 ,
                                             string AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 ,
                                             bool AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 ,
                                             string AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 ,
                                             short AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 ,
                                             string AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 ,
                                             string AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 ,
                                             string AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 ,
                                             bool AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 ,
                                             string AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 ,
                                             short AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 ,
                                             string AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 ,
                                             string AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 ,
                                             string AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 ,
                                             int AV96Calque_catusosueloduwwds_18_tfcatusosueloduid ,
                                             int AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to ,
                                             string AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel ,
                                             string AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion ,
                                             string AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel ,
                                             string AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado ,
                                             string AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel ,
                                             string AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido ,
                                             string A1295CatUsoSueloDUDescripcion ,
                                             string A1296CatUsoSueloDUUsoAprobado ,
                                             string A1297CatUsoSueloDUUsoProhibido ,
                                             int A1294CatUsoSueloDUId ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[17];
         Object[] GXv_Object2 = new Object[2];
         // COUNT(*) yields a single row, which getResults reads as a long for cursor 1.
         scmdbuf = "SELECT COUNT(*) FROM [CQCatUsoSueloDU] T1";
         // The condition blocks from here to the WHERE step repeat those of the page query. A
         // change made in one must also be made in the other, or the count and the listed rows
         // stop agreeing.
         if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like @lAV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1)";
         }
         else if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like '%' + @lAV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like @lAV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1)";
         }
         else if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like '%' + @lAV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like @lAV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1)";
         }
         else if ( ( StringUtil.StrCmp(AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1)) ) && ( AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like '%' + @lAV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like @lAV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2)";
         }
         else if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like '%' + @lAV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like @lAV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2)";
         }
         else if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like '%' + @lAV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like @lAV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2)";
         }
         else if ( (AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2)) ) && ( AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like '%' + @lAV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like @lAV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3)";
         }
         else if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUDESCRIPCION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like '%' + @lAV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like @lAV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3)";
         }
         else if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUUSOAPROBADO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like '%' + @lAV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like @lAV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3)";
         }
         else if ( (AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3, "CATUSOSUELODUUSOPROHIBIDO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3)) ) && ( AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 == 1 ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like '%' + @lAV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! (0==AV96Calque_catusosueloduwwds_18_tfcatusosueloduid) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUId] >= @AV96Calque_catusosueloduwwds_18_tfcatusosueloduid)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! (0==AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUId] <= @AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] like @lAV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUDescripcion] = @AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] like @lAV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoAprobado] = @AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] like @lAV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatUsoSueloDUUsoProhibido] = @AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Same removal of the leading " and" as in the page query.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            sWhereString = " WHERE" + sWhereString.Substring(4);
         }
         // Nothing follows the WHERE clause here, so this text has no paging parameters, and
         // cursor 1 in setParameters binds only condition values.
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Called by the data layer to get a statement's text: cursor 0 is the page query, cursor 1
      /// the count. dynConstraints must hold 31 values in the builders' parameter order, each boxed
      /// with exactly the type cast here (string, short, bool or int). A boxed value of another
      /// type, such as an int where a short is expected, makes the cast throw InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  // Slots 25 to 28 carry the row-value arguments, and slots 29 and 30 carry the
                  // sort number and direction.
                  return conditional_H00IC2(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (string)dynConstraints[4], (bool)dynConstraints[5], (string)dynConstraints[6], (short)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (bool)dynConstraints[11], (string)dynConstraints[12], (short)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (int)dynConstraints[17], (int)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (int)dynConstraints[28], (short)dynConstraints[29], (bool)dynConstraints[30] );
               case 1 :
                  return conditional_H00IC3(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (string)dynConstraints[4], (bool)dynConstraints[5], (string)dynConstraints[6], (short)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (bool)dynConstraints[11], (string)dynConstraints[12], (short)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (int)dynConstraints[17], (int)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (int)dynConstraints[28], (short)dynConstraints[29], (bool)dynConstraints[30] );
         }
         // Any cursor other than 0 and 1 is passed on to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Copies the current row into the caller's buffers: buf[i] is an array whose element 0
      /// receives column i+1. Reader positions are 1-based and must follow the SELECT list written
      /// in conditional_H00IC2.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Page-query row: the date, two long texts read as long varchar, the description as
               // a string of length 210, the id as an int and CveFteMT as a string of length 10.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 210);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  return;
               // Count row: the single COUNT(*) value, read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// parms starts with one flag per condition (1: the condition is out, so its parameter is
      /// not bound) and the values follow in the same order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The 1-based position of the next parameter in the statement. It advances only for
         // conditions whose flag is 0, so each skipped condition moves every later position down
         // by one.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Example: if only row 1 on the description with operator 0 and an id lower
                  // bound of 5 are active, only slots 0 and 9 are 0. Then parms[17] is bound at
                  // position 1, parms[26] at 2, and the paging values at 3 and 4.
                  sIdx = 0;
                  // Flag slot k guards the value in parms[17 + k]. Both the flags and the values
                  // must follow the order in which conditional_H00IC2 tests its conditions.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[21]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  // Slots 9 and 10 are the id bounds and are bound as int; all other condition
                  // values are strings.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[26]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[27]);
                  }
                  // Slots 11 to 16 are the column filters. Within each pair at most one value is
                  // bound, because the builder adds either the LIKE or the equality, never both.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[28]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[29]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  // The statement names its paging bounds once each (the upper one twice in its text).
                  sIdx = (short)(sIdx+1);
                  // The paging values come after every condition, matching their place at the end
                  // of the statement text, and they are bound whatever the flags hold.
                  stmt.SetParameter(sIdx, (int)parms[34]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[35]);
                  return;
               // The count statement has the same conditions and flags but no paging, so it binds
               // at most the seventeen condition values and nothing after them.
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[21]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[26]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[27]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[28]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[29]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  return;
         }
      }
   }
}
