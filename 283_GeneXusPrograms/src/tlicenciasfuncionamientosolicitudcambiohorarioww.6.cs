/*
 * Moves a paged grid back by one page. It first copies every dynamic filter row and every column
 * filter into a parallel set of numbered WWDS fields. It then lowers the first-record offset by
 * one page size, unless the offset is already below one page, in which case it returns 2 and
 * changes nothing further. After a real move it writes the new offset to a hidden form field and,
 * in full AJAX mode, refreshes the grid with the complete filter, ordering and state set. It then
 * emits the integrity footer hashes and returns 0.
 */
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Resorces;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Core.genexus.common;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 after moving back a page and 2 when the current offset is smaller than one page,
      /// so a caller can tell a real move from a no-op. With 10 rows per page, offset 25 becomes 15
      /// and returns 0, offset 10 becomes 0 and returns 0, and offset 7 stays 7 and returns 2. The
      /// offset is never driven below zero by this method.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copies the first dynamic filter row (its selector, its operator and its two value
         // fields) into the numbered WWDS fields. All the copying runs before the page check, so
         // the mirrors are updated even when the method then returns 2 without moving.
         AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1;
         AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = AV19LicenciasFuncionamientoNombreComercial1;
         // Rows two and three each carry an enabled flag, which is copied ahead of that row's
         // selector, operator and values. Row one has no such flag in this set.
         AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2;
         AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = AV24LicenciasFuncionamientoNombreComercial2;
         AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3;
         AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = AV29LicenciasFuncionamientoNombreComercial3;
         // From here the column filters are copied in the same order as their source fields. Text
         // filters pair a typed value with a _Sel selected value. Numeric and date filters pair a
         // lower bound with a _To upper bound, such as the two identifier ranges and the date
         // range further down.
         AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid = AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId;
         AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to = AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To;
         AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario;
         AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel = AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel;
         AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid = AV66TFLicenciasFuncionamientoId;
         AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to = AV67TFLicenciasFuncionamientoId_To;
         // This one and the person-type filter further down are multi-select filters held in _Sels
         // fields, not value and _Sel pairs, so each fills a single WWDS slot.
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
         AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha = AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha;
         AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to = AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To;
         AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo;
         AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel = AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel;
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
         // The last pair copied is the free-text column filter and its selected value. WWDS_1
         // through WWDS_62 (fields AV141 through AV202) match one-for-one, in order, the 62
         // assignments made in this block.
         AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
         AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel = AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel;
         // The negated comparison means the step back happens only when the offset is at least one
         // full page. If the offset were below one page, subtracting one page would make it
         // negative, so that case goes to the else branch instead.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            // Subtracts exactly one page size. subGrid_fnc_Recordsperpage is called here a second
            // time, not reused from the test above, so both calls must return the same value for
            // the check and the step to agree. For example, with 20 rows per page an offset of 40
            // becomes 20.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // The grid is already on its first page, so the method returns 2 at once. The hidden
            // field, the grid refresh and the footer hashes below are all skipped, and only the
            // WWDS copies made above have changed.
            return 2 ;
         }
         // Publishes the new offset as the hidden field GRID_nFirstRecordOnPage. NToC formats it
         // with a width of 15, no decimals, '.' as the decimal separator and no thousands
         // separator. LTrim then strips the leading spaces of that fixed-width text, so an offset
         // of 10 is written as "10".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full AJAX mode does this method refresh the grid itself. Otherwise it goes
         // straight on to the footer hashes with just the new offset recorded.
         if ( isFullAjaxMode( ) )
         {
            // Passes the live filter fields, not the WWDS copies, along with the row count, the
            // ordering column and direction, the manage-filters step, the column selector, the
            // grid name, the program name, the grid state and the dynamic-filter ignore and
            // removing flags. The arguments must line up with gxgrGrid_refresh position by
            // position, because a swap between two arguments of the same type would still compile
            // but send a value to the wrong parameter. Enabled flags for rows two and three come
            // after the ordering values here, not next to their rows.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, AV19LicenciasFuncionamientoNombreComercial1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, AV24LicenciasFuncionamientoNombreComercial2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, AV29LicenciasFuncionamientoNombreComercial3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV133Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId, AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To, AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario, AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel, AV66TFLicenciasFuncionamientoId, AV67TFLicenciasFuncionamientoId_To, AV70TFLicenciasFuncionamientoStatus_Sels, AV72TFLicenciasFuncionamientoPersonaId, AV73TFLicenciasFuncionamientoPersonaId_To, AV76TFLicenciasFuncionamientoTipoPersona_Sels, AV78TFLicenciasFuncionamientoNombreCompleto, AV79TFLicenciasFuncionamientoNombreCompleto_Sel, AV81TFLicenciasFuncionamientoNombreComercial, AV82TFLicenciasFuncionamientoNombreComercial_Sel, AV84TFLicenciasFuncionamientoEstablecimientoCalle, AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel, AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha, AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To, AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo, AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel, AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias, AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel, AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel, AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel, AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura, AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel, AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel, AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre, AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel, AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel, AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel, AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel, AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel, AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel, AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel, AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones, AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel, AV203Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Runs on the success path whether or not the grid was refreshed, after the offset has
         // been written. It is the last step before the method reports that the page moved.
         send_integrity_footer_hashes( ) ;
         // Signals that the offset was actually lowered by one page, in contrast to the 2 returned
         // when the grid was already on its first page.
         return 0 ;
      }
   }
}
