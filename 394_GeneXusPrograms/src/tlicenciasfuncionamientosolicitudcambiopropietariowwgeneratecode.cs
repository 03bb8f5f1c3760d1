/*
 * Previous-page and last-page handlers for the grid of a web panel that lists property-owner
 * change requests for operating licences. Each handler first copies every dynamic filter,
 * operator, enable flag and column filter into its numbered "wwds" twin field. It then moves the
 * shared offset GRID_nFirstRecordOnPage, which holds the zero-based position of the first row
 * shown. The new offset goes into a hidden form field, and only in full Ajax mode is the grid
 * refreshed from the unmodified AV filter fields. Integrity footer hashes are sent last, and each
 * handler returns a short status code.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Steps back one page by subtracting one page size from GRID_nFirstRecordOnPage. Returns 2
      /// when the offset is already smaller than a page, and 0 after a successful move. Only the
      /// offset changes; filters, ordering and the row count per page are left as they are.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The copy into the wwds twins comes first, ahead of the offset change and the refresh.
         // Whatever reads these twins later in the request therefore sees the filter values that
         // are current for this request, not values left over from an earlier one.
         AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1;
         AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = AV19LicenciasFuncionamientoNombreCompleto1;
         AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = AV20LicenciasFuncionamientoNombreComercial1;
         AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1;
         // The enable flag of the second dynamic filter row is copied next to its selector,
         // operator and values. Any reader of the twins can then tell whether row 2 is active
         // without going back to the AV field. Row 1 has no such flag in this block.
         AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2;
         AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = AV26LicenciasFuncionamientoNombreCompleto2;
         AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = AV27LicenciasFuncionamientoNombreComercial2;
         AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2;
         // Same enable flag for the third dynamic filter row. The rows are copied in the fixed
         // order 1, 2, 3, which matches the numbering in the twin names from _1 to _20.
         AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3;
         AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = AV33LicenciasFuncionamientoNombreCompleto3;
         AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = AV34LicenciasFuncionamientoNombreComercial3;
         AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3;
         // Column filters follow from twin _21 onward. Text columns are copied as a pair: the
         // typed value plus its _Sel counterpart, both taken unchanged.
         AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = AV63TFCveFteMT;
         AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = AV64TFCveFteMT_Sel;
         // Numeric and date columns are copied as range pairs: the lower value and its _To upper
         // value, kept in the same order as in the AV fields.
         AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid = AV66TFLicenciasFuncionamientoSolCambioPropietarioId;
         AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to = AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To;
         AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = AV69TFLicenciasFuncionamientoEstablecimientoObservaciones;
         AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel;
         AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario;
         AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel;
         // The date range for the request column is copied as-is. The copy does not check that the
         // lower bound is not after the _To bound.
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
         // Paging back is allowed only when at least one full page lies before the current offset.
         // With 10 rows per page, an offset of 25 becomes 15. An offset of 5 fails this test and
         // goes to the else branch instead of being clamped to 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // The page size is read again through subGrid_fnc_Recordsperpage rather than cached,
            // so this subtraction uses the same value as the test above. The result is cast back
            // to long because GRID_nFirstRecordOnPage holds a long.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Status 2 means no move was made. The method returns before the hidden field, the
            // refresh and the integrity hashes, so the client keeps its current offset and page.
            return (short)(2) ;
         }
         // The offset is formatted with NToC as a decimal string of width 15 with 0 decimals, and
         // LTrim drops the leading padding. With offset 15 the hidden field
         // GRID_nFirstRecordOnPage receives "15", so the next post-back starts from the new page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn here only in full Ajax mode. Otherwise the hidden field written
         // above is the only output of this handler.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the original AV filter fields, not the wwds twins, together with
            // the row count, ordering, columns selector, grid name, program name, grid state and
            // request id. The argument order must match the parameter list of gxgrGrid_refresh
            // exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, AV19LicenciasFuncionamientoNombreCompleto1, AV20LicenciasFuncionamientoNombreComercial1, AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, AV26LicenciasFuncionamientoNombreCompleto2, AV27LicenciasFuncionamientoNombreComercial2, AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, AV33LicenciasFuncionamientoNombreCompleto3, AV34LicenciasFuncionamientoNombreComercial3, AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV115Grid_InternalName, AV63TFCveFteMT, AV64TFCveFteMT_Sel, AV66TFLicenciasFuncionamientoSolCambioPropietarioId, AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To, AV69TFLicenciasFuncionamientoEstablecimientoObservaciones, AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel, AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario, AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel, AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, AV80TFLicenciasFuncionamientoId, AV81TFLicenciasFuncionamientoId_To, AV83TFLicenciasFuncionamientoPersonaId, AV84TFLicenciasFuncionamientoPersonaId_To, AV86TFLicenciasFuncionamientoRFC, AV87TFLicenciasFuncionamientoRFC_Sel, AV89TFLicenciasFuncionamientoCURP, AV90TFLicenciasFuncionamientoCURP_Sel, AV92TFLicenciasFuncionamientoNombreCompleto, AV93TFLicenciasFuncionamientoNombreCompleto_Sel, AV95TFLicenciasFuncionamientoNombreComercial, AV96TFLicenciasFuncionamientoNombreComercial_Sel, AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId, AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To, AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC, AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel, AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP, AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel, AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto, AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel, AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo, AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel, AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones, AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel, AV178Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV121MiTramiteSolicitudId) ;
         }
         // Hashes are sent after the hidden field and the optional refresh, so they cover the
         // values this request has just written.
         send_integrity_footer_hashes( ) ;
         // Status 0 means the offset moved back one page.
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to the last page by counting all matching rows and setting GRID_nFirstRecordOnPage
      /// to the first row of the final page. It also leaves the total in GRID_nRecordCount. Unlike
      /// the previous-page handler it has no failure path and always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter copy as in the previous-page handler, done before subGrid_fnc_Recordcount.
         // Twins _1 to _20 take the three dynamic filter rows; _21 to _54 take the column filters
         // with their _Sel and _To pairs.
         AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1;
         AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = AV19LicenciasFuncionamientoNombreCompleto1;
         AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = AV20LicenciasFuncionamientoNombreComercial1;
         AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1;
         // Enable flag of dynamic filter row 2, kept alongside its selector and values, as in the
         // previous-page handler.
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
         // Lower and _To bounds of the request date range are copied as a pair, like the numeric
         // id ranges around them.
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
         // The total is stored in the shared field GRID_nRecordCount, not in a local, so it stays
         // available after this handler. All later arithmetic in this method uses this one count.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The offset moves past zero only when the rows do not fit on one page. With 10 rows per
         // page, a total of exactly 10 still takes the else branch and shows page 1.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the total is an exact multiple of the page size, the last page is full. Its
            // first row then sits one page before the end.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // Example: 30 rows with 10 per page gives 30 - 10 = 20, so rows 20 to 29 fill the
               // last page.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder is cut off, so the last page holds only that partial
               // tail. Example: 35 rows with 10 per page gives 35 % 10 = 5 and an offset of 35 - 5
               // = 30, so rows 30 to 34 are shown.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // An empty grid (count 0) or a single page also lands here. The offset is reset to the
            // first row whatever page was shown before.
            GRID_nFirstRecordOnPage = 0;
         }
         // Same 15-digit, zero-decimal formatting as the previous-page handler. With 35 rows and
         // 10 per page the hidden field receives "30".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // As in the previous-page handler, the grid is redrawn only in full Ajax mode. Otherwise
         // only the hidden field carries the new offset.
         if ( isFullAjaxMode( ) )
         {
            // The argument list is identical to the previous-page refresh. Adding or removing a
            // filter means changing both call sites and gxgrGrid_refresh together.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, AV19LicenciasFuncionamientoNombreCompleto1, AV20LicenciasFuncionamientoNombreComercial1, AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, AV26LicenciasFuncionamientoNombreCompleto2, AV27LicenciasFuncionamientoNombreComercial2, AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, AV33LicenciasFuncionamientoNombreCompleto3, AV34LicenciasFuncionamientoNombreComercial3, AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV115Grid_InternalName, AV63TFCveFteMT, AV64TFCveFteMT_Sel, AV66TFLicenciasFuncionamientoSolCambioPropietarioId, AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To, AV69TFLicenciasFuncionamientoEstablecimientoObservaciones, AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel, AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario, AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel, AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, AV80TFLicenciasFuncionamientoId, AV81TFLicenciasFuncionamientoId_To, AV83TFLicenciasFuncionamientoPersonaId, AV84TFLicenciasFuncionamientoPersonaId_To, AV86TFLicenciasFuncionamientoRFC, AV87TFLicenciasFuncionamientoRFC_Sel, AV89TFLicenciasFuncionamientoCURP, AV90TFLicenciasFuncionamientoCURP_Sel, AV92TFLicenciasFuncionamientoNombreCompleto, AV93TFLicenciasFuncionamientoNombreCompleto_Sel, AV95TFLicenciasFuncionamientoNombreComercial, AV96TFLicenciasFuncionamientoNombreComercial_Sel, AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId, AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To, AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC, AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel, AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP, AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel, AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto, AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel, AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo, AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel, AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones, AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel, AV178Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV121MiTramiteSolicitudId) ;
         }
         // Sent after the offset is written, matching the order used in the previous-page handler.
         send_integrity_footer_hashes( ) ;
         // Always 0, because a last page exists even when the count is zero; the offset is simply
         // 0 then.
         return (short)(0) ;
      }

   }

}
