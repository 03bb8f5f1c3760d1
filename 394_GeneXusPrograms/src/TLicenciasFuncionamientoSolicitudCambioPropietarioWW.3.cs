/*
 * Handles moving the list grid of owner-change requests for operating licenses to a given page,
 * and sets the program name and error state used before the page starts. When a page number comes
 * in, subgrid_gotopage first copies every dynamic-filter and column-filter variable into its
 * numbered counterpart. It then turns the page number into a zero-based offset of the first row
 * and publishes that offset in a hidden form field. In full Ajax mode it asks gxgrGrid_refresh to
 * redraw the grid with the current filters, ordering and grid state, and it always ends by sending
 * the integrity footer hashes. before_start_formulas sets AV178Pgmname, the program name that the
 * refresh call receives, and clears context.Gx_err.
 */
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to page nPageNo, which is one-based; any value of zero or less means the
      /// first page. The offset is stored in GRID_nFirstRecordOnPage, which is shared class state,
      /// so later paging or refresh code in this class starts from it.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Copies each screen filter into its numbered counterpart, field by field, in the same
         // order as the filter UI: the three dynamic-filter groups, then the column filters.
         // Nothing after this block in the method reads these copies, so they matter only to other
         // members of the class that read them. If a filter is added to the screen, it needs a
         // copy here, or those readers will see a stale value.
         AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1;
         AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = AV19LicenciasFuncionamientoNombreCompleto1;
         AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = AV20LicenciasFuncionamientoNombreComercial1;
         AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1;
         // Groups 2 and 3 also copy an enabled flag. Group 1 has no such flag, so its selector,
         // operator and values are copied unconditionally.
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
         // Column filters follow. A text column has a typed value plus a _Sel value, and a numeric
         // or date column has a lower bound plus a _To upper bound.
         AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = AV63TFCveFteMT;
         AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = AV64TFCveFteMT_Sel;
         // The Id range is copied as a pair, and both ends must move together. If only one end
         // were copied, the numbered copies would hold a range from two different moments.
         AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid = AV66TFLicenciasFuncionamientoSolCambioPropietarioId;
         AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to = AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To;
         AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = AV69TFLicenciasFuncionamientoEstablecimientoObservaciones;
         AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel;
         AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario;
         AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel;
         // The request date range is copied the same way, as a from/to pair.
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
         // Works out the zero-based index of the first row from the page size. With 10 rows per
         // page, page 3 gives 10*(3-1) = 20 and page 1 gives 0. A zero or negative page falls to
         // the else branch and also yields 0, so there is no error for an invalid page number.
         if ( nPageNo > 0 )
         {
            // The product is cast to long to match the type of GRID_nFirstRecordOnPage. No upper
            // bound is checked, so a page past the last row still produces an offset beyond the
            // data.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Page numbers below 1 are clamped to the start of the grid rather than rejected.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the offset to the hidden field GRID_nFirstRecordOnPage so the client keeps it
         // for later requests. NToC formats it with 15 digits and no decimals, and LTrim strips
         // the leading padding, so an offset of 20 is sent as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn here only in full Ajax mode. Otherwise this method only updates the
         // offset and the hashes, and nothing in it redraws the grid.
         if ( isFullAjaxMode( ) )
         {
            // Passes the original filter variables, not the numbered copies made above, together
            // with the page size, ordering, manage-filters step, column selector, grid name, grid
            // state, program name, dynamic-filter removal flags and AV121MiTramiteSolicitudId. The
            // argument order must match the parameter list of gxgrGrid_refresh exactly, since many
            // of these values share a type and a swap would not be caught at compile time.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, AV19LicenciasFuncionamientoNombreCompleto1, AV20LicenciasFuncionamientoNombreComercial1, AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, AV26LicenciasFuncionamientoNombreCompleto2, AV27LicenciasFuncionamientoNombreComercial2, AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, AV33LicenciasFuncionamientoNombreCompleto3, AV34LicenciasFuncionamientoNombreComercial3, AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV115Grid_InternalName, AV63TFCveFteMT, AV64TFCveFteMT_Sel, AV66TFLicenciasFuncionamientoSolCambioPropietarioId, AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To, AV69TFLicenciasFuncionamientoEstablecimientoObservaciones, AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel, AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario, AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel, AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, AV80TFLicenciasFuncionamientoId, AV81TFLicenciasFuncionamientoId_To, AV83TFLicenciasFuncionamientoPersonaId, AV84TFLicenciasFuncionamientoPersonaId_To, AV86TFLicenciasFuncionamientoRFC, AV87TFLicenciasFuncionamientoRFC_Sel, AV89TFLicenciasFuncionamientoCURP, AV90TFLicenciasFuncionamientoCURP_Sel, AV92TFLicenciasFuncionamientoNombreCompleto, AV93TFLicenciasFuncionamientoNombreCompleto_Sel, AV95TFLicenciasFuncionamientoNombreComercial, AV96TFLicenciasFuncionamientoNombreComercial_Sel, AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId, AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To, AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC, AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel, AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP, AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel, AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto, AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel, AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo, AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel, AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones, AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel, AV178Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV121MiTramiteSolicitudId) ;
         }
         // Sent after the hidden offset field and any refresh, on both paths, so every paging
         // response ends with the footer hashes.
         send_integrity_footer_hashes( ) ;
         // Always returns 0, whatever page was asked for, so a caller cannot use the return value
         // to tell whether the page exists.
         return 0 ;
      }

      /// <summary>
      /// Sets the values used before the page logic runs: the program name and a cleared error
      /// code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This literal is the AV178Pgmname value that subgrid_gotopage passes to
         // gxgrGrid_refresh, so changing it changes what that refresh receives as the program
         // name.
         AV178Pgmname = "TLicenciasFuncionamientoSolicitudCambioPropietarioWW";
         // Clears the context error code to 0 so that a nonzero value seen later comes from work
         // done after this point.
         context.Gx_err = 0;
      }
   }

}
