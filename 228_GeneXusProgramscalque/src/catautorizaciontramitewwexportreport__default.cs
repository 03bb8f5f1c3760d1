/*
 * Builds and runs one SQL Server query that joins authorization rows to their procedure, their
 * variant and, optionally, their variant version, then returns thirteen columns per row.
 * conditional_P00B52 turns up to 37 optional filter values, an optional value list and a sort
 * choice into SQL text. It also returns a flag array that marks which placeholders it left out.
 * getDynamicStatement routes cursor 0 to that builder, and cursorDefinitions fills the shared
 * static cursor table once for getCursors to wrap. setParameters binds only the unflagged values
 * in placeholder order, and getResults copies each fetched row into the caller's buffers. The flag
 * slots, the parameter descriptors and the SELECT column list must stay aligned across these
 * methods.
 */
using System;
using System.Collections;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Cursor number 0 is the only case any switch here handles. getResults and setParameters do
   /// nothing for any other number, and getDynamicStatement hands other numbers to the base class.
   /// </summary>
   public class catautorizaciontramitewwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of this helper shares one cursor table. It stays null until the
      /// first getCursors call runs cursorDefinitions, and nothing here rebuilds it afterwards.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: element 0 is the SQL string, element 1 is a short[37] in
      /// which slot i is 0 if predicate i was written into the WHERE clause and 1 if it was left
      /// out. Slots follow the order in which the predicates are tested. That order is also the
      /// order of the descriptors in cursorDefinitions and of the binding steps in setParameters,
      /// so adding or moving a predicate means changing all three places together.
      /// </summary>
      protected  Object[] conditional_P00B52( IGxContext context ,
                                              string A692CatAutorizacionEsDefinitiva ,
                                              GxSimpleCollection<string> AV125CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
                                              string AV89CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
                                              short AV90CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                              DateTime AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
                                              DateTime AV92CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
                                              bool AV93CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
                                              string AV94CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
                                              short AV95CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
                                              DateTime AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
                                              DateTime AV97CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
                                              bool AV98CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
                                              string AV99CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
                                              short AV100CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
                                              DateTime AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
                                              DateTime AV102CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
                                              string AV104CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
                                              string AV103CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
                                              short AV105CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
                                              short AV106CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
                                              int AV107CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
                                              int AV108CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
                                              short AV109CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
                                              short AV110CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                              DateTime AV111CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
                                              DateTime AV112CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
                                              string AV114CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
                                              string AV113CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
                                              string AV116CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
                                              string AV115CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
                                              DateTime AV117CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
                                              DateTime AV118CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
                                              DateTime AV119CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
                                              DateTime AV120CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
                                              int AV121CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
                                              int AV122CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
                                              string AV124CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
                                              string AV123CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
                                              int AV125CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ,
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
                                              string A691CatAutorizacionDescripcion ,
                                              short AV10OrderedBy ,
                                              bool AV11OrderedDsc )
      {
         // Each appended predicate begins with a space. The first one found is written without
         // "and", and later ones are written with " and ", so the text never starts with a
         // dangling conjunction. Example: two active filters give " (A) and (B)".
         string sWhereString = "";
         string scmdbuf;
         // Zero-initialized, so a slot stays 0 ("placeholder present, bind it") unless its test
         // fails and the else branch sets it to 1. There is one slot per parameterized predicate.
         // The value-list filter on CatAutorizacionEsDefinitiva has no slot because its values are
         // written straight into the text.
         short[] GXv_int1 = new short[37];
         Object[] GXv_Object2 = new Object[2];
         // The two INNER JOINs drop any authorization whose procedure or variant row is missing.
         // The LEFT JOIN keeps authorizations without a matching variant version, and for those
         // rows the T4 columns come back NULL. getResults reads the thirteen selected columns by
         // position, so reordering this list requires changing that method to match.
         scmdbuf = "SELECT T1.[CatTramitesDUId], T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionDescripcion], T1.[CatAutorizacionNivel], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteID], T1.[CveFteMT], T1.[CatAutorizacionFechaRegistro] FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
         // Dynamic filter group 1 (slots 0-4) has no enabled switch, unlike groups 2 and 3. It
         // applies whenever its selector names the registration-date column and its date is not
         // DateTime.MinValue, which the code treats as an empty date. The operator picks the
         // comparison: 0 is "<", 1 is "=", 2 is ">" and 3 is a range. Any other selector or
         // operator value flags all five slots.
         if ( ( StringUtil.StrCmp(AV89CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV90CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] < @AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               // First predicate: it gets only a leading space, because the WHERE keyword is added
               // later without a trailing space.
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] < @AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            // Setting the flag tells setParameters to skip this placeholder, which keeps its
            // running position aligned with the placeholders actually present in the text.
            GXv_int1[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV89CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV90CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] = @AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] = @AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV89CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV90CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] > @AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] > @AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Operator 3 is the range case and uses two independent tests: this one adds the lower
         // bound from the "from" date, and the next one adds the upper bound from the "to" date.
         // Example: "from" set and "to" left as MinValue gives only ">=", with slot 3 bound and
         // slot 4 flagged. Setting both gives ">= and <=", inclusive at both ends.
         if ( ( StringUtil.StrCmp(AV89CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV90CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] >= @AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] >= @AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // This test checks the "to" date rather than the "from" date, so an upper bound can be
         // used on its own.
         if ( ( StringUtil.StrCmp(AV89CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV90CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV92CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] <= @AV92CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] <= @AV92CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Groups 2 (slots 5-9) and 3 (slots 10-14) repeat group 1's operator logic but first
         // require their enabled flag. When that flag is false, every slot of the group is
         // flagged, whatever the selector, operator and dates hold. All three groups target the
         // same column, so active groups narrow the result together.
         if ( AV93CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV94CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV95CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] < @AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] < @AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV93CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV94CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV95CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] = @AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] = @AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV93CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV94CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV95CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] > @AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] > @AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV93CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV94CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV95CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] >= @AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] >= @AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV93CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV94CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV95CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV97CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] <= @AV97CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] <= @AV97CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Group 3 mirrors group 2, with its own enabled flag, selector, operator and two dates.
         if ( AV98CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV99CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV100CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] < @AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] < @AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV98CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV99CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV100CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] = @AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] = @AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV98CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV99CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV100CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] > @AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] > @AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV98CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV99CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV100CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] >= @AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] >= @AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV98CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV99CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV100CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV102CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] <= @AV102CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] <= @AV102CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Text column filters come in pairs: a pattern value matched with "like" and an exact
         // "_sel" value. The "like" test applies only when the "_sel" value is empty after RTrim,
         // so an exact selection overrides any pattern. Example: pattern "AB" with a non-blank
         // "_sel" yields only "= @…_sel", with slot 15 flagged and slot 16 bound. A value made
         // only of spaces counts as empty. The pattern is bound exactly as the caller supplies it;
         // this method adds no wildcard characters.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CveFteMT] like @lV103CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
            }
            else
            {
               sWhereString += " (T1.[CveFteMT] like @lV103CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // A non-blank "_sel" value forces an exact CveFteMT match. Its descriptor size of 10
         // matches the width getResults uses to read the column.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CveFteMT] = @AV104CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
            }
            else
            {
               sWhereString += " (T1.[CveFteMT] = @AV104CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Numeric range filters treat 0 as "not set", so a bound of 0 can't be requested. The
         // "from" and "to" values are tested separately, so either end may stay open; example:
         // "from" 3 with "to" 0 gives only ">= 3". Bounds given in reverse, such as "from" 5 with
         // "to" 2, are passed through unchanged and match no row.
         if ( ! (0==AV105CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatTramitesDUVarianteID] >= @AV105CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
            }
            else
            {
               sWhereString += " (T1.[CatTramitesDUVarianteID] >= @AV105CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ! (0==AV106CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatTramitesDUVarianteID] <= @AV106CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
            }
            else
            {
               sWhereString += " (T1.[CatTramitesDUVarianteID] <= @AV106CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Same open-ended range scheme on CatAutorizacionId. Because these are int, their
         // descriptors use SqlDbType.Int rather than SmallInt.
         if ( ! (0==AV107CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionId] >= @AV107CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionId] >= @AV107CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( ! (0==AV108CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionId] <= @AV108CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionId] <= @AV108CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Version-id range on T1's own column, so unlike the T4 date filters it does not depend
         // on a version row existing.
         if ( ! (0==AV109CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatTramitesDUVarianteVersionId] >= @AV109CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
            }
            else
            {
               sWhereString += " (T1.[CatTramitesDUVarianteVersionId] >= @AV109CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( ! (0==AV110CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatTramitesDUVarianteVersionId] <= @AV110CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
            }
            else
            {
               sWhereString += " (T1.[CatTramitesDUVarianteVersionId] <= @AV110CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // This registration-date range (slots 23-24) comes from the column filters. It is added
         // on top of any dynamic-filter conditions on the same column, so all of them must hold
         // together. DateTime.MinValue leaves either end open.
         if ( ! (DateTime.MinValue==AV111CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] >= @AV111CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] >= @AV111CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( ! (DateTime.MinValue==AV112CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionFechaRegistro] <= @AV112CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionFechaRegistro] <= @AV112CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Same pattern/exact pair as the CveFteMT filter, applied to the procedure description
         // from the T2 join.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV113CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV113CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[CatTramitesDUDescripcion] = @AV114CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
            }
            else
            {
               sWhereString += " (T2.[CatTramitesDUDescripcion] = @AV114CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Variant description pair from T3. Because T3 is an inner join, these filters never
         // compare against a NULL from a missing variant row.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] like @lV115CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
            }
            else
            {
               sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] like @lV115CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] = @AV116CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
            }
            else
            {
               sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] = @AV116CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // For authorizations without a matching version row, filters on T4 columns compare
         // against NULL, and such comparisons are never true in SQL. Setting any of slots 29-32
         // therefore also drops those rows, even though the LEFT JOIN kept them.
         if ( ! (DateTime.MinValue==AV117CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV117CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
            }
            else
            {
               sWhereString += " (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV117CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
            }
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( ! (DateTime.MinValue==AV118CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV118CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
            }
            else
            {
               sWhereString += " (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV118CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
            }
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // End-of-validity range. Both bounds compare the same T4 column, so a row passes only if
         // its end date lies inside the given interval.
         if ( ! (DateTime.MinValue==AV119CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV119CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
            }
            else
            {
               sWhereString += " (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV119CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
            }
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( ! (DateTime.MinValue==AV120CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV120CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
            }
            else
            {
               sWhereString += " (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV120CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
            }
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Level range, where 0 again means no limit at that end.
         if ( ! (0==AV121CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionNivel] >= @AV121CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionNivel] >= @AV121CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
            }
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( ! (0==AV122CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionNivel] <= @AV122CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionNivel] <= @AV122CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
            }
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Authorization description pair, slots 35-36. Its descriptors use length 80, which
         // matches the 80-character read in getResults.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionDescripcion] like @lV123CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionDescripcion] like @lV123CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
            }
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[CatAutorizacionDescripcion] = @AV124CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
            }
            else
            {
               sWhereString += " (T1.[CatAutorizacionDescripcion] = @AV124CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // The selection list has no flag slot and no parameter. GxDbmsUtils.ValueList renders the
         // collection's values into the text as an IN list for SQL Server, so each distinct
         // selection produces distinct statement text. A count of 0 adds nothing and leaves
         // CatAutorizacionEsDefinitiva unrestricted. Only the separately passed count is tested
         // here, not the collection itself.
         if ( AV125CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((IList) (AV125CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels), "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
            }
            else
            {
               // Without earlier predicates, the list opens the WHERE text. The extra outer
               // parentheses match the form of every other predicate.
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((IList) (AV125CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels), "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
            }
         }
         // WHERE is added only when at least one predicate was written. With every filter empty,
         // the query returns every joined row and setParameters binds nothing.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // AV10OrderedBy chooses one sort column (1-12) and AV11OrderedDsc its direction. Any
         // other value adds no ORDER BY, leaving row order to the database. Only one column is
         // ever sorted on, so rows tied on it come back in no set order. Example: OrderedBy 7 with
         // OrderedDsc true appends "ORDER BY T3.[CatTramitesDUVarianteDescripcion] DESC".
         if ( ( AV10OrderedBy == 1 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionFechaRegistro]";
         }
         else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionFechaRegistro] DESC";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteID]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteID] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionId]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionId] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteVersionId] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T3.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            // Sorting on a T4 column groups the NULLs of rows without a version row. SQL Server
            // puts them first in ascending order and last in descending order.
            scmdbuf += " ORDER BY T4.[CatTramitesDUVarVersionVigIniFecha]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUVarVersionVigIniFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUVarVersionVigFinFecha]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUVarVersionVigFinFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionNivel]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionNivel] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionEsDefinitiva]";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatAutorizacionEsDefinitiva] DESC";
         }
         // setParameters expects one flag per slot in this same order, so the array must not be
         // reordered or trimmed.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Casts each dynConstraints entry by position to the type of the matching conditional_P00B52
      /// parameter. A value of another type in any slot makes the unboxing cast throw
      /// InvalidCastException here.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The 52 entries follow the builder's parameter list exactly: 0 is A692, 1 is
                     // the selection collection, 2-38 are the filter inputs and the count, 39-49
                     // are the row attributes, and 50-51 are the sort inputs. Within each text
                     // pair the "_sel" value comes before the pattern; example: 16 is the exact
                     // CveFteMT value and 17 is its pattern.
                     return conditional_P00B52(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (int)dynConstraints[21] , (short)dynConstraints[22] , (short)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (int)dynConstraints[34] , (int)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (int)dynConstraints[38] , (DateTime)dynConstraints[39] , (string)dynConstraints[40] , (short)dynConstraints[41] , (int)dynConstraints[42] , (short)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (int)dynConstraints[48] , (string)dynConstraints[49] , (short)dynConstraints[50] , (bool)dynConstraints[51] );
         }
         // Cursor numbers other than 0 are left to DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds a fresh one-element array on each call, but the ForEachCursor is constructed from
      /// the shared def[0], so every call and every instance use the same definition.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions fills it, and indexing def[0]
         // before that would throw NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // The null check makes the table a one-time build. Later calls keep the existing
         // definitions, even though this method is reached on every getCursors call.
         if ( def == null )
         {
            Object[] prmP00B52;
            // Thirty-seven descriptors, one per flag slot and in slot order, each giving a name,
            // SqlDbType, size and scale. setParameters binds by running position, so descriptor
            // order must match slot order. The group-1 date name appears four times because
            // operators 0-3 each own a slot; at most one of those four is unflagged in any call,
            // since the operator holds one value. Text sizes 10, 210 and 80 match the lengths
            // getResults uses for the same columns.
            prmP00B52 = new Object[] {
            new Object[] {"@AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV91CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV92CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV96CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV97CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV101CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV102CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV103CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV104CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV105CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV106CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV107CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@AV109CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV110CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV111CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV112CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV113CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV114CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV115CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV116CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV117CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV118CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV119CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV120CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV121CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel",SqlDbType.Int,8,0} ,
            new Object[] {"@AV122CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV123CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV124CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel",SqlDbType.NChar,80,0}
            } ;
            // Registers the query under the cursor name P00B52 with the descriptor list above. The
            // statement text for cursor 0 comes from getDynamicStatement.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new CursorDef("P00B52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B52, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf, where each target is a one-element array supplied by the
      /// caller. Thirteen columns fill fifteen slots because columns 8 and 9 are each followed by a
      /// NULL indicator from wasNull. Buffer slots therefore run ahead of column numbers after
      /// column 8; example: column 10 (CatAutorizacionId) lands in buf[11].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions 1-13 follow the SELECT list: 1 is CatTramitesDUId, 2 is
               // CatAutorizacionEsDefinitiva read as one character, 5 and 6 are the version end
               // and start dates read as dates, 12 is CveFteMT and 13 is the registration date.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 210);
                  ((string[]) buf[7])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                  return;
         }
      }

      /// <summary>
      /// Binds only the values whose predicates were written into the statement. parms holds 74
      /// entries: slots 0-36 are the flags and slots 37-73 the values in the same order, so flag i
      /// governs value 37+i.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based placeholder position. It advances only for bound values, so a skipped
         // predicate leaves no gap. Its maximum is 37, well within short.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // Worked example: with only dynamic filter 1 on "=" (slot 1) and an
                  // authorization-id lower bound (slot 19) active, flags 1 and 19 are 0. Position
                  // 1 then gets parms[38] and position 2 gets parms[56], matching the order in
                  // which those two placeholders appear in the WHERE text.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 0's value sits at parms[37], and every later flag/value pair keeps
                     // that offset of 37.
                     stmt.SetParameter((int)sIdx, (DateTime)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[38]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[39]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[40]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[41]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[42]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[46]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[47]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[50]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[51]);
                  }
                  // Slots 15-16 are the CveFteMT pair, bound as strings to match their NChar
                  // descriptors of size 10.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[53]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     // Variant and version ids (slots 17-18 and 21-22) unbox as short, and the
                     // authorization-id and level bounds (slots 19-20 and 33-34) unbox as int. The
                     // boxed values must hold exactly these types, or the unboxing cast throws
                     // InvalidCastException.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (short)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (short)parms[55]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (int)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (int)parms[57]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (short)parms[58]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (short)parms[59]);
                  }
                  // Slots 23-24 bind the column-filter registration dates, separate from the three
                  // dynamic-filter groups in slots 0-14.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[61]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[65]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[67]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (DateTime)parms[69]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (int)parms[70]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (int)parms[71]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[72]);
                  }
                  // Last slot: after it, sIdx equals the number of placeholders in the statement.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)sIdx, (string)parms[73]);
                  }
                  return;
         }
      }

   }

}
