/*
 * Counts how many records match the grid's current filter settings, in a page class that derives
 * from GXDataArea and requires session state. The one method first copies every filter field into
 * a parallel set of parameter fields. It then hands those copies, the table column attributes, the
 * sort settings and an array of per-value codes to the data provider's dynamic-parameter setup for
 * cursor 1. Next it rewrites the typed text filters as '%'-terminated patterns and executes cursor
 * 1 with the patterns, the selected values and the range bounds. It reads one count from the first
 * slot of the cursor's result buffer, closes the cursor and returns the count. The parameter
 * copies, the pattern fields and the result buffer are all fields rather than locals, so the order
 * copy, dynParam, patterns, execute, read, close has to be kept.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns the number of rows that satisfy all filters, not the number that fits on one
		/// page: no page size or starting row appears among the values passed to the cursor. The
		/// work goes through pr_default, the data provider the class holds, using cursor number 1
		/// for both the parameter setup and the execution. On a normal return that cursor has been
		/// closed again.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// Each assignment in this block copies a filter field the page keeps into a field used
			// only as a query argument. The dynParam and execute calls below read these copies,
			// never the originals. A new filter therefore needs a copy here, an entry in the
			// dynParam list with its code, and a slot in the execute list. Dynamic filter group 1
			// starts with a selector and an operator. Groups 2 and 3 each begin with an enabled
			// flag, but group 1 is copied without one.
			AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			// The four values of group 1 follow the selector and operator: a user value, a full
			// name, a commercial name and the request's full name. Only these four text values are
			// later turned into patterns. The selector and operator go to dynParam unchanged and
			// are not passed to execute at all.
			AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 ;
			AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = AV19LicenciasFuncionamientoNombreCompleto1 ;
			AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = AV20LicenciasFuncionamientoNombreComercial1 ;
			AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 ;
			// Group 2 repeats the group 1 layout after its enabled flag: selector, operator, then
			// the same four kinds of text value. These are items 7 to 13 in the copy names.
			AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2 ;
			AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = AV23DynamicFiltersSelector2 ;
			AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2 ;
			// Like group 1, group 2's user value is later padded to 8 characters, and its three
			// name values each get a trailing '%'.
			AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 ;
			AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = AV26LicenciasFuncionamientoNombreCompleto2 ;
			AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = AV27LicenciasFuncionamientoNombreComercial2 ;
			AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 ;
			// Group 3 has the same layout as group 2, as items 14 to 20. It is the last dynamic
			// group, so item 21 onward are per-column filters.
			AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3 ;
			AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = AV30DynamicFiltersSelector3 ;
			AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3 ;
			AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 ;
			AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = AV33LicenciasFuncionamientoNombreCompleto3 ;
			AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = AV34LicenciasFuncionamientoNombreComercial3 ;
			AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 ;
			// Column filters start here. A text column comes as a pair: a typed value that is
			// later rewritten as a pattern, and a _Sel value that goes to the cursor unchanged.
			// Numeric and date columns come as a pair of a value and a matching _To value, and
			// both go to the cursor as they are.
			AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = AV63TFCveFteMT ;
			AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = AV64TFCveFteMT_Sel ;
			// The request id pair is a range pair. No pattern is built for either end, so these
			// two copies reach execute with the same values as here.
			AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid = AV66TFLicenciasFuncionamientoSolCambioPropietarioId ;
			AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to = AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To ;
			// The establishment observations filter is a text pair. Its typed value later gets a
			// trailing '%', while the _Sel value is passed unchanged.
			AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = AV69TFLicenciasFuncionamientoEstablecimientoObservaciones ;
			AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel ;
			// The user column filter is later padded with '%' to 8 characters, the same width used
			// for the user value of each dynamic group.
			AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario ;
			AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel ;
			// The date pair is copied like the numeric ranges and sent to the cursor without any
			// conversion or pattern building.
			AV152Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha = AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha ;
			AV153Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to = AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To ;
			// The licence id and persona id filters are both range pairs, so each contributes two
			// untouched values to dynParam and to execute.
			AV154Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid = AV80TFLicenciasFuncionamientoId ;
			AV155Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to = AV81TFLicenciasFuncionamientoId_To ;
			AV156Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid = AV83TFLicenciasFuncionamientoPersonaId ;
			AV157Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to = AV84TFLicenciasFuncionamientoPersonaId_To ;
			// These are the RFC and CURP text pairs. They follow different rules later: the RFC
			// value gets a single trailing '%', while the CURP value is padded with '%' to 25
			// characters.
			AV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = AV86TFLicenciasFuncionamientoRFC ;
			AV159Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel = AV87TFLicenciasFuncionamientoRFC_Sel ;
			AV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = AV89TFLicenciasFuncionamientoCURP ;
			AV161Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel = AV90TFLicenciasFuncionamientoCURP_Sel ;
			AV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = AV92TFLicenciasFuncionamientoNombreCompleto ;
			AV163Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel = AV93TFLicenciasFuncionamientoNombreCompleto_Sel ;
			AV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = AV95TFLicenciasFuncionamientoNombreComercial ;
			AV165Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel = AV96TFLicenciasFuncionamientoNombreComercial_Sel ;
			// The request's persona id is another range pair that is copied and passed unchanged.
			AV166Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid = AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId ;
			AV167Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to = AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To ;
			// The request's RFC and CURP pairs follow the same two rules as the RFC and CURP pairs
			// above: a trailing '%' for RFC and padding to 25 for CURP.
			AV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC ;
			AV169Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel = AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel ;
			AV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP ;
			AV171Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel = AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel ;
			// The last three text pairs are the request's full name, the reason and the
			// observations. Each typed value later gets one trailing '%', and each _Sel value is
			// passed through as copied.
			AV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto ;
			AV173Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel = AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel ;
			AV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo ;
			AV175Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel = AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel ;
			AV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones ;
			AV177Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel = AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel ;
			// Registers a flat list of 73 values for cursor 1: 20 dynamic-filter copies, 34
			// column-filter copies, 17 table column attributes (the A fields) and the two ordering
			// fields. A parallel int array of the same length holds one code per value. The two
			// lists are matched by position, so inserting, removing or reordering a value needs
			// the same change in the array. Here each _Sel copy comes before its typed value
			// (AV145 before AV144), which is the reverse of the order in the execute call below.
			// The sort fields are included even though only a count is read back.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 ,
			                                     AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 ,
			                                     AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 ,
			                                     AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 ,
			                                     AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 ,
			                                     AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 ,
			                                     AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 ,
			                                     AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 ,
			                                     AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 ,
			                                     AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 ,
			                                     AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 ,
			                                     AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 ,
			                                     AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 ,
			                                     AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 ,
			                                     AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 ,
			                                     AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 ,
			                                     AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 ,
			                                     AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 ,
			                                     AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 ,
			                                     AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 ,
			                                     AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel ,
			                                     AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt ,
			                                     AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid ,
			                                     AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to ,
			                                     AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel ,
			                                     AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones ,
			                                     AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel ,
			                                     AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario ,
			                                     AV152Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha ,
			                                     AV153Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to ,
			                                     AV154Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid ,
			                                     AV155Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to ,
			                                     AV156Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid ,
			                                     AV157Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to ,
			                                     AV159Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel ,
			                                     AV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc ,
			                                     AV161Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel ,
			                                     AV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp ,
			                                     AV163Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel ,
			                                     AV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto ,
			                                     AV165Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel ,
			                                     AV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial ,
			                                     AV166Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid ,
			                                     AV167Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to ,
			                                     AV169Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel ,
			                                     AV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc ,
			                                     AV171Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel ,
			                                     AV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp ,
			                                     AV173Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel ,
			                                     AV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto ,
			                                     AV175Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel ,
			                                     AV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo ,
			                                     AV177Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel ,
			                                     AV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones ,
			                                     A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ,
			                                     A1392LicenciasFuncionamientoNombreCompleto ,
			                                     A1393LicenciasFuncionamientoNombreComercial ,
			                                     A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ,
			                                     A7CveFteMT ,
			                                     A1553LicenciasFuncionamientoSolCambioPropietarioId ,
			                                     A1390LicenciasFuncionamientoEstablecimientoObservaciones ,
			                                     A1577LicenciasFuncionamientoSolCambioPropietarioFecha ,
			                                     A1377LicenciasFuncionamientoId ,
			                                     A1385LicenciasFuncionamientoPersonaId ,
			                                     A1404LicenciasFuncionamientoRFC ,
			                                     A1405LicenciasFuncionamientoCURP ,
			                                     A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ,
			                                     A1578LicenciasFuncionamientoSolCambioPropietarioRFC ,
			                                     A1579LicenciasFuncionamientoSolCambioPropietarioCURP ,
			                                     A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ,
			                                     A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc } ,
			                                     new int[]{
			                                     7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7,
			                                     7, 7, 3, 3, 7, 7, 7, 7, 8, 8, 4, 4, 3, 3, 7, 7, 7, 7, 7, 7,
			                                     7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3,
			                                     7, 8, 4, 3, 7, 7, 3, 7, 7, 7, 7, 2, 10
			                                     }
			});
			// Builds group 1's user pattern in the lV twin of the copy, leaving the AV copy given
			// to dynParam untouched. RTrim drops trailing spaces and PadR fills with '%' up to 8
			// characters, so "ab  " becomes "ab" and then "ab%%%%%%". The assignment appears
			// twice, and the second one recomputes the same value from the same input, so the pair
			// leaves one result. The same doubling occurs for every dynamic-group pattern below.
			lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = StringUtil.PadR( StringUtil.RTrim( AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1), 8, "%") ;
			lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = StringUtil.PadR( StringUtil.RTrim( AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1), 8, "%") ;
			// Unlike the fixed-width user pattern, Concat joins the right-trimmed full name and
			// "%" with an empty third argument. So "Juan  " becomes "Juan%", whose length depends
			// on the input rather than on a set width.
			lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1), "%", "") ;
			lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1), "%", "") ;
			// The commercial name for group 1 uses the same trim-then-append rule as the full name
			// above.
			lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1), "%", "") ;
			lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1), "%", "") ;
			// The request's full name for group 1 is built the same way. This completes the four
			// group 1 patterns, each of which execute later receives in two consecutive slots.
			lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1), "%", "") ;
			lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1), "%", "") ;
			// Group 2's user pattern uses the same 8-character '%' padding as group 1. It reads
			// group 2's own copy, so groups never share a pattern even when they hold the same
			// text.
			lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = StringUtil.PadR( StringUtil.RTrim( AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2), 8, "%") ;
			lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = StringUtil.PadR( StringUtil.RTrim( AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2), 8, "%") ;
			// Group 2's full name, commercial name and request full name patterns each end in a
			// single '%', as in group 1.
			lV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2), "%", "") ;
			lV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2), "%", "") ;
			lV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2), "%", "") ;
			lV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2), "%", "") ;
			lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2), "%", "") ;
			lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2), "%", "") ;
			// Group 3's user pattern is padded to 8 characters like the other groups.
			lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = StringUtil.PadR( StringUtil.RTrim( AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3), 8, "%") ;
			lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = StringUtil.PadR( StringUtil.RTrim( AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3), 8, "%") ;
			// Group 3's three name patterns are built by the same trim-and-append rule, which
			// finishes the 12 dynamic-group patterns.
			lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3), "%", "") ;
			lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3), "%", "") ;
			lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3), "%", "") ;
			lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3), "%", "") ;
			lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3), "%", "") ;
			lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3), "%", "") ;
			// The column filter patterns are each built once, unlike the doubled dynamic ones.
			// CveFteMT is padded with '%' to 10 characters, so "A1" becomes "A1%%%%%%%%", two
			// characters plus eight '%'. Each padded filter has its own width (8, 10 or 25), so
			// changing one width does not affect the others.
			lV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt), 10, "%") ;
			// The establishment observations pattern is the trimmed text plus one '%'. Its _Sel
			// partner is not rewritten and goes to execute as the plain AV copy.
			lV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = StringUtil.Concat( StringUtil.RTrim( AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones), "%", "") ;
			// The user column filter uses the same 8-character padding as the user value in the
			// dynamic groups.
			lV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = StringUtil.PadR( StringUtil.RTrim( AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario), 8, "%") ;
			// The RFC pattern gets a single trailing '%', so "ABC  " becomes "ABC%".
			lV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = StringUtil.Concat( StringUtil.RTrim( AV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc), "%", "") ;
			// The CURP pattern is padded with '%' to 25 characters, so a 10-character value gains
			// 15 '%'.
			lV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = StringUtil.PadR( StringUtil.RTrim( AV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp), 25, "%") ;
			// The full name and commercial name column patterns each end in one '%' after
			// trimming.
			lV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto), "%", "") ;
			lV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = StringUtil.Concat( StringUtil.RTrim( AV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial), "%", "") ;
			// The request's RFC pattern follows the same trailing-'%' rule as the RFC filter
			// above.
			lV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = StringUtil.Concat( StringUtil.RTrim( AV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc), "%", "") ;
			// The request's CURP pattern is padded to 25 characters, the same as the other CURP
			// filter.
			lV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = StringUtil.PadR( StringUtil.RTrim( AV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp), 25, "%") ;
			// The last three column patterns (request full name, reason, observations) are each
			// the trimmed text plus '%'. After this every value that execute needs has been
			// prepared.
			lV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto), "%", "") ;
			lV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = StringUtil.Concat( StringUtil.RTrim( AV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo), "%", "") ;
			lV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = StringUtil.Concat( StringUtil.RTrim( AV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones), "%", "") ;
			/* Using cursor H00LF3 */
			pr_default.execute(1, new Object[] {lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1, lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1, lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1, lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1, lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1, lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1, lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1, lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1, lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2, lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2, lV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2, lV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2, lV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2, lV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2, lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2, lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2, lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3, lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3, lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3, lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3, lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3, lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3, lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3, lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3, lV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt, AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel, AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid, AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to, lV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones, AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel, lV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario, AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel, AV152Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha, AV153Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to, AV154Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid, AV155Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to, AV156Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid, AV157Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to, lV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc, AV159Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel, lV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp, AV161Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel, lV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto, AV163Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel, lV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial, AV165Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel, AV166Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid, AV167Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to, lV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc, AV169Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel, lV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp, AV171Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel, lV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto, AV173Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel, lV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo, AV175Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel, lV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones, AV177Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel});
			// The execute call above passes 58 values by position. The 12 dynamic-group patterns
			// fill the first 24 slots, each one twice in a row. They are followed by 34
			// column-filter values, with a typed value or pattern before each _Sel and with both
			// ends of each range. Selectors, operators, enabled flags, column attributes and sort
			// fields reach only dynParam. The count arrives in element 0 of the cursor's result
			// buffer and is stored in a field before the cursor is closed.
			GRID_nRecordCount = H00LF3_AGRID_nRecordCount[0] ;
			// Closing cursor 1 comes after the read, because the count has already been copied out
			// of the cursor's buffer into GRID_nRecordCount.
			pr_default.close(1);
			// The explicit cast converts the stored count to the int return type.
			// GRID_nRecordCount keeps the same value as a field after this method returns.
			return (int)(GRID_nRecordCount) ;
		}

	}

}
