/*
 * Handles paging for a grid on a web page: it works out the page size and the current page, and it
 * moves the grid to its first page or to the next one. Both paging methods first copy a long list
 * of AV variables (three filter rows, plus many TF variables) into their wwds_ numbered
 * counterparts. They then change GRID_nFirstRecordOnPage, the zero-based offset of the first row
 * shown, and write it to a hidden form field. In full AJAX mode the grid is refreshed at once
 * through gxgrGrid_refresh. subgrid_firstpage always returns 0, while subgrid_nextpage returns 2
 * when it cannot advance or when GRID_nEOF is set.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Services;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives the page size used by the paging math. A positive subGrid_Rows is returned as it is.
      /// Zero or a negative value yields -1 instead of 0, so the division in
      /// subGrid_fnc_Currentpage never divides by zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Example: subGrid_Rows = 10 returns 10, so pages start at offsets 0, 10, 20 and so on.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         // Reached when subGrid_Rows is 0 or less; for example, 0 and -5 both return -1.
         return -1 ;
      }

      /// <summary>
      /// Derives the one-based page number from the zero-based offset of the first row on the page
      /// and from the page size given by subGrid_fnc_Recordsperpage.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // The offset is divided by the page size as a decimal, cast to long (which drops the
         // fraction), passed through NumberUtil.Int, and then raised by one. Offset 20 with 10
         // rows gives 2.0, which is page 3. Offset 25 gives 2.5, cut to 2, which is also page 3.
         // Offset 0 gives page 1 for any page size, including -1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// Moves the grid back to its first page. It does not consult the record count or GRID_nEOF,
      /// because resetting the offset to zero is always possible, so every path returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Each assignment copies a current AV variable into the wwds_ variable whose name ends
         // with the same descriptive suffix. Filter row 1 carries a selector, an operator and four
         // value fields. The copying comes first, so every wwds_ variable already equals its
         // source before the offset changes and before any refresh runs.
         AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1;
         AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = AV19LicenciasFuncionamientoNombreCompleto1;
         AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = AV20LicenciasFuncionamientoNombreComercial1;
         AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1;
         // Rows 2 and 3 each start with an enabled flag, followed by the same selector, operator
         // and four values as row 1. Row 1 has no enabled flag in this list.
         AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2;
         AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = AV26LicenciasFuncionamientoNombreCompleto2;
         AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = AV27LicenciasFuncionamientoNombreComercial2;
         AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2;
         AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3;
         AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = AV33LicenciasFuncionamientoNombreCompleto3;
         AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = AV34LicenciasFuncionamientoNombreComercial3;
         AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3;
         // From here the TF variables are copied in pairs. A text value goes with its _Sel
         // partner, and a numeric or date value goes with its _To partner, as in the Id and Id_To
         // pair or the Fecha and Fecha_To pair.
         AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = AV63TFCveFteMT;
         AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = AV64TFCveFteMT_Sel;
         AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid = AV66TFLicenciasFuncionamientoSolCambioPropietarioId;
         AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to = AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To;
         AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = AV69TFLicenciasFuncionamientoEstablecimientoObservaciones;
         AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel;
         AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario;
         AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel;
         AV152Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha = AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha;
         AV153Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to = AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To;
         AV154Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid = AV80TFLicenciasFuncionamientoId;
         AV155Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to = AV81TFLicenciasFuncionamientoId_To;
         AV156Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid = AV83TFLicenciasFuncionamientoPersonaId;
         AV157Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to = AV84TFLicenciasFuncionamientoPersonaId_To;
         AV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = AV86TFLicenciasFuncionamientoRFC;
         AV159Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel = AV87TFLicenciasFuncionamientoRFC_Sel;
         AV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = AV89TFLicenciasFuncionamientoCURP;
         AV161Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel = AV90TFLicenciasFuncionamientoCURP_Sel;
         AV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = AV92TFLicenciasFuncionamientoNombreCompleto;
         AV163Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel = AV93TFLicenciasFuncionamientoNombreCompleto_Sel;
         AV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = AV95TFLicenciasFuncionamientoNombreComercial;
         AV165Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel = AV96TFLicenciasFuncionamientoNombreComercial_Sel;
         AV166Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid = AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId;
         AV167Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to = AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To;
         AV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC;
         AV169Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel = AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel;
         AV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP;
         AV171Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel = AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel;
         AV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto;
         AV173Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel = AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel;
         AV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo;
         AV175Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel = AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel;
         AV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones;
         AV177Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel = AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel;
         // Offset 0 points at the first row of the result, which subGrid_fnc_Currentpage reports
         // as page 1.
         GRID_nFirstRecordOnPage = 0;
         // Publishes the offset in the hidden field GRID_nFirstRecordOnPage as text. NToC formats
         // it with up to 15 digits, no decimals and '.' as the separator, and LTrim removes any
         // leading spaces, so 0 is written as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed here only in full AJAX mode. In any other mode this method just
         // resets the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the page size, all three filter rows, the ordering
            // (AV13OrderedBy, AV14OrderedDsc), AV61ManageFiltersExecutionStep, the enabled flags,
            // the column selector, every TF variable, AV178Pgmname, AV10GridState, the two
            // dynamic-filter flags and AV121MiTramiteSolicitudId. It is given the AV originals
            // rather than the wwds_ copies, which hold the same values at this point.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, AV19LicenciasFuncionamientoNombreCompleto1, AV20LicenciasFuncionamientoNombreComercial1, AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, AV26LicenciasFuncionamientoNombreCompleto2, AV27LicenciasFuncionamientoNombreComercial2, AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, AV33LicenciasFuncionamientoNombreCompleto3, AV34LicenciasFuncionamientoNombreComercial3, AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV115Grid_InternalName, AV63TFCveFteMT, AV64TFCveFteMT_Sel, AV66TFLicenciasFuncionamientoSolCambioPropietarioId, AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To, AV69TFLicenciasFuncionamientoEstablecimientoObservaciones, AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel, AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario, AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel, AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, AV80TFLicenciasFuncionamientoId, AV81TFLicenciasFuncionamientoId_To, AV83TFLicenciasFuncionamientoPersonaId, AV84TFLicenciasFuncionamientoPersonaId_To, AV86TFLicenciasFuncionamientoRFC, AV87TFLicenciasFuncionamientoRFC_Sel, AV89TFLicenciasFuncionamientoCURP, AV90TFLicenciasFuncionamientoCURP_Sel, AV92TFLicenciasFuncionamientoNombreCompleto, AV93TFLicenciasFuncionamientoNombreCompleto_Sel, AV95TFLicenciasFuncionamientoNombreComercial, AV96TFLicenciasFuncionamientoNombreComercial_Sel, AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId, AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To, AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC, AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel, AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP, AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel, AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto, AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel, AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo, AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel, AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones, AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel, AV178Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV121MiTramiteSolicitudId) ;
         }
         // Called on every path through this method, whether or not the grid was refreshed.
         send_integrity_footer_hashes( ) ;
         // Zero reports success, and this method has no other outcome.
         return 0 ;
      }

      /// <summary>
      /// Advances the grid by one page only when a full page of records was counted and GRID_nEOF
      /// is 0. When it cannot advance, it returns 2 at once without changing the offset. Otherwise
      /// it returns 0 or 2 depending on GRID_nEOF at the end.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same copy of AV variables into their wwds_ counterparts as in subgrid_firstpage, and
         // the two lists are identical line for line. The copy happens before
         // subGrid_fnc_Recordcount is called, so the count is taken after every wwds_ variable has
         // been updated.
         AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1;
         AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = AV19LicenciasFuncionamientoNombreCompleto1;
         AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = AV20LicenciasFuncionamientoNombreComercial1;
         AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1;
         AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2;
         AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = AV26LicenciasFuncionamientoNombreCompleto2;
         AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = AV27LicenciasFuncionamientoNombreComercial2;
         AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2;
         AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3;
         AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = AV33LicenciasFuncionamientoNombreCompleto3;
         AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = AV34LicenciasFuncionamientoNombreComercial3;
         AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3;
         AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = AV63TFCveFteMT;
         AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = AV64TFCveFteMT_Sel;
         AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid = AV66TFLicenciasFuncionamientoSolCambioPropietarioId;
         AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to = AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To;
         AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = AV69TFLicenciasFuncionamientoEstablecimientoObservaciones;
         AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel;
         AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario;
         AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel;
         AV152Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha = AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha;
         AV153Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to = AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To;
         AV154Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid = AV80TFLicenciasFuncionamientoId;
         AV155Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to = AV81TFLicenciasFuncionamientoId_To;
         AV156Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid = AV83TFLicenciasFuncionamientoPersonaId;
         AV157Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to = AV84TFLicenciasFuncionamientoPersonaId_To;
         AV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = AV86TFLicenciasFuncionamientoRFC;
         AV159Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel = AV87TFLicenciasFuncionamientoRFC_Sel;
         AV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = AV89TFLicenciasFuncionamientoCURP;
         AV161Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel = AV90TFLicenciasFuncionamientoCURP_Sel;
         AV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = AV92TFLicenciasFuncionamientoNombreCompleto;
         AV163Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel = AV93TFLicenciasFuncionamientoNombreCompleto_Sel;
         AV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = AV95TFLicenciasFuncionamientoNombreComercial;
         AV165Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel = AV96TFLicenciasFuncionamientoNombreComercial_Sel;
         AV166Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid = AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId;
         AV167Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to = AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To;
         AV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC;
         AV169Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel = AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel;
         AV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP;
         AV171Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel = AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel;
         AV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto;
         AV173Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel = AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel;
         AV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo;
         AV175Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel = AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel;
         AV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones;
         AV177Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel = AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel;
         // The count is stored in GRID_nRecordCount before the comparison below uses it.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Advancing needs both a count of at least one page size and GRID_nEOF equal to 0. With
         // 10 rows per page, a count of 10 and GRID_nEOF of 0 moves on. A count of 7, or any count
         // with a nonzero GRID_nEOF, falls to the else branch.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The offset grows by exactly one page size, from 0 to 10 and from 10 to 20 with 10
            // rows per page. subGrid_fnc_Currentpage then reports a page number one higher, for
            // example 1 becomes 2.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early exit: the offset, the hidden field and GridContainer keep their earlier
            // values. No refresh runs, and send_integrity_footer_hashes is not called on this
            // path.
            return 2 ;
         }
         // Same hidden-field write as in subgrid_firstpage, now with the advanced offset; for
         // example, "10" after leaving the first page with 10 rows per page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Unlike subgrid_firstpage, this method also sets the offset as a property on
         // GridContainer, under the same name as the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The refresh call below has the same arguments as the one in subgrid_firstpage and
         // likewise runs only in full AJAX mode.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, AV19LicenciasFuncionamientoNombreCompleto1, AV20LicenciasFuncionamientoNombreComercial1, AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, AV26LicenciasFuncionamientoNombreCompleto2, AV27LicenciasFuncionamientoNombreComercial2, AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, AV33LicenciasFuncionamientoNombreCompleto3, AV34LicenciasFuncionamientoNombreComercial3, AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV115Grid_InternalName, AV63TFCveFteMT, AV64TFCveFteMT_Sel, AV66TFLicenciasFuncionamientoSolCambioPropietarioId, AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To, AV69TFLicenciasFuncionamientoEstablecimientoObservaciones, AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel, AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario, AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel, AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, AV80TFLicenciasFuncionamientoId, AV81TFLicenciasFuncionamientoId_To, AV83TFLicenciasFuncionamientoPersonaId, AV84TFLicenciasFuncionamientoPersonaId_To, AV86TFLicenciasFuncionamientoRFC, AV87TFLicenciasFuncionamientoRFC_Sel, AV89TFLicenciasFuncionamientoCURP, AV90TFLicenciasFuncionamientoCURP_Sel, AV92TFLicenciasFuncionamientoNombreCompleto, AV93TFLicenciasFuncionamientoNombreCompleto_Sel, AV95TFLicenciasFuncionamientoNombreComercial, AV96TFLicenciasFuncionamientoNombreComercial_Sel, AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId, AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To, AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC, AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel, AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP, AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel, AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto, AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel, AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo, AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel, AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones, AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel, AV178Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV121MiTramiteSolicitudId) ;
         }
         // Reached only after a successful advance, whether or not the full AJAX refresh ran.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again here instead of reusing the result of the earlier check, so the
         // value returned follows its value at this point: 0 when it is 0, otherwise 2.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }
   }
}
