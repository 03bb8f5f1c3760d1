/*
 * Paging helpers for a grid on this web page, working on shared state: the configured page size
 * `subGrid_Rows` and the offset `GRID_nFirstRecordOnPage` of the first row shown.
 * `subGrid_fnc_Recordsperpage` turns the page size into a divisor. `subGrid_fnc_Currentpage` uses
 * that divisor to turn the offset into a 1-based page number. `subgrid_firstpage` jumps to the
 * first page in several steps: it copies every screen filter value into a parallel set of `WWDS`
 * variables and sets the offset to zero. It then writes that offset to a hidden field and, in full
 * Ajax mode, refreshes the grid with the current filter, ordering and column state. Because
 * `subgrid_firstpage` only resets the offset, the page number reported afterwards is always 1.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
#pragma warning disable 219
#pragma warning disable 162
namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives the number of rows per page, or -1 when no positive page size is set. For example,
      /// `subGrid_Rows` = 10 returns 10, while 0 or a negative value returns -1. The result is
      /// never zero, which keeps the division in `subGrid_fnc_Currentpage` safe.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
		{
         // Only a positive row count counts as a real page size; zero is treated the same as a
         // negative value.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // -1 stands in place of a page size here, so callers must not read it as a row count.
            return -1 ;
         }
      }

      /// <summary>
      /// Derives the 1-based page number from the offset of the first row on the page and the value
      /// of `subGrid_fnc_Recordsperpage`.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
		{
         // The offset is divided as a decimal, cut to a whole number, and then 1 is added. For
         // example, offset 20 with 10 rows per page gives 20/10 = 2, so page 3; offset 25 gives
         // 2.5, cut to 2, so page 3 as well. With the -1 divisor, offset 0 still gives page 1.
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// Moves the grid to its first page and returns 0 in every case. The filter copy comes before
      /// the offset reset, and the refresh only happens in full Ajax mode.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Starts copying the first dynamic-filter row (selector, operator and its two text
         // values) into the numbered `WWDS` variables. These copies are assigned from the screen
         // values just before the refresh, so both sets hold the same filters at that point.
         AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1;
         AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = AV19LicenciasFuncionamientoNombreComercial1;
         // Unlike the first row, the second and third dynamic-filter rows also carry an enabled
         // flag, which is copied with their selector, operator and values.
         AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2;
         AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = AV24LicenciasFuncionamientoNombreComercial2;
         // Third dynamic-filter row, copied in the same layout as the second: enabled flag,
         // selector, operator and two text values.
         AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3;
         AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = AV29LicenciasFuncionamientoNombreComercial3;
         // Column filters begin here. Each text column has a typed value and a matching `_Sel`
         // value, and both are copied as a pair so neither is lost.
         AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         // Numeric and date columns use a lower bound and an `_To` upper bound, copied together so
         // the range stays whole.
         AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid = AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId;
         AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to = AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To;
         AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario;
         AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel = AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel;
         AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid = AV66TFLicenciasFuncionamientoId;
         AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to = AV67TFLicenciasFuncionamientoId_To;
         // Status and person type use `_Sels` values instead of a single value and `_Sel` pair;
         // they are copied by plain assignment like the rest.
         AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels = AV70TFLicenciasFuncionamientoStatus_Sels;
         AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid = AV72TFLicenciasFuncionamientoPersonaId;
         AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to = AV73TFLicenciasFuncionamientoPersonaId_To;
         AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels = AV76TFLicenciasFuncionamientoTipoPersona_Sels;
         AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = AV78TFLicenciasFuncionamientoNombreCompleto;
         AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel = AV79TFLicenciasFuncionamientoNombreCompleto_Sel;
         AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = AV81TFLicenciasFuncionamientoNombreComercial;
         AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel = AV82TFLicenciasFuncionamientoNombreComercial_Sel;
         AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = AV84TFLicenciasFuncionamientoEstablecimientoCalle;
         AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel = AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel;
         // The request date is another from/to range, like the numeric ids above.
         AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha = AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha;
         AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to = AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To;
         AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo;
         AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel = AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel;
         // Days, opening and closing hours, and their weekend forms follow in this order. Each is
         // a value and `_Sel` pair for both the request and the establishment, matching the order
         // of the refresh arguments below.
         AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias;
         AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel = AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel;
         AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
         AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel = AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel;
         AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura;
         AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel = AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel;
         AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura;
         AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel = AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel;
         AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre;
         AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel = AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel;
         AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre;
         AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel = AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel;
         AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado;
         AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel = AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel;
         AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
         AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel = AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel;
         AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana;
         AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel = AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel;
         AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
         AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel = AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel;
         AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana;
         AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel = AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel;
         AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
         AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel = AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel;
         // The last copied filter is the observations column. The `WWDS` numbering ends at 62
         // here, one number for each assignment in this block.
         AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
         AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel = AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel;
         // Setting the offset to 0 is what makes this the first page. After this line,
         // `subGrid_fnc_Currentpage` computes 0 / page size + 1 = 1.
         GRID_nFirstRecordOnPage = 0;
         // Writes the new offset to a hidden field so the next request carries it. `NToC` formats
         // it with 15 digits, no decimals and "." as the separator, and `LTrim` removes the
         // leading padding, so zero is sent as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode is the grid reloaded from here; in other modes this method only
         // updates the offset, the hidden field and the footer hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the screen variables, not the `WWDS` copies. It also receives the
            // page size, the ordering fields, the filter-manager step, the column selector, the
            // grid's internal name, the program name, the grid state and the two dynamic-filter
            // flags. The argument order must match the refresh method's parameter list exactly,
            // because many arguments share types and a swap would not be caught.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, AV19LicenciasFuncionamientoNombreComercial1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, AV24LicenciasFuncionamientoNombreComercial2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, AV29LicenciasFuncionamientoNombreComercial3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV133Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId, AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To, AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario, AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel, AV66TFLicenciasFuncionamientoId, AV67TFLicenciasFuncionamientoId_To, AV70TFLicenciasFuncionamientoStatus_Sels, AV72TFLicenciasFuncionamientoPersonaId, AV73TFLicenciasFuncionamientoPersonaId_To, AV76TFLicenciasFuncionamientoTipoPersona_Sels, AV78TFLicenciasFuncionamientoNombreCompleto, AV79TFLicenciasFuncionamientoNombreCompleto_Sel, AV81TFLicenciasFuncionamientoNombreComercial, AV82TFLicenciasFuncionamientoNombreComercial_Sel, AV84TFLicenciasFuncionamientoEstablecimientoCalle, AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel, AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha, AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To, AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo, AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel, AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias, AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel, AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel, AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel, AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura, AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel, AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel, AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre, AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel, AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel, AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel, AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel, AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel, AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel, AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel, AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones, AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel, AV203Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Called in both modes after the hidden field has been written, so the footer hashes are
         // sent after the new offset is set.
         send_integrity_footer_hashes( );
         // The return value carries no status; 0 is returned whether or not a refresh took place.
         return 0;
      }
   }
}
