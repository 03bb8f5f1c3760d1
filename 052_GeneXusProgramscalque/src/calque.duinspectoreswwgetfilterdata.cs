/*
 * Builds the suggestion list for the user-name filter of the inspectors grid. The typed search
 * text becomes the name filter, and every dynamic and column filter is copied into the variables
 * that cursor 1 reads. Text filters are then turned into LIKE patterns, and the cursor is
 * registered with dynParam before execute opens it. The fetch loop takes runs of consecutive rows
 * that share a user id, counts each run, and inserts its name into AV37Options in sorted position.
 * The count goes into AV42OptionIndexes at the same index. Both lists live on the class, are only
 * appended to here, and the loop stops at 50 options before closing the cursor.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque
{
	public partial class duinspectoreswwgetfilterdata : GXProcedure
	{
      protected void S131()
      {
         AV16TFDUInspectoresUsuarioNombre = AV32SearchTxt;
         // The exact-selection value is blanked so that only the typed text is carried into the
         // name filter, not an earlier pick from the list.
         AV17TFDUInspectoresUsuarioNombre_Sel = "";
         // Snapshots the three dynamic filter rows into the WWDS variable set that dynParam and
         // execute read. Each row has a selector, an operator and one value or from/to pair per
         // column. Changes to the AV50–AV99 sources after this point do not reach the query.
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
         // Rows 2 and 3 also carry an enabled flag, passed to dynParam next to their selector, so
         // a row's values go with it into the dynamic query.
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
         // From here the column (TF) filters are copied. They are numeric and date ranges with a
         // _To bound, text values with a matching _Sel, and the two _sels collections for estatus
         // and turno.
         AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid = AV10TFDUInspectoresId;
         AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to = AV11TFDUInspectoresId_To;
         AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha = AV12TFDUInspectoresAltaFecha;
         AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to = AV13TFDUInspectoresAltaFecha_To;
         AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid = AV14TFDUInspectoresUsuarioId;
         AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel = AV15TFDUInspectoresUsuarioId_Sel;
         AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre = AV16TFDUInspectoresUsuarioNombre;
         AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel = AV17TFDUInspectoresUsuarioNombre_Sel;
         // The collection itself is copied by reference assignment. dynParam receives both the
         // collection and its Count, so an empty collection is visible to the query builder as a
         // count of zero.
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
         // Registers the current filter values for cursor 1, with a parallel int array of codes,
         // ahead of execute on the same cursor number. The row fields (A-prefixed) are listed too.
         // Adding or moving a filter requires changing the value array and the code array together
         // so their positions stay matched.
         pr_default.dynParam(1, new Object[]{ new Object[]{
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
                                              7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 7, 3, 3, 8, 8, 7, 7, 7, 7, 3, 4, 4, 3, 7, 7, 8, 8, 8, 8, 7, 7, 3, 8, 7, 7, 4, 7, 8, 8, 7
                                              }
         });
         // Builds the LIKE pattern for row 1's user id. RTrim drops trailing blanks, then PadR
         // fills to 8 characters with "%". For example, "AB12" becomes "AB12%%%%", and an empty
         // value becomes eight "%" that match any id.
         lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1), 8, "%");
         lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1), 8, "%");
         // The same padding for row 1's user name, filled to 40 characters. "Ana" becomes "Ana"
         // followed by 37 "%".
         lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1), 40, "%");
         lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1), 40, "%");
         // The zone pattern is padded to 60 characters with "%". A trimmed value of 60 characters
         // or more gets no wildcard from this step.
         lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1), 60, "%");
         lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1), 60, "%");
         // The device key uses Concat instead of padding, so exactly one "%" is appended: "X9 " is
         // trimmed to "X9" and becomes "X9%".
         lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1), "%", "");
         lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1), "%", "");
         // Row 2 gets the same four patterns as row 1: id to 8, name to 40, zone to 60, and the
         // device key with a single "%".
         lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2), 8, "%");
         lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2), 8, "%");
         lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2), 40, "%");
         lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2), 40, "%");
         lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2), 60, "%");
         lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2), 60, "%");
         lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2), "%", "");
         lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2), "%", "");
         // Row 3 gets the same four patterns with the same widths.
         lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3), 8, "%");
         lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3), 8, "%");
         lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3), 40, "%");
         lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3), 40, "%");
         lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3), 60, "%");
         lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3), 60, "%");
         lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3), "%", "");
         lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3), "%", "");
         lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid = StringUtil.PadR( StringUtil.RTrim( AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid), 8, "%");
         lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre), 40, "%");
         lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona = StringUtil.PadR( StringUtil.RTrim( AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona), 60, "%");
         // The column device-key filter, like the dynamic ones, gets a single trailing "%".
         lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo = StringUtil.Concat( StringUtil.RTrim( AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo), "%", "");
         /* Using cursor P00W13 */
         pr_default.execute(1, new Object[] {AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1, AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1, AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1, AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1, AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1, AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1, lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1, lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1, lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1, lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1, AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1, AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1, AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1, AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1, lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1, lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1, AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1, AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1, AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1, AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1, lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1, lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1, AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2, AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2, AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2, AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2, AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2, AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2, lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2, lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2, lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2, lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2, AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2, AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2, AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2, AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2, lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2, lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2, AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2, AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2, AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2, AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2, lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2, lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2, AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3, AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3, AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3, AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3, AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3, AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3, lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3, lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3, lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3, lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3, AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3, AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3, AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3, AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3, lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3, lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3, AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3, AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3, AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3, AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3, lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3, lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3, AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid, AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to, AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha, AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to, lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid, AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel, lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre, AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel, AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion, AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to, lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona, AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel, AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha, AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to, AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha, AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to, lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo, AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel});
         // Runs until cursor 1 reports status 101, or until the 50-option limit breaks out. Each
         // pass of this outer loop handles one run of rows that share a user id.
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRKW14 = false;
            // Copies the current row into the A-prefixed fields. The user id read here is the key
            // that the inner loop compares against to find the end of the run.
            A1982DUInspectoresUsuarioId = P00W13_A1982DUInspectoresUsuarioId[0];
            A1996DUInspectoresCveDispositivo = P00W13_A1996DUInspectoresCveDispositivo[0];
            A1993DUInspectoresVigFinalFecha = P00W13_A1993DUInspectoresVigFinalFecha[0];
            A1992DUInspectoresVigInicialFecha = P00W13_A1992DUInspectoresVigInicialFecha[0];
            A1988DUInspectoresZona = P00W13_A1988DUInspectoresZona[0];
            A1987DUInspectoresTurno = P00W13_A1987DUInspectoresTurno[0];
            A1989DUInspectoresCveIdentificacion = P00W13_A1989DUInspectoresCveIdentificacion[0];
            A1983DUInspectoresUsuarioNombre = P00W13_A1983DUInspectoresUsuarioNombre[0];
            A1985DUInspectoresAltaFecha = P00W13_A1985DUInspectoresAltaFecha[0];
            A1984DUInspectoresId = P00W13_A1984DUInspectoresId[0];
            A1990DUInspectoresEstatus = P00W13_A1990DUInspectoresEstatus[0];
            A7CveFteMT = P00W13_A7CveFteMT[0];
            A1983DUInspectoresUsuarioNombre = P00W13_A1983DUInspectoresUsuarioNombre[0];
            // The count restarts for every run and becomes the figure shown beside this run's
            // option.
            AV44count = 0;
            // Consumes every consecutive row whose user id equals the one loaded above. The first
            // row always matches itself, so the run has at least one row. Rows with the same id
            // that are not adjacent in the cursor's order form separate runs with separate counts.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00W13_A1982DUInspectoresUsuarioId[0], A1982DUInspectoresUsuarioId) == 0 ) )
            {
               BRKW14 = false;
               A1984DUInspectoresId = P00W13_A1984DUInspectoresId[0];
               A7CveFteMT = P00W13_A7CveFteMT[0];
               // Counts the rows in this run. For example, three adjacent rows for one user id
               // leave AV44count at 3.
               AV44count = (long)(AV44count+1);
               BRKW14 = true;
               // Advancing here makes the outer loop's next pass start on the first row with a
               // different id, or end at status 101.
               pr_default.readNext(1);
            }
            // A run whose name is blank after trimming adds no option. Its rows were still
            // consumed above, and the 50-option check below still runs.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1983DUInspectoresUsuarioNombre)) )
            {
               // The name is taken from the run's first row. Later rows in the same run only
               // update the id and CveFteMT fields.
               AV36Option = A1983DUInspectoresUsuarioNombre;
               // Insertion positions in AV37Options are 1-based.
               AV35InsertIndex = 1;
               // Walks past every existing option that compares lower than the new name to keep
               // the list ordered. With ["Ana","Luis"] and "Carlos", index 1 ("Ana") is lower, so
               // the index moves to 2. "Luis" is not lower, so the walk stops. An equal name also
               // stops the walk, so a duplicate is inserted before the existing entry and is not
               // merged with it.
               while ( ( AV35InsertIndex <= AV37Options.Count ) && ( StringUtil.StrCmp(((string)AV37Options.Item(AV35InsertIndex)), AV36Option) < 0 ) )
               {
                  AV35InsertIndex = (int)(AV35InsertIndex+1);
               }
               // Inserts at the computed index, shifting later entries down one place. With the
               // example above the list becomes ["Ana","Carlos","Luis"].
               AV37Options.Add(AV36Option, AV35InsertIndex);
               // The count is inserted at the same index so AV42OptionIndexes stays aligned with
               // AV37Options entry for entry. The picture suppresses leading zeros and Trim
               // removes the padding it leaves, so a count of 3 is stored as "3".
               AV42OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV44count), "Z,ZZZ,ZZZ,ZZ9")), AV35InsertIndex);
            }
            // The list is capped at 50 entries. The test runs after every run, so the loop stops
            // as soon as the 50th name has been inserted. The test uses ==, which works because
            // entries are added one at a time.
            if ( AV37Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The cursor is advanced here only if the inner loop has not already moved it during
            // this pass. This prevents a row from being skipped or read twice.
            if ( ! BRKW14 )
            {
               BRKW14 = true;
               pr_default.readNext(1);
            }
         }
         // Reached both at end of data and after the 50-option break, so cursor 1 is closed on
         // either path.
         pr_default.close(1);
      }

	}

}
