/*
 * Builds the text of one SQL Server query that reads authorization rows (T1) joined to their
 * procedure (T2), variant (T3) and, when present, variant version (T4), sorted by variant
 * description. Each filter argument that holds a value adds one condition to a WHERE clause, and
 * the conditions are joined with "and". Filters come in two groups: up to three "dynamic" filters
 * on the registration date, each with an operator code, and a fixed set of column filters given as
 * ranges, text patterns, exact selections or a list of allowed values. The method returns both the
 * command text and a 37-slot array of flags. A flag set to 1 marks a parameter placeholder that
 * the text does not contain. A slot's index is fixed by its block, not by how many conditions came
 * before it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramitewwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array. Element 0 is the SELECT string. Element 1 is a short[37] in
      /// which slot k is 1 when the k-th conditional placeholder was left out of the text, and 0
      /// when the placeholder appears. Only the AV-prefixed arguments, the value list and its count
      /// affect the text. Date arguments equal to DateTime.MinValue, numeric arguments equal to 0
      /// and strings that are empty after RTrim all count as "no filter" and add nothing.
      /// </summary>
      protected Object[] conditional_P00B34(IGxContext context, String A692CatAutorizacionEsDefinitiva, GxSimpleCollection<String> AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
                                            String AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
                                            short AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                            DateTime AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
                                            DateTime AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
                                            bool AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
                                            String AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
                                            short AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
                                            DateTime AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
                                            DateTime AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
                                            bool AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
                                            String AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
                                            short AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
                                            DateTime AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
                                            DateTime AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
                                            String AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
                                            String AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
                                            short AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
                                            short AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
                                            int AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
                                            int AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
                                            short AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
                                            short AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                            DateTime AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
                                            DateTime AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
                                            String AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
                                            String AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
                                            String AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
                                            String AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
                                            DateTime AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
                                            DateTime AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
                                            DateTime AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
                                            DateTime AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
                                            int AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
                                            int AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
                                            String AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
                                            String AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
                                            int AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ,
                                            DateTime A660CatAutorizacionFechaRegistro ,
                                            String A7CveFteMT ,
                                            short A460CatTramitesDUVarianteID ,
                                            int A659CatAutorizacionId ,
                                            short A472CatTramitesDUVarianteVersionId ,
                                            String A461CatTramitesDUDescripcion ,
                                            String A470CatTramitesDUVarianteDescripcion ,
                                            DateTime A473CatTramitesDUVarVersionVigIniFecha ,
                                            DateTime A474CatTramitesDUVarVersionVigFinFecha ,
                                            int A750CatAutorizacionNivel ,
                                            String A691CatAutorizacionDescripcion )
      {
         // Starts empty, and every block checks whether it is still empty. The first condition
         // added therefore gets only a leading space, and each later one is prefixed with " and".
         // The order of the blocks decides the order of conditions in the text, but it does not
         // change their logical meaning.
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1;
         // The new array holds zeros, so a slot stays 0 (placeholder present) unless its block
         // takes the else branch. Slots 0–36 match the 37 parameterized blocks in order. The
         // value-list filter near the end has no slot, because its values go into the text itself
         // and are not bound.
         GXv_int1 = new short[37] ;
         Object[] GXv_Object2;
         // Slot 0 will hold the SQL string and slot 1 the flag array; both are filled just before
         // returning.
         GXv_Object2 = new Object[2] ;
         // The two INNER JOINs drop any authorization row with no matching procedure or variant on
         // the composite key (CveFteMT, CatTramitesDUId and, for T3, CatTramitesDUVarianteID). The
         // LEFT JOIN keeps rows with no matching version, and their T4 columns come back NULL. Any
         // later >= or <= test on a T4 column is not true for NULL under SQL comparison rules, so
         // such rows drop out once a T4 date filter is active.
         scmdbuf = "SELECT T1.[CatTramitesDUId], T3.[CatTramitesDUVarianteDescripcion], T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionDescripcion], T1.[CatAutorizacionNivel], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteID], T1.[CveFteMT], T1.[CatAutorizacionFechaRegistro] FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
         // First dynamic filter: it applies only when its selector names the registration-date
         // column and a date was given. Operator codes map as 0 → "<", 1 → "=", 2 → ">", and 3 → a
         // range made of ">=" on the first date and "<=" on the "_to" date. Unlike filters 2 and
         // 3, this one has no enabled flag, so its selector alone turns it on.
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            // Chooses between the " and (...)" and the bare " (...)" form. The same test appears
            // in every block below, because any earlier block may or may not have added text.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] < @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] < @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            // Slot 0 flags that the placeholder for the first dynamic date under operator 0 is not
            // in the text. This is set whenever the condition above fails, including when the
            // selector names some other column.
            GXv_int1[0] = 1;
         }
         // Operator 1 tests for an exact match on the registration date against the same
         // first-filter date. The placeholder name matches the one in the operator 0 block, but it
         // has its own slot, 1.
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] = @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] = @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Operator 2 gives a strict "greater than" on the same date, with slot 2. Only one of
         // operators 0–3 can match a given code, so at most one of slots 0–3 stays 0 for this
         // filter.
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] > @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] > @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Operator 3, lower end of the range: this block and the next both key on code 3, but
         // each tests only its own date. For example, from = 2020-01-01 with to = MinValue yields
         // just ">= from", leaves slot 3 at 0 and sets slot 4 to 1.
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] >= @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] >= @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Upper end of the operator 3 range, which uses the separate "_to" date. Because it is
         // checked on its own, a range can be open at either end; giving only the "to" date
         // produces a lone "<=" condition.
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] <= @AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] <= @AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Second dynamic filter: the same four operator codes as the first, gated also by its
         // enabled flag. With the flag false, all of slots 5–9 are set to 1, whatever the
         // selector, operator or dates hold.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] < @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] < @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 on the second filter's date, with slot 6. If filters 1 and 2 are both
         // active, their conditions are ANDed, so rows must satisfy both.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] = @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] = @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Operator 2 on the second filter's date, with slot 7.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] > @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] > @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Lower bound of the second filter's range, with slot 8. The upper bound that follows
         // uses the separate "_to2" date.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] >= @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] >= @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Upper bound of the second filter's range, with slot 9; as in the first filter, it is
         // added whenever its own date is set and the operator is 3.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] <= @AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] <= @AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Third dynamic filter, gated by its own enabled flag and using slots 10–14. The flag is
         // checked only here, not against filter 2's flag, so filter 3 can apply even while filter
         // 2 is disabled.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] < @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] < @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Operator 1 on the third filter's date, with slot 11.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] = @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] = @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Operator 2 on the third filter's date, with slot 12.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] > @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] > @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Lower bound of the third filter's range, with slot 13.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] >= @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] >= @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Upper bound of the third filter's range, with slot 14. This is the last of the
         // dynamic-filter blocks; the blocks below are column filters that always apply when their
         // values are set.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] <= @AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] <= @AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Pattern match on CveFteMT: used only when no exact selection is given and the pattern
         // text is not blank. RTrim turns a value of only spaces into "", which IsNullOrEmpty
         // treats as empty. The placeholder here is @lV84…, not @AV84…, so its value is bound
         // separately from the raw argument.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CveFteMT] like @lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
            }
            else
            {
               sWhereString += " (T1.[CveFteMT] like @lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // An exact selection takes precedence over the pattern. Since the pattern block requires
         // the selection to be blank, at most one of slots 15 and 16 stays 0; if both inputs are
         // blank, both slots are set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CveFteMT] = @AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
            }
            else
            {
               sWhereString += " (T1.[CveFteMT] = @AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Lower bound on variant ID, where 0 means "no bound". A filter for ID 0 itself therefore
         // cannot be expressed. For example, from = 2 and to = 0 adds only ">= 2", leaving slot 17
         // at 0 and setting slot 18.
         if ( ! (Convert.ToInt16(0)==AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatTramitesDUVarianteID] >= @AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
            }
            else
            {
               sWhereString += " (T1.[CatTramitesDUVarianteID] >= @AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Upper bound on variant ID, checked on its own, so either end of the range may be open.
         // If from is greater than to, both conditions are still added and no row can satisfy
         // them.
         if ( ! (Convert.ToInt16(0)==AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatTramitesDUVarianteID] <= @AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
            }
            else
            {
               sWhereString += " (T1.[CatTramitesDUVarianteID] <= @AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Lower bound on authorization ID. The argument is an int here, so it is compared with a
         // plain 0 literal rather than Convert.ToInt16(0).
         if ( ! (0==AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionId] >= @AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionId] >= @AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Upper bound on authorization ID, with slot 20.
         if ( ! (0==AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionId] <= @AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionId] <= @AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Lower bound on variant version ID, with slot 21. This filters the version key on T1, so
         // it does not depend on whether a T4 row exists.
         if ( ! (Convert.ToInt16(0)==AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatTramitesDUVarianteVersionId] >= @AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
            }
            else
            {
               sWhereString += " (T1.[CatTramitesDUVarianteVersionId] >= @AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Upper bound on variant version ID, with slot 22.
         if ( ! (Convert.ToInt16(0)==AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatTramitesDUVarianteVersionId] <= @AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
            }
            else
            {
               sWhereString += " (T1.[CatTramitesDUVarianteVersionId] <= @AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Column filter on the registration date, with slots 23 and 24. It is ANDed with any
         // dynamic date conditions above. For example, dynamic "> 2020-05-01" combined with this
         // ">= 2020-01-01" leaves only the later bound in effect.
         if ( ! (DateTime.MinValue==AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] >= @AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] >= @AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Upper end of the registration-date column filter. It is compared with "<=" against the
         // whole stored value, with no adjustment for time of day.
         if ( ! (DateTime.MinValue==AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] <= @AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] <= @AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Pattern match on the procedure description from T2, following the same
         // pattern-versus-selection rule as CveFteMT, with slots 25 and 26.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Exact match on the procedure description, which replaces the pattern whenever a
         // selection is present.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] = @AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] = @AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Pattern match on the variant description from T3, with slots 27 and 28. This is the
         // same column used in ORDER BY.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] like @lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
            }
            else
            {
               sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] like @lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Exact match on the variant description.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] = @AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
            }
            else
            {
               sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] = @AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Validity-start range on the version from T4, with slots 29 and 30. Because T4 comes
         // from a LEFT JOIN, setting this bound also drops every authorization that has no version
         // row, since a NULL date fails ">=".
         if ( ! (DateTime.MinValue==AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
            }
            else
            {
               sWhereString += " (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
            }
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Upper end of the validity-start range, with slot 30. It has the same NULL effect on
         // rows without a version.
         if ( ! (DateTime.MinValue==AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
            }
            else
            {
               sWhereString += " (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
            }
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Validity-end range on T4, with slots 31 and 32. Here the ">=" bound applies to the end
         // date, so a set value keeps versions whose validity ends on or after it.
         if ( ! (DateTime.MinValue==AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
            }
            else
            {
               sWhereString += " (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
            }
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Upper end of the validity-end range, with slot 32.
         if ( ! (DateTime.MinValue==AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
            }
            else
            {
               sWhereString += " (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
            }
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Level range on T1, where 0 again means "no bound", with slots 33 and 34.
         if ( ! (0==AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionNivel] >= @AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionNivel] >= @AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
            }
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Upper end of the level range.
         if ( ! (0==AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionNivel] <= @AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionNivel] <= @AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
            }
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Pattern match on the authorization description, following the same rule as the other
         // text filters, with slots 35 and 36.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionDescripcion] like @lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionDescripcion] like @lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
            }
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Exact match on the authorization description. Its slot, 36, is the last of the 37 in
         // the flag array.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionDescripcion] = @AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionDescripcion] = @AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Allowed-values filter on CatAutorizacionEsDefinitiva. It is controlled by the count
         // argument passed alongside the collection, not by reading the collection here; with a
         // count of 0, no IN clause is added. GxDbmsUtils with the SQL Server dialect writes the
         // values straight into the text, so there is no placeholder and no flag slot.
         if ( AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The IN list is wrapped in an extra pair of parentheses so it joins the other
               // conditions in the same "(...)" form.
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
            }
         }
         // WHERE is added only if at least one condition was built. " WHERE" is joined with no
         // trailing space, which relies on every condition beginning with a space.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The sort is always appended and comes after any WHERE, since it must follow the filter
         // in the SQL text.
         scmdbuf = scmdbuf + " ORDER BY T3.[CatTramitesDUVarianteDescripcion]";
         // The caller receives the finished text together with the flag array. The flags line up
         // with the placeholders only by their fixed slot numbers, so adding or reordering a block
         // also changes the slot numbering.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
