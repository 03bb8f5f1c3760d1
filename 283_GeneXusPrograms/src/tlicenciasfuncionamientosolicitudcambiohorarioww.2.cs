/*
 * Loads one page of the change-of-hours request grid: it resets per-request state, fires a start
 * event, sets the grid container's look and page size, and then, unless the response is
 * redirecting or returning, runs a filtered and sorted query and turns each fetched record into a
 * grid row. Filter text is first turned into LIKE patterns and the paging bounds come from the
 * grid's row settings. Cursor 0 of pr_default is prepared with dynParam, run with execute, read
 * with readNext and closed within this one method, so those calls must stay in that order. The
 * end-of-data state is written to a hidden field for the browser as GRID_nEOF.
 */
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Links;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Diagnostics;
using GeneXus.Reports;

using GeneXus.Export;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Results are left in instance fields rather than returned: the row index, the paging
      /// bounds, GRID_nEOF and the A-prefixed attributes of the last fetched record all stay set
      /// after the call, so anything run afterwards sees them. The filter fields passed to the
      /// query must already be filled before this runs, because the method only reads them.
      /// </summary>
      protected void RFLJ2( )
      {
         // Formulas and multi-value controls are reset first so values left over from an earlier
         // refresh in the same request do not carry into the new rows.
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // On an AJAX callback the existing grid container is reused, so its rows are cleared
         // here; without this a refresh would append the new page after the old one instead of
         // replacing it.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd are both set to 122, the same number used in the grid's row index
         // fields (nGXsfl_122_idx), and bracket the work done on that grid in this method.
         wbStart = 122;
         /* Execute user event: E53LJ2 */
         E53LJ2 ();
         // The row index is reset to 1 before the grid properties are set, and reset again just
         // before the fetch loop, so the first row produced is always numbered 1 whatever happened
         // in the start event.
         nGXsfl_122_idx = 1;
         // The numeric index is turned into a fixed four-character, zero-padded string, for
         // example 1 gives "1" from LTrimStr and then "0001" from PadL; 27 would give "0027".
         // Values above 9999 would not fit the four places.
         sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
         // Re-run each time the row index changes so that it works from the current sGXsfl_122_idx
         // and not a stale one.
         SubsflControlProps_1222( ) ;
         // Marks the grid as refreshing while its container properties are rebuilt; the flag is
         // set to true again at the very end of the method on both the loading and the skipped
         // path.
         bGXsfl_122_Refreshing = true;
         // These properties describe the grid to the client side: its name, an empty component
         // context, that it is not in a master page, and the CSS classes used to draw it.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numbers are sent as text: NToC(1, 4, 0, ".", "") formats 1 with no decimals and LTrim
         // drops the padding, giving "1"; the same is done for cell spacing 2.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable are formatted with a width of one digit, so they are
         // expected to stay in the range 0 to 9.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from subGrid_fnc_Recordsperpage, the same function that
         // later caps the fetch loop and sets the upper paging bound, so the three stay
         // consistent.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only for the duration of fix_multi_value_controls and
         // is reset straight after, so the flag marks that one call and no other code in this
         // method runs with it set.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // The query and row building are skipped when the context is about to redirect or
         // nUserReturn is 1. In that case the grid keeps its properties but gets no rows,
         // GRID_nEOF is not recomputed, the cursor is never opened and WBLJ0 is not called.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Called again here because the start event and property setup above ran between the
            // last index reset and this point.
            SubsflControlProps_1222( ) ;
            // Paging start: when subGrid_Rows is 0 (no paging) the query starts at record 0,
            // otherwise at GRID_nFirstRecordOnPage. For example with 10 rows per page on the third
            // page, GRID_nFirstRecordOnPage would be 20 and the query starts there.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // Paging size: with no paging the upper value is 10000, otherwise it is the page size
            // plus one, so 10 rows per page asks for 11 records. The loop below still stops at the
            // page size, so the extra record is fetched but never turned into a row here.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Prepares the dynamic statement for cursor 0 from the current filter values, the
            // matching record attributes, the counts of the two selection collections (status and
            // person type) and, last, the sort column AV13OrderedBy with its descending flag
            // AV14OrderedDsc. The parallel int array has one entry per value in the object array,
            // so adding or removing a filter means changing both arrays together at the same
            // position.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A1391LicenciasFuncionamientoStatus ,
                                                 AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels ,
                                                 A1403LicenciasFuncionamientoTipoPersona ,
                                                 AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels ,
                                                 AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 ,
                                                 AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 ,
                                                 AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 ,
                                                 AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 ,
                                                 AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ,
                                                 AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 ,
                                                 AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 ,
                                                 AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 ,
                                                 AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 ,
                                                 AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ,
                                                 AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 ,
                                                 AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 ,
                                                 AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 ,
                                                 AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 ,
                                                 AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel ,
                                                 AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt ,
                                                 AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid ,
                                                 AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to ,
                                                 AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel ,
                                                 AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario ,
                                                 AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid ,
                                                 AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to ,
                                                 AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels.Count ,
                                                 AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid ,
                                                 AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to ,
                                                 AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels.Count ,
                                                 AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel ,
                                                 AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto ,
                                                 AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel ,
                                                 AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial ,
                                                 AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel ,
                                                 AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle ,
                                                 AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha ,
                                                 AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to ,
                                                 AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel ,
                                                 AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo ,
                                                 AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel ,
                                                 AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias ,
                                                 AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel ,
                                                 AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado ,
                                                 AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel ,
                                                 AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura ,
                                                 AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel ,
                                                 AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura ,
                                                 AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel ,
                                                 AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre ,
                                                 AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel ,
                                                 AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre ,
                                                 AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel ,
                                                 AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado ,
                                                 AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel ,
                                                 AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado ,
                                                 AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel ,
                                                 AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana ,
                                                 AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel ,
                                                 AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana ,
                                                 AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel ,
                                                 AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana ,
                                                 AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel ,
                                                 AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana ,
                                                 AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel ,
                                                 AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones ,
                                                 A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ,
                                                 A1393LicenciasFuncionamientoNombreComercial ,
                                                 A7CveFteMT ,
                                                 A1552LicenciasFuncionamentoSolicitudCambioHorarioId ,
                                                 A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario ,
                                                 A1377LicenciasFuncionamientoId ,
                                                 A1385LicenciasFuncionamientoPersonaId ,
                                                 A1392LicenciasFuncionamientoNombreCompleto ,
                                                 A1394LicenciasFuncionamientoEstablecimientoCalle ,
                                                 A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha ,
                                                 A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo ,
                                                 A1569LicenciasFuncionamientoSolicitudCambioHorarioDias ,
                                                 A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ,
                                                 A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ,
                                                 A1447LicenciasFuncionamientoEstablecimientoHoraApertura ,
                                                 A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ,
                                                 A1448LicenciasFuncionamientoEstablecimientoHoraCierre ,
                                                 A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ,
                                                 A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ,
                                                 A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ,
                                                 A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ,
                                                 A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ,
                                                 A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 3, 3, 7, 7, 4, 4, 3, 3, 3, 3, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 4, 3, 7, 7, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 10
                                                 }
            });
            // Each text filter becomes a LIKE pattern: RTrim removes trailing spaces and "%" is
            // appended, so "Abc  " becomes "Abc%", which matches any value starting with "Abc". An
            // empty filter becomes just "%". The three observation and trade-name filter pairs are
            // each passed twice to execute below.
            lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1), "%", "");
            lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1), "%", "");
            lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1), "%", "");
            lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1), "%", "");
            lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2), "%", "");
            lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2), "%", "");
            lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2), "%", "");
            lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2), "%", "");
            lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3), "%", "");
            lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3), "%", "");
            lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3), "%", "");
            lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3), "%", "");
            // Fixed-length filters are padded with "%" instead of having one appended: PadR fills
            // the trimmed text up to 10 characters, so "AB" becomes "AB%%%%%%%%". Because "%" also
            // matches an empty run, this still acts as a prefix match against a 10-character
            // column.
            lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt), 10, "%");
            // The user filter uses the same padding with a length of 8, so "ab" becomes
            // "ab%%%%%%".
            lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = StringUtil.PadR( StringUtil.RTrim( AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario), 8, "%");
            // Same trailing-"%" prefix pattern as the first filters, used for full name, trade
            // name, street, reason, days and the authorized-days text filters.
            lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto), "%", "");
            lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = StringUtil.Concat( StringUtil.RTrim( AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial), "%", "");
            lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = StringUtil.Concat( StringUtil.RTrim( AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle), "%", "");
            lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = StringUtil.Concat( StringUtil.RTrim( AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo), "%", "");
            lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = StringUtil.Concat( StringUtil.RTrim( AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias), "%", "");
            lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = StringUtil.Concat( StringUtil.RTrim( AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado), "%", "");
            // Opening and closing time filters are padded to 8 characters with "%", so "08"
            // becomes "08%%%%%%", a prefix match on the hour text; the weekend time filters below
            // use the same rule.
            lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = StringUtil.PadR( StringUtil.RTrim( AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura), 8, "%");
            lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = StringUtil.PadR( StringUtil.RTrim( AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura), 8, "%");
            lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = StringUtil.PadR( StringUtil.RTrim( AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre), 8, "%");
            lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = StringUtil.PadR( StringUtil.RTrim( AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre), 8, "%");
            lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = StringUtil.Concat( StringUtil.RTrim( AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado), "%", "");
            lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = StringUtil.Concat( StringUtil.RTrim( AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado), "%", "");
            lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = StringUtil.PadR( StringUtil.RTrim( AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana), 8, "%");
            lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = StringUtil.PadR( StringUtil.RTrim( AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana), 8, "%");
            lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = StringUtil.PadR( StringUtil.RTrim( AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana), 8, "%");
            lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = StringUtil.PadR( StringUtil.RTrim( AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana), 8, "%");
            // The last text filter, on the observations column, gets the trailing-"%" form like
            // the other free-text filters.
            lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = StringUtil.Concat( StringUtil.RTrim( AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones), "%", "");
            /* Using cursor H00LJ2 */
            pr_default.execute(0, new Object[] {lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1, lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1, lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1, lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1, lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2, lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2, lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2, lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2, lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3, lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3, lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3, lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3, lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt, AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel, AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid, AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to, lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario, AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel, AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid, AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to, AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid, AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to, lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto, AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel, lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial, AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel, lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle, AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel, AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha, AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to, lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo, AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel, lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias, AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel, lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado, AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel, lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura, AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel, lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura, AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel, lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre, AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel, lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre, AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel, lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado, AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel, lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado, AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel, lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana, AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel, lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana, AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel, lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana, AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel, lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana, AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel, lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones, AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 1 once more right before the first record is read, so grid
            // rows always begin at "0001".
            nGXsfl_122_idx = 1;
            sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
            SubsflControlProps_1222( ) ;
            // Reads records until the cursor reports status 101, which the code treats as end of
            // data (see GRID_nEOF below), or, when paging is on, until GRID_nCurrentRecord reaches
            // the page size. With subGrid_Rows 0 the only limit is the data itself, capped by the
            // 10000 passed as the upper paging value. This method does not advance
            // GRID_nCurrentRecord itself.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each fetched column is read from slot 0 of its H00LJ2_ buffer, which holds the
               // current record, into the matching A-prefixed attribute so the row event sees the
               // values of this record.
               A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = H00LJ2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones[0];
               A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = H00LJ2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
               A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = H00LJ2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana[0];
               A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = H00LJ2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
               A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = H00LJ2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana[0];
               A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = H00LJ2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
               A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = H00LJ2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado[0];
               A1448LicenciasFuncionamientoEstablecimientoHoraCierre = H00LJ2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
               A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = H00LJ2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre[0];
               A1447LicenciasFuncionamientoEstablecimientoHoraApertura = H00LJ2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
               A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = H00LJ2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura[0];
               A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = H00LJ2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
               A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = H00LJ2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias[0];
               A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = H00LJ2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo[0];
               A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = H00LJ2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha[0];
               A1394LicenciasFuncionamientoEstablecimientoCalle = H00LJ2_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
               A1393LicenciasFuncionamientoNombreComercial = H00LJ2_A1393LicenciasFuncionamientoNombreComercial[0];
               A1392LicenciasFuncionamientoNombreCompleto = H00LJ2_A1392LicenciasFuncionamientoNombreCompleto[0];
               A1403LicenciasFuncionamientoTipoPersona = H00LJ2_A1403LicenciasFuncionamientoTipoPersona[0];
               A1385LicenciasFuncionamientoPersonaId = H00LJ2_A1385LicenciasFuncionamientoPersonaId[0];
               A1391LicenciasFuncionamientoStatus = H00LJ2_A1391LicenciasFuncionamientoStatus[0];
               A1377LicenciasFuncionamientoId = H00LJ2_A1377LicenciasFuncionamientoId[0];
               A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = H00LJ2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario[0];
               A1552LicenciasFuncionamentoSolicitudCambioHorarioId = H00LJ2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0];
               A7CveFteMT = H00LJ2_A7CveFteMT[0];
               A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = H00LJ2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
               A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = H00LJ2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
               A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = H00LJ2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
               A1448LicenciasFuncionamientoEstablecimientoHoraCierre = H00LJ2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
               A1447LicenciasFuncionamientoEstablecimientoHoraApertura = H00LJ2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
               A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = H00LJ2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
               A1394LicenciasFuncionamientoEstablecimientoCalle = H00LJ2_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
               A1393LicenciasFuncionamientoNombreComercial = H00LJ2_A1393LicenciasFuncionamientoNombreComercial[0];
               A1385LicenciasFuncionamientoPersonaId = H00LJ2_A1385LicenciasFuncionamientoPersonaId[0];
               A1391LicenciasFuncionamientoStatus = H00LJ2_A1391LicenciasFuncionamientoStatus[0];
               A1392LicenciasFuncionamientoNombreCompleto = H00LJ2_A1392LicenciasFuncionamientoNombreCompleto[0];
               A1403LicenciasFuncionamientoTipoPersona = H00LJ2_A1403LicenciasFuncionamientoTipoPersona[0];
               /* Execute user event: E54LJ2 */
               E54LJ2 ();
               // E54LJ2 runs once per record with the A-prefixed attributes already filled, and
               // only after it returns does readNext move the cursor, so the event always works on
               // the current record and never on the next one.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the loop ended because the data ran out; if it ended at the
            // page limit the value is 0, which tells the client that more records may follow.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The end flag is sent to the browser as a hidden field, formatted as a single digit,
            // "1" or "0".
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed once the loop ends, whichever condition stopped it, so the next
            // refresh can prepare and execute cursor 0 again.
            pr_default.close(0);
            // wbEnd is set to the grid's number before WBLJ0 runs, matching the wbStart value set
            // at the start of the method.
            wbEnd = 122;
            WBLJ0( ) ;
         }
         // Set on both paths, after the rows are built or when loading was skipped, so the grid is
         // always flagged as refreshing when the method returns.
         bGXsfl_122_Refreshing = true;
      }
   }
}
