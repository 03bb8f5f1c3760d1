/*
 * Data access helper for the export. It builds the SQL for cursor P00G62 from the filter values,
 * declares the cursor's parameters, and copies each result row into the export's buffers.
 * getDynamicStatement receives the values the export passed to dynParam and calls
 * conditional_P00G62, which adds a condition only for filters that are set and chooses the ORDER
 * BY column. The parameter definitions are built once into a static array, in the same order as
 * the values the export passes to execute. getResults reads the eleven selected columns by
 * position into the buffers the export registered in its initialize.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisosexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the SQL text, and a 29-entry array with one slot per declared
      /// parameter. A slot is set to 1 when that parameter's condition was left out, so the text
      /// references only parameters whose slots stay 0. Every filter follows the same rule: empty
      /// text, a 0 id or DateTime.MinValue adds no condition.
      /// </summary>
      protected Object[] conditional_P00G62( IGxContext context ,
                                             string A1012AvisoEstatus ,
                                             GxSimpleCollection<string> AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels ,
                                             string AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1 ,
                                             string AV74LANDADOR_WPTrabajarAdministracionAvisosDS_3_Avisoestatus1 ,
                                             short AV73LANDADOR_WPTrabajarAdministracionAvisosDS_2_Dynamicfiltersoperator1 ,
                                             string AV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1 ,
                                             string AV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1 ,
                                             bool AV77LANDADOR_WPTrabajarAdministracionAvisosDS_6_Dynamicfiltersenabled2 ,
                                             string AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2 ,
                                             string AV80LANDADOR_WPTrabajarAdministracionAvisosDS_9_Avisoestatus2 ,
                                             short AV79LANDADOR_WPTrabajarAdministracionAvisosDS_8_Dynamicfiltersoperator2 ,
                                             string AV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2 ,
                                             string AV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2 ,
                                             bool AV83LANDADOR_WPTrabajarAdministracionAvisosDS_12_Dynamicfiltersenabled3 ,
                                             string AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3 ,
                                             string AV86LANDADOR_WPTrabajarAdministracionAvisosDS_15_Avisoestatus3 ,
                                             short AV85LANDADOR_WPTrabajarAdministracionAvisosDS_14_Dynamicfiltersoperator3 ,
                                             string AV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3 ,
                                             string AV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3 ,
                                             int AV89LANDADOR_WPTrabajarAdministracionAvisosDS_18_Tfavisoid ,
                                             int AV90LANDADOR_WPTrabajarAdministracionAvisosDS_19_Tfavisoid_to ,
                                             string AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel ,
                                             string AV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo ,
                                             DateTime AV93LANDADOR_WPTrabajarAdministracionAvisosDS_22_Tfavisoterminacionfecha ,
                                             DateTime AV94LANDADOR_WPTrabajarAdministracionAvisosDS_23_Tfavisoterminacionfecha_to ,
                                             DateTime AV95LANDADOR_WPTrabajarAdministracionAvisosDS_24_Tfavisoregistrofecha ,
                                             DateTime AV96LANDADOR_WPTrabajarAdministracionAvisosDS_25_Tfavisoregistrofecha_to ,
                                             DateTime AV97LANDADOR_WPTrabajarAdministracionAvisosDS_26_Tfavisoautorizacionfecha ,
                                             DateTime AV98LANDADOR_WPTrabajarAdministracionAvisosDS_27_Tfavisoautorizacionfecha_to ,
                                             string AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel ,
                                             string AV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario ,
                                             string AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel ,
                                             string AV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl ,
                                             int AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels_Count ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc )
      {
         // Collects the conditions that apply. It is appended to the SELECT only after all filters
         // have been checked.
         StringBuilder sWhereString = new StringBuilder();
         string scmdbuf;
         // Slot order follows prmP00G62. Slots 1 and 2 both belong to the first title pattern,
         // because its starts-with and contains conditions each use one of its two parameters.
         short[] GXv_int2 = new short[29];
         // Holds the SQL text in element 0 and the slot flags in element 1.
         Object[] GXv_Object3 = new Object[2];
         // Aviso rows are inner-joined to RangoEdad, so a notice whose RangoEdadId has no matching
         // age range is not returned. The NOLOCK hints make SQL Server read both tables without
         // taking shared locks.
         scmdbuf = "SELECT T2.[CveFteMT], T1.[RangoEdadId], T1.[AvisoURL], T1.[AvisoRegistroUsuario], T1.[AvisoAutorizacionFecha], T1.[AvisoRegistroFecha] AS AvisoRegistroFecha, T1.[AvisoTerminacionFecha] AS AvisoTerminacionFecha, T1.[AvisoId], T2.[RangoEdadDescripcion], T1.[AvisoTitulo], T1.[AvisoEstatus] FROM ([Aviso] T1 WITH (NOLOCK) INNER JOIN [RangoEdad] T2 WITH (NOLOCK) ON T2.[RangoEdadId] = T1.[RangoEdadId])";
         // Dynamic filter 1 has no Enabled flag: its condition depends only on the selector and a
         // non-blank value. The status condition is an equality test and ignores the operator.
         if ( ( StringUtil.StrCmp(AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1, "AVISOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74LANDADOR_WPTrabajarAdministracionAvisosDS_3_Avisoestatus1)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoEstatus] = @AV74LANDADOR_WPTrabajarAdministracionAvisosDS_3_Avisoestatus1)");
         }
         else
         {
            GXv_int2[0] = 1;
         }
         // Operator 0 matches the '%'-padded pattern as it is, which is a starts-with match. An
         // operator other than 0 or 1 adds no title condition at all.
         if ( ( StringUtil.StrCmp(AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1, "AVISOTITULO") == 0 ) && ( AV73LANDADOR_WPTrabajarAdministracionAvisosDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTitulo] like @lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1)");
         }
         else
         {
            GXv_int2[1] = 1;
         }
         // Operator 1 puts '%' in front of the padded pattern, so "Curso" matches anywhere in the
         // title.
         if ( ( StringUtil.StrCmp(AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1, "AVISOTITULO") == 0 ) && ( AV73LANDADOR_WPTrabajarAdministracionAvisosDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTitulo] like '%' + @lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1)");
         }
         else
         {
            GXv_int2[2] = 1;
         }
         // The age-range conditions test T2's description from the joined table, with the same two
         // operators.
         if ( ( StringUtil.StrCmp(AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 ) && ( AV73LANDADOR_WPTrabajarAdministracionAvisosDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1)) ) )
         {
            AddWhere(sWhereString, "(T2.[RangoEdadDescripcion] like @lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1)");
         }
         else
         {
            GXv_int2[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV72LANDADOR_WPTrabajarAdministracionAvisosDS_1_Dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 ) && ( AV73LANDADOR_WPTrabajarAdministracionAvisosDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1)) ) )
         {
            AddWhere(sWhereString, "(T2.[RangoEdadDescripcion] like '%' + @lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1)");
         }
         else
         {
            GXv_int2[4] = 1;
         }
         // Filters 2 and 3 repeat the rules of filter 1, and each also requires its Enabled flag,
         // which S131 sets only when the grid state holds that many filters.
         if ( AV77LANDADOR_WPTrabajarAdministracionAvisosDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2, "AVISOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80LANDADOR_WPTrabajarAdministracionAvisosDS_9_Avisoestatus2)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoEstatus] = @AV80LANDADOR_WPTrabajarAdministracionAvisosDS_9_Avisoestatus2)");
         }
         else
         {
            GXv_int2[5] = 1;
         }
         if ( AV77LANDADOR_WPTrabajarAdministracionAvisosDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2, "AVISOTITULO") == 0 ) && ( AV79LANDADOR_WPTrabajarAdministracionAvisosDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTitulo] like @lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2)");
         }
         else
         {
            GXv_int2[6] = 1;
         }
         if ( AV77LANDADOR_WPTrabajarAdministracionAvisosDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2, "AVISOTITULO") == 0 ) && ( AV79LANDADOR_WPTrabajarAdministracionAvisosDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTitulo] like '%' + @lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2)");
         }
         else
         {
            GXv_int2[7] = 1;
         }
         if ( AV77LANDADOR_WPTrabajarAdministracionAvisosDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 ) && ( AV79LANDADOR_WPTrabajarAdministracionAvisosDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2)) ) )
         {
            AddWhere(sWhereString, "(T2.[RangoEdadDescripcion] like @lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2)");
         }
         else
         {
            GXv_int2[8] = 1;
         }
         if ( AV77LANDADOR_WPTrabajarAdministracionAvisosDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV78LANDADOR_WPTrabajarAdministracionAvisosDS_7_Dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 ) && ( AV79LANDADOR_WPTrabajarAdministracionAvisosDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2)) ) )
         {
            AddWhere(sWhereString, "(T2.[RangoEdadDescripcion] like '%' + @lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2)");
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // Filter 3 uses its own slot fields and its own parameters, so it can combine with
         // filters 1 and 2 on the same column.
         if ( AV83LANDADOR_WPTrabajarAdministracionAvisosDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3, "AVISOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86LANDADOR_WPTrabajarAdministracionAvisosDS_15_Avisoestatus3)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoEstatus] = @AV86LANDADOR_WPTrabajarAdministracionAvisosDS_15_Avisoestatus3)");
         }
         else
         {
            GXv_int2[10] = 1;
         }
         if ( AV83LANDADOR_WPTrabajarAdministracionAvisosDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3, "AVISOTITULO") == 0 ) && ( AV85LANDADOR_WPTrabajarAdministracionAvisosDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTitulo] like @lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3)");
         }
         else
         {
            GXv_int2[11] = 1;
         }
         if ( AV83LANDADOR_WPTrabajarAdministracionAvisosDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3, "AVISOTITULO") == 0 ) && ( AV85LANDADOR_WPTrabajarAdministracionAvisosDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTitulo] like '%' + @lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3)");
         }
         else
         {
            GXv_int2[12] = 1;
         }
         if ( AV83LANDADOR_WPTrabajarAdministracionAvisosDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 ) && ( AV85LANDADOR_WPTrabajarAdministracionAvisosDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3)) ) )
         {
            AddWhere(sWhereString, "(T2.[RangoEdadDescripcion] like @lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3)");
         }
         else
         {
            GXv_int2[13] = 1;
         }
         if ( AV83LANDADOR_WPTrabajarAdministracionAvisosDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV84LANDADOR_WPTrabajarAdministracionAvisosDS_13_Dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 ) && ( AV85LANDADOR_WPTrabajarAdministracionAvisosDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3)) ) )
         {
            AddWhere(sWhereString, "(T2.[RangoEdadDescripcion] like '%' + @lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3)");
         }
         else
         {
            GXv_int2[14] = 1;
         }
         // Id bounds are inclusive and 0 leaves a side open. A range from 5 to 0 keeps ids 5 and
         // above.
         if ( ! (0==AV89LANDADOR_WPTrabajarAdministracionAvisosDS_18_Tfavisoid) )
         {
            AddWhere(sWhereString, "(T1.[AvisoId] >= @AV89LANDADOR_WPTrabajarAdministracionAvisosDS_18_Tfavisoid)");
         }
         else
         {
            GXv_int2[15] = 1;
         }
         if ( ! (0==AV90LANDADOR_WPTrabajarAdministracionAvisosDS_19_Tfavisoid_to) )
         {
            AddWhere(sWhereString, "(T1.[AvisoId] <= @AV90LANDADOR_WPTrabajarAdministracionAvisosDS_19_Tfavisoid_to)");
         }
         else
         {
            GXv_int2[16] = 1;
         }
         // The typed title filter applies only when no exact title is selected. Once a title is
         // selected, the equality test below replaces it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTitulo] like @lV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo)");
         }
         else
         {
            GXv_int2[17] = 1;
         }
         // The selected title must match exactly; with both filters filled, only the equality test
         // is added.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel)) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTitulo] = @AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel)");
         }
         else
         {
            GXv_int2[18] = 1;
         }
         // Date bounds are inclusive, and each one is skipped when it equals DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV93LANDADOR_WPTrabajarAdministracionAvisosDS_22_Tfavisoterminacionfecha) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTerminacionFecha] >= @AV93LANDADOR_WPTrabajarAdministracionAvisosDS_22_Tfavisoterminacionfecha)");
         }
         else
         {
            GXv_int2[19] = 1;
         }
         if ( ! (DateTime.MinValue==AV94LANDADOR_WPTrabajarAdministracionAvisosDS_23_Tfavisoterminacionfecha_to) )
         {
            AddWhere(sWhereString, "(T1.[AvisoTerminacionFecha] <= @AV94LANDADOR_WPTrabajarAdministracionAvisosDS_23_Tfavisoterminacionfecha_to)");
         }
         else
         {
            GXv_int2[20] = 1;
         }
         if ( ! (DateTime.MinValue==AV95LANDADOR_WPTrabajarAdministracionAvisosDS_24_Tfavisoregistrofecha) )
         {
            AddWhere(sWhereString, "(T1.[AvisoRegistroFecha] >= @AV95LANDADOR_WPTrabajarAdministracionAvisosDS_24_Tfavisoregistrofecha)");
         }
         else
         {
            GXv_int2[21] = 1;
         }
         if ( ! (DateTime.MinValue==AV96LANDADOR_WPTrabajarAdministracionAvisosDS_25_Tfavisoregistrofecha_to) )
         {
            AddWhere(sWhereString, "(T1.[AvisoRegistroFecha] <= @AV96LANDADOR_WPTrabajarAdministracionAvisosDS_25_Tfavisoregistrofecha_to)");
         }
         else
         {
            GXv_int2[22] = 1;
         }
         // The authorization bounds are declared as DateTime2 parameters, unlike the Date-typed
         // termination and registration bounds.
         if ( ! (DateTime.MinValue==AV97LANDADOR_WPTrabajarAdministracionAvisosDS_26_Tfavisoautorizacionfecha) )
         {
            AddWhere(sWhereString, "(T1.[AvisoAutorizacionFecha] >= @AV97LANDADOR_WPTrabajarAdministracionAvisosDS_26_Tfavisoautorizacionfecha)");
         }
         else
         {
            GXv_int2[23] = 1;
         }
         if ( ! (DateTime.MinValue==AV98LANDADOR_WPTrabajarAdministracionAvisosDS_27_Tfavisoautorizacionfecha_to) )
         {
            AddWhere(sWhereString, "(T1.[AvisoAutorizacionFecha] <= @AV98LANDADOR_WPTrabajarAdministracionAvisosDS_27_Tfavisoautorizacionfecha_to)");
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // The user filters follow the title rule: the typed pattern is used only when no exact
         // user is selected.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoRegistroUsuario] like @lV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario)");
         }
         else
         {
            GXv_int2[25] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel)) )
         {
            AddWhere(sWhereString, "(T1.[AvisoRegistroUsuario] = @AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel)");
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // The URL filters follow the same rule. The pattern has a single trailing '%', so it is a
         // starts-with match.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl)) ) )
         {
            AddWhere(sWhereString, "(T1.[AvisoURL] like @lV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl)");
         }
         else
         {
            GXv_int2[27] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel)) )
         {
            AddWhere(sWhereString, "(T1.[AvisoURL] = @AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel)");
         }
         else
         {
            GXv_int2[28] = 1;
         }
         // Selected statuses are written into the SQL as a literal IN list through the SQL Server
         // value-list helper, not as a parameter, so they have no slot in GXv_int2. An empty list
         // adds no condition.
         if ( AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList(AV103LANDADOR_WPTrabajarAdministracionAvisosDS_32_Tfavisoestatus_sels, "T1.[AvisoEstatus] IN (", ")")+")");
         }
         // Conditions are appended after the FROM clause and before ORDER BY.
         scmdbuf += sWhereString;
         string orderColumn;
         // OrderedBy 2 to 8 selects the matching column, and 1, 0 or any other value sorts by
         // AvisoId. For example, OrderedBy 4 with OrderedDsc true gives ORDER BY
         // T1.[AvisoRegistroFecha] DESC.
         switch ( AV28OrderedBy )
         {
            case 2 :
               orderColumn = "T1.[AvisoTitulo]";
               break;
            case 3 :
               orderColumn = "T1.[AvisoTerminacionFecha]";
               break;
            case 4 :
               orderColumn = "T1.[AvisoRegistroFecha]";
               break;
            case 5 :
               orderColumn = "T1.[AvisoAutorizacionFecha]";
               break;
            case 6 :
               orderColumn = "T1.[AvisoRegistroUsuario]";
               break;
            case 7 :
               orderColumn = "T1.[AvisoURL]";
               break;
            case 8 :
               orderColumn = "T1.[AvisoEstatus]";
               break;
            default :
               orderColumn = "T1.[AvisoId]";
               break;
         }
         scmdbuf += " ORDER BY " + orderColumn + ( AV29OrderedDsc ? " DESC" : "" );
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Receives the dynParam values for a cursor. For cursor 0 it casts each value by position,
      /// skips entries 34 to 41 and reads the sort from 42 and 43; other cursors go to the base
      /// class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each cast must match the type at the same position in the export's dynParam
                     // list, or the cast throws.
                     return conditional_P00G62(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (int)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (int)dynConstraints[33] , (short)dynConstraints[42] , (bool)dynConstraints[43] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the definitions if needed and exposes P00G62 as a for-each cursor at index 0, the
      /// cursor number the export uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so all instances share the cursor definitions and they are built once.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // The definitions are created only on first use.
         if ( def == null )
         {
            Object[] prmP00G62;
            // One ParDef per parameter, in the same order as the values the export passes to
            // execute and as the GXv_int2 slots. Title and age-range patterns appear twice because
            // two conditions can use each of them, and each status value is a single NChar
            // character.
            prmP00G62 = new Object[] {
            new ParDef("@AV74LANDADOR_WPTrabajarAdministracionAvisosDS_3_Avisoestatus1",GXType.NChar,1,0) ,
            new ParDef("@lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@lV75LANDADOR_WPTrabajarAdministracionAvisosDS_4_Avisotitulo1",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("@lV76LANDADOR_WPTrabajarAdministracionAvisosDS_5_Rangoedaddescripcion1",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("@AV80LANDADOR_WPTrabajarAdministracionAvisosDS_9_Avisoestatus2",GXType.NChar,1,0) ,
            new ParDef("@lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@lV81LANDADOR_WPTrabajarAdministracionAvisosDS_10_Avisotitulo2",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("@lV82LANDADOR_WPTrabajarAdministracionAvisosDS_11_Rangoedaddescripcion2",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("@AV86LANDADOR_WPTrabajarAdministracionAvisosDS_15_Avisoestatus3",GXType.NChar,1,0) ,
            new ParDef("@lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@lV87LANDADOR_WPTrabajarAdministracionAvisosDS_16_Avisotitulo3",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("@lV88LANDADOR_WPTrabajarAdministracionAvisosDS_17_Rangoedaddescripcion3",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("@AV89LANDADOR_WPTrabajarAdministracionAvisosDS_18_Tfavisoid",GXType.Int32,6,0) ,
            new ParDef("@AV90LANDADOR_WPTrabajarAdministracionAvisosDS_19_Tfavisoid_to",GXType.Int32,6,0) ,
            new ParDef("@lV91LANDADOR_WPTrabajarAdministracionAvisosDS_20_Tfavisotitulo",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AV92LANDADOR_WPTrabajarAdministracionAvisosDS_21_Tfavisotitulo_sel",GXType.VarChar,100,0) ,
            new ParDef("@AV93LANDADOR_WPTrabajarAdministracionAvisosDS_22_Tfavisoterminacionfecha",GXType.Date,8,0) ,
            new ParDef("@AV94LANDADOR_WPTrabajarAdministracionAvisosDS_23_Tfavisoterminacionfecha_to",GXType.Date,8,0) ,
            new ParDef("@AV95LANDADOR_WPTrabajarAdministracionAvisosDS_24_Tfavisoregistrofecha",GXType.Date,8,0) ,
            new ParDef("@AV96LANDADOR_WPTrabajarAdministracionAvisosDS_25_Tfavisoregistrofecha_to",GXType.Date,8,0) ,
            new ParDef("@AV97LANDADOR_WPTrabajarAdministracionAvisosDS_26_Tfavisoautorizacionfecha",GXType.DateTime2,8,5) ,
            new ParDef("@AV98LANDADOR_WPTrabajarAdministracionAvisosDS_27_Tfavisoautorizacionfecha_to",GXType.DateTime2,8,5) ,
            new ParDef("@lV99LANDADOR_WPTrabajarAdministracionAvisosDS_28_Tfavisoregistrousuario",GXType.VarChar,8,0){Nullable=true} ,
            new ParDef("@AV100LANDADOR_WPTrabajarAdministracionAvisosDS_29_Tfavisoregistrousuario_sel",GXType.VarChar,8,0) ,
            new ParDef("@lV101LANDADOR_WPTrabajarAdministracionAvisosDS_30_Tfavisourl",GXType.NVarChar,130,0){Nullable=true} ,
            new ParDef("@AV102LANDADOR_WPTrabajarAdministracionAvisosDS_31_Tfavisourl_sel",GXType.VarChar,130,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00G62", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G62,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the export's buffers. Column numbers follow the SELECT list,
      /// and buf indexes follow the buffer order given in the export's initialize. The
      /// authorization date also sets buf[5] from wasNull, because that column can be NULL.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fixed-length string reads use the width given: 3 for CveFteMT, 40 for the
               // age-range description and 1 for the status.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 40);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  return;
         }
      }

   }

}
