/*
 * Builds the SQL text for a filtered read of authorization rows, joined with their procedure,
 * variant and optional variant version, and sorted by procedure description. The single method
 * starts from a fixed SELECT with joins and then tests 37 optional conditions in a fixed order.
 * Each condition whose inputs are set is appended to a WHERE fragment with a named parameter. Each
 * condition left out marks its slot in a short array with 1. A final IN list on the definitive
 * flag is written into the text as literal values instead. The method returns the finished command
 * text together with that slot array, whose indexes follow the order in which the conditions are
 * tested.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramitewwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element object array: element 0 is the SQL string and element 1 is the
      /// 37-slot short array. Empty inputs are recognized by DateTime.MinValue for dates, 0 for
      /// numbers, and an empty or trailing-space-only string for text. Any such input adds no
      /// condition, and the filtered row set only shrinks as more inputs are filled.
      /// </summary>
      protected object[] conditional_P00B33(IGxContext context ,
                                            string A692CatAutorizacionEsDefinitiva ,
                                            GxSimpleCollection<string> AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
                                            string AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
                                            short AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                            DateTime AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
                                            DateTime AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
                                            bool AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
                                            string AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
                                            short AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
                                            DateTime AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
                                            DateTime AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
                                            bool AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
                                            string AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
                                            short AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
                                            DateTime AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
                                            DateTime AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
                                            string AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
                                            string AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
                                            short AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
                                            short AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
                                            int AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
                                            int AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
                                            short AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
                                            short AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                            DateTime AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
                                            DateTime AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
                                            string AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
                                            string AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
                                            string AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
                                            string AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
                                            DateTime AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
                                            DateTime AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
                                            DateTime AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
                                            DateTime AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
                                            int AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
                                            int AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
                                            string AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
                                            string AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
                                            int AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ,
                                            DateTime A660CatAutorizacionFechaRegistro ,
                                            string A7CveFteMT ,
                                            short A460CatTramitesDUVarianteID ,
                                            int A659CatAutorizacionId ,
                                            short A472CatTramitesDUVarianteVersionId ,
                                            string A461CatTramitesDUDescripcion ,
                                            string A470CatTramitesDUVarianteDescripcion ,
                                            DateTime A473CatTramitesDUVarVersionVigIniFecha ,
                                            DateTime A474CatTramitesDUVarVersionVigFinFecha ,
                                            int A750CatAutorizacionNivel ,
                                            string A691CatAutorizacionDescripcion )
      {
         // Starts empty so the first appended clause can be spotted by the empty-string check and
         // written without a leading " and".
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int13 ;
         // Holds one slot per optional parameterized condition, indexes 0 to 36. Slots default to
         // 0 and are set to 1 only when the matching condition is not added, so a 0 means that
         // condition's named parameter occurs in the SQL text.
         GXv_int13 = new short [37] ;
         Object[] GXv_Object14 ;
         // The return pair: command text in element 0 and the slot flags in element 1.
         GXv_Object14 = new Object [2] ;
         // T2 and T3 are inner joins, so an authorization with no matching procedure row (on
         // CveFteMT and CatTramitesDUId) or no matching variant row is never returned. T4 is a
         // left join, so rows without a matching variant version still appear, with null T4
         // columns.
         scmdbuf = "SELECT T1.[CatTramitesDUId], T2.[CatTramitesDUDescripcion], T1.[CatAutorizacionEsDefinitiva]," +
            " T1.[CatAutorizacionDescripcion], T1.[CatAutorizacionNivel], T4.[CatTramitesDUVarVersionVigFinFecha], " +
            "T4.[CatTramitesDUVarVersionVigIniFecha], T3.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarian" +
            "teVersionId], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteID], T1.[CveFteMT], T1.[CatAutorizacion" +
            "FechaRegistro] FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[C" +
            "veFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T" +
            "3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVaria" +
            "nteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] " +
            "= T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[" +
            "CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
         // The first dynamic filter (slots 0 to 4) has no enabled switch, unlike the second and
         // third. It applies whenever its selector names the registration date and its date is not
         // DateTime.MinValue. Operator 0 maps to a strictly-before comparison.
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            // This is the pattern used for every condition. When text is already present, the
            // clause is joined with " and"; otherwise it is added bare. Either way, clauses stay
            // space-separated and the fragment never starts with a dangling "and".
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] < @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] < @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            // Slot 0 is flagged because the operator-0 condition was not added. Any other
            // selector, any other operator, or an empty date lands here.
            GXv_int13[0] = 1;
         }
         // Operator 1 tests equality (slot 1). A single operator value satisfies only one of
         // operators 0, 1 and 2, so at most one of slots 0 to 2 stays 0.
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] = @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] = @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int13[1] = 1;
         }
         // Operator 2 is strictly after (slot 2).
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] > @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] > @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int13[2] = 1;
         }
         // Operator 3 is a range. This block adds the lower bound with >= (slot 3), and the next
         // block adds the upper bound with <= (slot 4). Each bound is added only when its own date
         // is set, so either end can be open. Example: a from date with the to date at MinValue
         // gives only the >= clause, leaving slot 3 at 0 and slots 0, 1, 2 and 4 at 1.
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int13[3] = 1;
         }
         // The upper bound of the operator-3 range uses the separate "to" date. With operator 3
         // and both dates empty, neither bound is added and this filter has no effect.
         if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
            }
         }
         else
         {
            GXv_int13[4] = 1;
         }
         // The second dynamic filter (slots 5 to 9) repeats the first filter's operator mapping
         // but also requires its enabled flag. When that flag is false, all five slots get 1
         // whatever the selector, operator or dates hold.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] < @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] < @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int13[5] = 1;
         }
         // Operator 1 of the second filter is equality, slot 6.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] = @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] = @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int13[6] = 1;
         }
         // Operator 2 of the second filter is strictly after, slot 7.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] > @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] > @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int13[7] = 1;
         }
         // Lower bound of the second filter's operator-3 range, slot 8.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int13[8] = 1;
         }
         // Upper bound of the second filter's range, slot 9, taken from its own "to" date. All
         // clauses are ANDed, so the first and second filters can both constrain the same date
         // column. Example: filter 1 with operator 2 on one date and filter 2 with operator 0 on a
         // later date yields the window strictly between them.
         if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
            }
         }
         else
         {
            GXv_int13[9] = 1;
         }
         // The third dynamic filter (slots 10 to 14) is gated only by its own enabled flag. It
         // does not depend on whether the second filter is enabled.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] < @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] < @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int13[10] = 1;
         }
         // Operator 1 of the third filter is equality, slot 11.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] = @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] = @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int13[11] = 1;
         }
         // Operator 2 of the third filter is strictly after, slot 12.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] > @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] > @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int13[12] = 1;
         }
         // Lower bound of the third filter's operator-3 range, slot 13.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int13[13] = 1;
         }
         // Upper bound of the third filter's range, slot 14. This is the last of the dynamic
         // date-selector slots.
         if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
            }
         }
         else
         {
            GXv_int13[14] = 1;
         }
         // Text column filters come in pairs. The free-text value yields a LIKE (slot 15) only
         // when the exact-selection value is blank. A non-blank selection yields an equality (slot
         // 16) instead. So at most one clause of the pair is added, and with both values blank
         // both slots are 1. RTrim makes a value of only trailing spaces count as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt), "") == 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // The LIKE names a parameter with an lV prefix instead of the AV name used for the
               // equality. The pattern value bound to it is not built in this method.
               sWhereString = sWhereString + " and (T1.[CveFteMT] like @lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveFteMT] like @lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
            }
         }
         else
         {
            // Slot 15 is flagged whenever a selection is present or the free text is blank.
            GXv_int13[15] = 1;
         }
         // The exact selection wins over free text: when it is set, slot 16 holds an equality even
         // if the free-text value is also filled.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveFteMT] = @AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveFteMT] = @AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
            }
         }
         else
         {
            GXv_int13[16] = 1;
         }
         // The variant id range (slots 17 and 18) treats a bound equal to 0 as absent, checking
         // each end separately. Example: from 3 and to 0 gives only ">= 3", leaving slot 17 at 0
         // and slot 18 at 1.
         if ( ! (0==AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteID] >= @AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteID] >= @AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
            }
         }
         else
         {
            GXv_int13[17] = 1;
         }
         // If the lower bound exceeds the upper bound, both clauses are still added and the query
         // matches no rows.
         if ( ! (0==AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteID] <= @AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteID] <= @AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
            }
         }
         else
         {
            GXv_int13[18] = 1;
         }
         // The authorization id range (slots 19 and 20) follows the same rule: a bound equal to 0
         // is treated as absent.
         if ( ! (0==AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionId] >= @AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionId] >= @AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
            }
         }
         else
         {
            GXv_int13[19] = 1;
         }
         if ( ! (0==AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionId] <= @AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionId] <= @AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
            }
         }
         else
         {
            GXv_int13[20] = 1;
         }
         // The variant version id range (slots 21 and 22) filters T1's own column. It therefore
         // does not depend on a left-joined T4 row existing.
         if ( ! (0==AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionId] >= @AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteVersionId] >= @AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
            }
         }
         else
         {
            GXv_int13[21] = 1;
         }
         if ( ! (0==AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionId] <= @AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteVersionId] <= @AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
            }
         }
         else
         {
            GXv_int13[22] = 1;
         }
         // The column-level registration-date range (slots 23 and 24) is separate from the three
         // dynamic filters and is ANDed with them. Either end is skipped when it equals
         // DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
            }
         }
         else
         {
            GXv_int13[23] = 1;
         }
         if ( ! (DateTime.MinValue==AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
            }
         }
         else
         {
            GXv_int13[24] = 1;
         }
         // The procedure description pair on T2 (slots 25 and 26) follows the same
         // LIKE-or-equality rule as the CveFteMT pair.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion), "") == 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
            }
         }
         else
         {
            GXv_int13[25] = 1;
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] = @AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
            }
         }
         else
         {
            GXv_int13[26] = 1;
         }
         // The variant description pair on T3 (slots 27 and 28) follows the same rule, with the
         // selection taking precedence.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion), "") == 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] like @lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
            }
         }
         else
         {
            GXv_int13[27] = 1;
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] = @AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] = @AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
            }
         }
         else
         {
            GXv_int13[28] = 1;
         }
         // The validity-start range on T4 uses slots 29 and 30. Because T4 is left-joined, its
         // columns are null for authorizations without a version row, and a comparison against
         // null is not true. Setting either bound here therefore drops those rows.
         if ( ! (DateTime.MinValue==AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
            }
         }
         else
         {
            GXv_int13[29] = 1;
         }
         if ( ! (DateTime.MinValue==AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
            }
         }
         else
         {
            GXv_int13[30] = 1;
         }
         // The validity-end range on T4 (slots 31 and 32) has the same effect: rows lacking a
         // version row are excluded as soon as either bound is set.
         if ( ! (DateTime.MinValue==AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
            }
         }
         else
         {
            GXv_int13[31] = 1;
         }
         if ( ! (DateTime.MinValue==AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
            }
         }
         else
         {
            GXv_int13[32] = 1;
         }
         // The level range (slots 33 and 34) treats 0 as absent at each end.
         if ( ! (0==AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionNivel] >= @AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionNivel] >= @AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
            }
         }
         else
         {
            GXv_int13[33] = 1;
         }
         if ( ! (0==AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionNivel] <= @AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionNivel] <= @AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
            }
         }
         else
         {
            GXv_int13[34] = 1;
         }
         // The authorization description pair uses slots 35 and 36. These are the last flagged
         // slots, which is why the array has 37 entries.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion), "") == 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] like @lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] like @lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
            }
         }
         else
         {
            GXv_int13[35] = 1;
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] = @AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] = @AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
            }
         }
         else
         {
            GXv_int13[36] = 1;
         }
         // The definitive-flag filter has no slot. When the count is 0, nothing is added and
         // nothing is flagged. Otherwise the collection's values are written into the SQL through
         // ValueList instead of being bound as a named parameter. The count is passed separately
         // from the collection, and it alone decides whether the clause appears.
         if ( AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // ValueList, set up here for SQL Server, surrounds the collection's values with the
               // given prefix "T1.[CatAutorizacionEsDefinitiva] IN (" and suffix ")". The extra
               // outer parentheses keep the list a single term in the AND chain.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
            }
         }
         // With no filter set, the WHERE keyword is left out entirely and every joined row is
         // returned. The fragment already begins with a space, so the result reads " WHERE
         // (T1.[...] ...) and (...)".
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sorting is fixed on procedure description regardless of filters. With no tiebreaker
         // column, the order among rows that share a description is not set by this text.
         scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion]";
         GXv_Object14[0] = scmdbuf;
         // Element 1 carries the flags, so a reader of the result can tell by index which of the
         // 37 named parameters appear in element 0's text.
         GXv_Object14[1] = GXv_int13;
         // The method returns a new pair on each call; it holds no state between calls.
         return GXv_Object14 ;
      }

   }

}
