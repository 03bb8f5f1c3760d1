/*
 * Opens the third row of dynamic filters when the user asks for it from row two, then redraws the
 * grid and sends the new page state back in the AJAX response. E49GF2 first sets the row-three
 * flag and swaps row two's add and remove images. It then passes every filter, sort and column
 * setting held in the class's fields to gxgrGrid_refresh. Last, it pushes the column title filter
 * data, the three operator combos, the column selector, the saved-filter list and the grid state
 * to the browser. The values sent are whatever those fields hold once the refresh call returns.
 */
using System;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Db;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// These are row 1 of the dynamic filters: an operator plus one value per filterable field.
      /// Rows 2 and 3 below repeat this layout with suffixes 2 and 3, and the refresh call passes
      /// the rows in that order.
      /// </summary>
      /// <summary>
      /// Used as 0 or 1 and sent to the browser as that digit.
      /// </summary>
      private int imgAdddynamicfilters2_Visible ;
      /// <summary>
      /// Same 0-or-1 use as the add flag above, but for row two's remove image. E49GF2 sets it to
      /// 1, so row two can be removed once row three is open.
      /// </summary>
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Control id of row two's add image. AssignProp uses it as the key, so the browser applies
      /// the visibility change to that image only.
      /// </summary>
      private string imgAdddynamicfilters2_Internalname ;
      /// <summary>
      /// Control id of row two's remove image, used the same way as the add image's id when its
      /// visibility is sent.
      /// </summary>
      private string imgRemovedynamicfilters2_Internalname ;

      /// <summary>
      /// Handles the request to add a filter row while row two is the last one shown. The flag
      /// change and the image swap must come before the grid refresh. That way the refresh receives
      /// AV39DynamicFiltersEnabled3 already true and builds the grid with row three active.
      /// </summary>
      protected void E49GF2( )
      {
         // Row three now takes part in filtering. AssignAttri on the next line mirrors the new
         // value to the client, so the page shows the row.
         AV39DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV39DynamicFiltersEnabled3", AV39DynamicFiltersEnabled3);
         // Only one add image is offered, on the last open row. After row three opens, row two's
         // add image is hidden.
         imgAdddynamicfilters2_Visible = 0;
         // LTrimStr formats the flag with length 5 and no decimals, then trims it. So 0 is sent as
         // "0" and 1 as "1", the digits the client expects for Visible.
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         // With a row below it now open, row two gets a remove image in place of its add image.
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // Arguments go in a fixed order: page size, then rows one to three, each as selector,
         // operator and one value per filterable field. Then come order-by, descending flag,
         // manage-filters step, row two and three enabled flags, column selector and grid name.
         // After those come the column title filters, where each _To value is a range's upper
         // bound and each _Sel or _Sels holds the selected values. Last are the program name, grid
         // state and the ignore-first and removing flags. Row three's flag is already true here.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV20TiposZonasDescripcion1, AV21OficinasFiscalesNombre1, AV22TiposEstablecimientosDescripcion1, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV32TiposZonasDescripcion2, AV33OficinasFiscalesNombre2, AV34TiposEstablecimientosDescripcion2, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV44TiposZonasDescripcion3, AV45OficinasFiscalesNombre3, AV46TiposEstablecimientosDescripcion3, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV162Grid_InternalName, AV78TFCveFteMT, AV79TFCveFteMT_Sel, AV81TFLicenciasFuncionamientoSolicitudIncorporacionId, AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV90TFSIncorporacionPermisoVigenciaDe, AV91TFSIncorporacionPermisoVigenciaDe_To, AV95TFSIncorporacionPermisoVigenciaHasta, AV96TFSIncorporacionPermisoVigenciaHasta_To, AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, AV139TFTiposZonasId, AV140TFTiposZonasId_To, AV142TFTiposZonasDescripcion, AV143TFTiposZonasDescripcion_Sel, AV145TFOficinasFiscalesId, AV146TFOficinasFiscalesId_To, AV148TFOficinasFiscalesNombre, AV149TFOficinasFiscalesNombre_Sel, AV151TFTiposEstablecimientosId, AV152TFTiposEstablecimientosId_To, AV154TFTiposEstablecimientosDescripcion, AV155TFTiposEstablecimientosDescripcion_Sel, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel, AV252Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         // The next lines send one title filter data structure per grid column to the browser. The
         // header filter popups then show the data as it stands after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CveFteMTTitleFilterData", AV77CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData", AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData", AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData", AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89SIncorporacionPermisoVigenciaDeTitleFilterData", AV89SIncorporacionPermisoVigenciaDeTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94SIncorporacionPermisoVigenciaHastaTitleFilterData", AV94SIncorporacionPermisoVigenciaHastaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData", AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData", AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData", AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData", AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData", AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData", AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData", AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData", AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData", AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData", AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData", AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV138TiposZonasIdTitleFilterData", AV138TiposZonasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV141TiposZonasDescripcionTitleFilterData", AV141TiposZonasDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV144OficinasFiscalesIdTitleFilterData", AV144OficinasFiscalesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV147OficinasFiscalesNombreTitleFilterData", AV147OficinasFiscalesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150TiposEstablecimientosIdTitleFilterData", AV150TiposEstablecimientosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV153TiposEstablecimientosDescripcionTitleFilterData", AV153TiposEstablecimientosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData", AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData", AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData);
         // Str formats the operator with width 4 and no decimals, and Trim drops the padding. For
         // example, operator 2 becomes "   2" and then "2", which matches a combo item value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // ToJavascriptSource sends the combo's whole item list with its current value. The client
         // redraws row one's operator list with the right choice selected.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Row two's operator combo is resent the same way, so its selection matches
         // AV29DynamicFiltersOperator2 after the refresh.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Row three's operator combo is sent too, since this call has just made that row visible
         // and its list must show the current operator.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Column selector, saved-filter list and grid state go last, after the refresh. The
         // client then holds the same column layout and filter state the server used to build the
         // grid.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         // AV74ManageFiltersData is sent as a full structure. The saved-filter menu on the page
         // reflects its contents after this request.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         // AV10GridState was passed into the refresh call above. What reaches the browser here is
         // its value once that call has returned.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
