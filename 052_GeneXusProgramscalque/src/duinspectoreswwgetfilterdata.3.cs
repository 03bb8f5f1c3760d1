/*
 * Builds a list of distinct user-id values that match the typed search text and every other filter
 * held by the procedure, with the number of matching rows for each value. Routine S121 copies the
 * filter fields into a second set of WWDS fields and turns the text filters into %-padded
 * patterns. It then registers the dynamic parameters for cursor 0, executes the cursor and walks
 * the rows. Consecutive rows that share a user id are folded into one option, and the row count
 * becomes that option's index text. The shared collections AV37Options and AV42OptionIndexes grow
 * in step, and the walk stops once there are 50 options.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class duinspectoreswwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Expects the procedure's filter fields and AV32SearchTxt to be filled before it runs. It
      /// appends to AV37Options and AV42OptionIndexes without clearing them, so entries already in
      /// those collections stay in front of the new ones and count toward the 50-option limit.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADOPTIONSUSUARIOID' Routine */
         AV14TFDUInspectoresUsuarioId = AV32SearchTxt;
         // AV14 has just received the search text. Clearing the matching selection value leaves
         // that text as the only user-id value, and it is later turned into a %-padded pattern. A
         // search of "JU" therefore reaches the cursor as a pattern that starts with "JU" and has
         // an empty selection value next to it.
         AV15TFDUInspectoresUsuarioId_Sel = "";
         // The first dynamic filter set (selector, operator, then one value per field, with a _To
         // value for each date range) is copied unchanged into the WWDS fields. The cursor reads
         // only these copies, so a change to the original fields after this block would not reach
         // the query.
         AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1 = AV50DynamicFiltersSelector1;
         AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 = AV51DynamicFiltersOperator1;
         AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1 = AV52DUInspectoresEstatus1;
         AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1 = AV53DUInspectoresId1;
         AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1 = AV54DUInspectoresAltaFecha1;
         AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1 = AV55DUInspectoresAltaFecha_To1;
         AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = AV56DUInspectoresUsuarioId1;
         AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = AV57DUInspectoresUsuarioNombre1;
         AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1 = AV58DUInspectoresCveIdentificacion1;
         AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1 = AV59DUInspectoresTurno1;
         AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = AV60DUInspectoresZona1;
         AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1 = AV61DUInspectoresVigInicialFecha1;
         AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1 = AV62DUInspectoresVigInicialFecha_To1;
         AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1 = AV63DUInspectoresVigFinalFecha1;
         AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1 = AV64DUInspectoresVigFinalFecha_To1;
         AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = AV65DUInspectoresCveDispositivo1;
         // The second set starts with its enabled flag. The flag travels to the cursor along with
         // its selector, operator and values, while the first set has no flag here.
         AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 = AV66DynamicFiltersEnabled2;
         AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2 = AV67DynamicFiltersSelector2;
         AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 = AV68DynamicFiltersOperator2;
         AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2 = AV69DUInspectoresEstatus2;
         AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2 = AV70DUInspectoresId2;
         AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2 = AV71DUInspectoresAltaFecha2;
         AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2 = AV72DUInspectoresAltaFecha_To2;
         AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = AV73DUInspectoresUsuarioId2;
         AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = AV74DUInspectoresUsuarioNombre2;
         AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2 = AV75DUInspectoresCveIdentificacion2;
         AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2 = AV76DUInspectoresTurno2;
         AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = AV77DUInspectoresZona2;
         AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2 = AV78DUInspectoresVigInicialFecha2;
         AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2 = AV79DUInspectoresVigInicialFecha_To2;
         AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2 = AV80DUInspectoresVigFinalFecha2;
         AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2 = AV81DUInspectoresVigFinalFecha_To2;
         AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = AV82DUInspectoresCveDispositivo2;
         // The third set has the same shape as the second: the enabled flag, selector and
         // operator, then the per-field values, including both ends of each date range.
         AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 = AV83DynamicFiltersEnabled3;
         AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3 = AV84DynamicFiltersSelector3;
         AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 = AV85DynamicFiltersOperator3;
         AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3 = AV86DUInspectoresEstatus3;
         AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3 = AV87DUInspectoresId3;
         AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3 = AV88DUInspectoresAltaFecha3;
         AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3 = AV89DUInspectoresAltaFecha_To3;
         AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = AV90DUInspectoresUsuarioId3;
         AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = AV91DUInspectoresUsuarioNombre3;
         AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3 = AV92DUInspectoresCveIdentificacion3;
         AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3 = AV93DUInspectoresTurno3;
         AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = AV94DUInspectoresZona3;
         AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3 = AV95DUInspectoresVigInicialFecha3;
         AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3 = AV96DUInspectoresVigInicialFecha_To3;
         AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3 = AV97DUInspectoresVigFinalFecha3;
         AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3 = AV98DUInspectoresVigFinalFecha_To3;
         AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = AV99DUInspectoresCveDispositivo3;
         // Column filters follow. Id, dates and identification key are ranges given as a value and
         // a _To value. User id, name, zone and device key each have a free-text value and a _Sel
         // value, and estatus and turno are collections.
         AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid = AV10TFDUInspectoresId;
         AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to = AV11TFDUInspectoresId_To;
         AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha = AV12TFDUInspectoresAltaFecha;
         AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to = AV13TFDUInspectoresAltaFecha_To;
         // This copy picks up the search text that was placed into AV14 at the start of the
         // routine. That assignment must stay ahead of this one, or the query would receive
         // whatever user-id filter AV14 held before the call.
         AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid = AV14TFDUInspectoresUsuarioId;
         AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel = AV15TFDUInspectoresUsuarioId_Sel;
         AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre = AV16TFDUInspectoresUsuarioNombre;
         AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel = AV17TFDUInspectoresUsuarioNombre_Sel;
         // The estatus and turno selections are collections. Their Count is also registered with
         // the cursor, so an empty selection is passed as a count of 0 next to the collection
         // itself.
         AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels = AV19TFDUInspectoresEstatus_Sels;
         AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion = AV20TFDUInspectoresCveIdentificacion;
         AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to = AV21TFDUInspectoresCveIdentificacion_To;
         AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels = AV23TFDUInspectoresTurno_Sels;
         AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona = AV24TFDUInspectoresZona;
         AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel = AV25TFDUInspectoresZona_Sel;
         AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha = AV26TFDUInspectoresVigInicialFecha;
         AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to = AV27TFDUInspectoresVigInicialFecha_To;
         AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha = AV28TFDUInspectoresVigFinalFecha;
         AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to = AV29TFDUInspectoresVigFinalFecha_To;
         AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo = AV30TFDUInspectoresCveDispositivo;
         AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel = AV31TFDUInspectoresCveDispositivo_Sel;
         // Registers, for cursor 0, the filter values, the two collection counts and the current
         // row attribute fields, together with a list of integer codes, before the cursor
         // executes. The arrays are read by position, so the order of entries matters, and adding
         // or moving a filter means keeping both arrays aligned.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A1990DUInspectoresEstatus ,
                                              AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels ,
                                              A1987DUInspectoresTurno ,
                                              AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels ,
                                              AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1 ,
                                              AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1 ,
                                              AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 ,
                                              AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1 ,
                                              AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1 ,
                                              AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1 ,
                                              AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 ,
                                              AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 ,
                                              AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1 ,
                                              AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1 ,
                                              AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 ,
                                              AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1 ,
                                              AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1 ,
                                              AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1 ,
                                              AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1 ,
                                              AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 ,
                                              AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ,
                                              AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2 ,
                                              AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2 ,
                                              AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 ,
                                              AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2 ,
                                              AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2 ,
                                              AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2 ,
                                              AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 ,
                                              AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 ,
                                              AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2 ,
                                              AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2 ,
                                              AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 ,
                                              AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2 ,
                                              AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2 ,
                                              AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2 ,
                                              AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2 ,
                                              AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 ,
                                              AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ,
                                              AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3 ,
                                              AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3 ,
                                              AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 ,
                                              AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3 ,
                                              AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3 ,
                                              AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3 ,
                                              AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 ,
                                              AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 ,
                                              AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3 ,
                                              AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3 ,
                                              AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 ,
                                              AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3 ,
                                              AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3 ,
                                              AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3 ,
                                              AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3 ,
                                              AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 ,
                                              AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid ,
                                              AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to ,
                                              AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha ,
                                              AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to ,
                                              AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel ,
                                              AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid ,
                                              AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel ,
                                              AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre ,
                                              AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels.Count ,
                                              AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion ,
                                              AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to ,
                                              AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels.Count ,
                                              AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel ,
                                              AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona ,
                                              AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha ,
                                              AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to ,
                                              AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha ,
                                              AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to ,
                                              AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel ,
                                              AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo ,
                                              A1984DUInspectoresId ,
                                              A1985DUInspectoresAltaFecha ,
                                              A1982DUInspectoresUsuarioId ,
                                              A1983DUInspectoresUsuarioNombre ,
                                              A1989DUInspectoresCveIdentificacion ,
                                              A1988DUInspectoresZona ,
                                              A1992DUInspectoresVigInicialFecha ,
                                              A1993DUInspectoresVigFinalFecha ,
                                              A1996DUInspectoresCveDispositivo } ,
                                              new int[]{
                                              7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 10, 7,
                                              7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 10, 7,
                                              7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7,
                                              3, 3, 8, 8, 7, 7, 7, 7, 3, 4, 4, 3, 7, 7, 8, 8, 8, 8, 7, 7,
                                              3, 8, 7, 7, 4, 7, 8, 8, 7
                                              }
         });
         // Text filters become patterns here: trailing blanks are trimmed and the value is
         // right-padded with % up to the field width. A user id of "AB" with width 8 becomes
         // "AB%%%%%%", and a blank value becomes eight % signs. The pattern goes into the lV
         // field, and the AV field keeps the raw value.
         lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1), 8, "%");
         lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1), 8, "%");
         // Name patterns use width 40, so "ANA " is trimmed to "ANA" and followed by 37 % signs.
         lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1), 40, "%");
         lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1), 40, "%");
         // Zone patterns use width 60 in the same way, so a 10-character zone gets 50 trailing %
         // signs.
         lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1), 60, "%");
         lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1), 60, "%");
         // The device key is not padded to a width. A single % is appended after trimming, so "D01
         // " becomes "D01%" and a blank value becomes "%".
         lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1), "%", "");
         lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1), "%", "");
         // The second dynamic filter set gets the same pattern building: width 8 for user id, 40
         // for name, 60 for zone, and an appended % for the device key.
         lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2), 8, "%");
         lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2), 8, "%");
         lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2), 40, "%");
         lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2), 40, "%");
         lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2), 60, "%");
         lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2), 60, "%");
         lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2), "%", "");
         lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2), "%", "");
         // The third set uses the same widths and the same appended % for its device key.
         lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3), 8, "%");
         lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3), 8, "%");
         lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3), 40, "%");
         lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3), 40, "%");
         lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3), 60, "%");
         lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3), 60, "%");
         lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3), "%", "");
         lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3), "%", "");
         // The column-filter user id uses the same width of 8. With the search text "JU" this
         // gives "JU%%%%%%", which the cursor receives alongside the cleared selection value.
         lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid = StringUtil.PadR( StringUtil.RTrim( AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid), 8, "%");
         // The column-filter name and zone use widths 40 and 60, matching the dynamic filter sets.
         lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre), 40, "%");
         lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona = StringUtil.PadR( StringUtil.RTrim( AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona), 60, "%");
         // The column-filter device key also gets a single appended % rather than padding. These
         // patterns are the last inputs prepared before the cursor executes.
         lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo = StringUtil.Concat( StringUtil.RTrim( AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo), "%", "");
         /* Using cursor P00W12 */
         pr_default.execute(0, new Object[] {AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1, AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1, AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1, AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1, AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1, AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1, lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1, lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1, lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1, lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1, AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1, AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1, AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1, AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1, lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1, lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1, AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1, AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1, AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1, AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1, lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1, lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1, AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2, AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2, AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2, AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2, AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2, AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2, lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2, lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2, lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2, lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2, AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2, AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2, AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2, AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2, lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2, lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2, AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2, AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2, AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2, AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2, lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2, lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2, AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3, AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3, AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3, AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3, AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3, AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3, lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3, lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3, lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3, lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3, AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3, AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3, AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3, AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3, lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3, lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3, AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3, AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3, AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3, AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3, lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3, lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3, AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid, AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to, AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha, AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to, lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid, AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel, lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre, AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel, AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion, AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to, lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona, AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel, AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha, AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to, AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha, AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to, lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo, AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel});
         // Each pass of the outer loop starts at the first row of a new group of equal user ids.
         // Cursor 0 reporting status 101 ends both this loop and the inner one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cleared before the inner loop. It is true afterwards only if the inner loop advanced
            // the cursor.
            BRKW12 = false;
            // Copies the current row from the cursor buffers (element 0) into the attribute
            // fields. The user id saved here is the key that the inner loop compares against.
            A1982DUInspectoresUsuarioId = P00W12_A1982DUInspectoresUsuarioId[0];
            A1996DUInspectoresCveDispositivo = P00W12_A1996DUInspectoresCveDispositivo[0];
            A1993DUInspectoresVigFinalFecha = P00W12_A1993DUInspectoresVigFinalFecha[0];
            A1992DUInspectoresVigInicialFecha = P00W12_A1992DUInspectoresVigInicialFecha[0];
            A1988DUInspectoresZona = P00W12_A1988DUInspectoresZona[0];
            A1987DUInspectoresTurno = P00W12_A1987DUInspectoresTurno[0];
            A1989DUInspectoresCveIdentificacion = P00W12_A1989DUInspectoresCveIdentificacion[0];
            A1983DUInspectoresUsuarioNombre = P00W12_A1983DUInspectoresUsuarioNombre[0];
            A1985DUInspectoresAltaFecha = P00W12_A1985DUInspectoresAltaFecha[0];
            A1984DUInspectoresId = P00W12_A1984DUInspectoresId[0];
            A1990DUInspectoresEstatus = P00W12_A1990DUInspectoresEstatus[0];
            A7CveFteMT = P00W12_A7CveFteMT[0];
            A1983DUInspectoresUsuarioNombre = P00W12_A1983DUInspectoresUsuarioNombre[0];
            // The row count restarts at zero for each user-id group.
            AV44count = 0;
            // The inner loop consumes every following row whose user id equals the saved one. Its
            // first pass always matches, because the saved id was just read from the same buffer,
            // so every group counts at least 1. Only adjacent rows are merged: if rows arrive with
            // ids "A", "B", "A", then "A" is emitted twice with a count of 1 each.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00W12_A1982DUInspectoresUsuarioId[0], A1982DUInspectoresUsuarioId) == 0 ) )
            {
               BRKW12 = false;
               // Only these fields are refreshed inside the group. The other attribute fields keep
               // the values of the group's first row.
               A1984DUInspectoresId = P00W12_A1984DUInspectoresId[0];
               A7CveFteMT = P00W12_A7CveFteMT[0];
               // Three consecutive rows with the same user id leave the count at 3 when the inner
               // loop exits.
               AV44count = (long)(AV44count+1);
               // Marks that the cursor has moved past this row. The outer loop then does not
               // advance it again, which would skip the next group's first row.
               BRKW12 = true;
               pr_default.readNext(0);
            }
            // A group whose user id is empty or only blanks is still consumed and counted, but it
            // produces no option and does not move the count toward the limit.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1982DUInspectoresUsuarioId)) )
            {
               AV36Option = A1982DUInspectoresUsuarioId;
               AV37Options.Add(AV36Option, 0);
               // The index entry is the group's row count as text. The picture suppresses leading
               // zeros and inserts thousands separators, and Trim removes the padding, so a count
               // of 1234 is stored as "1,234" where the comma is the separator. It is added right
               // after its option, so the two collections stay position-aligned.
               AV42OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV44count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The limit is checked after each group. Options are added one at a time, so the count
            // reaches exactly 50 and the walk stops there, leaving any later rows unread.
            if ( AV37Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Advances the cursor when the inner loop did not, so no row is taken twice as the
            // start of a group.
            if ( ! BRKW12 )
            {
               BRKW12 = true;
               pr_default.readNext(0);
            }
         }
         // Reached both when the cursor runs out of rows and after the 50-option break, so cursor
         // 0 is closed on either path before the routine returns.
         pr_default.close(0);
      }

   }

}
