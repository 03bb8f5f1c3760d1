/*
 * Handles two client events of a web grid page whose list is narrowed by up to three dynamic
 * filter rows, each pairing a selector with an operator. One handler switches the second row off
 * and runs three subroutines in a fixed order while AV51DynamicFiltersRemoving is raised. It then
 * refreshes the grid with every filter, ordering and column value and sends the selectors,
 * operators, title filter data, AV67ColumnsSelector and AV74ManageFiltersData back to the browser.
 * The other handler resets the second row's operator to zero, runs one subroutine and pushes the
 * new operator to its combo box. Both depend on the shared returnInSub flag: once a subroutine
 * sets it, the handler returns at once and every later step is skipped.
 */
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Application;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Reorg;

namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed sequence: raise the removing flag, turn off row 2, run S212, S222 and
      /// S232, lower the flag, refresh the grid, then send the updated controls and data to the
      /// browser.
      /// </summary>
      protected void E41GF2( )
      {
         // Raised on the server and sent to the client before any subroutine runs, so the flag
         // reads true throughout S212, S222 and S232.
         AV51DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV51DynamicFiltersRemoving", AV51DynamicFiltersRemoving);
         // Row 2 is disabled before the subroutines run, so they see it already off, and the false
         // value also reaches the grid refresh below.
         AV27DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV27DynamicFiltersEnabled2", AV27DynamicFiltersEnabled2);
         // The three subroutines run in this order, each only if the one before it did not set
         // returnInSub.
         S212( ) ;
         // An early return here or after S222 or S232 leaves AV51DynamicFiltersRemoving true on
         // both server and client, because the reset further down never runs. The grid is not
         // refreshed and no combo box is updated.
         if ( returnInSub )
         {
            if (true) return;
         }
         S222( ) ;
         if ( returnInSub )
         {
            if (true) return;
         }
         S232( ) ;
         if ( returnInSub )
         {
            if (true) return;
         }
         // Lowered before the refresh, so gxgrGrid_refresh receives false as its last argument.
         AV51DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV51DynamicFiltersRemoving", AV51DynamicFiltersRemoving);
         // The arguments are positional and must follow the parameter order of gxgrGrid_refresh
         // exactly. They carry all three filter rows with their text values, the ordering, the
         // enabled flags, the column selector, every TF range and selection pair, the program
         // name, AV10GridState and the two dynamic-filter flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV20TiposZonasDescripcion1, AV21OficinasFiscalesNombre1, AV22TiposEstablecimientosDescripcion1, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV32TiposZonasDescripcion2, AV33OficinasFiscalesNombre2, AV34TiposEstablecimientosDescripcion2, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV44TiposZonasDescripcion3, AV45OficinasFiscalesNombre3, AV46TiposEstablecimientosDescripcion3, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV162Grid_InternalName, AV78TFCveFteMT, AV79TFCveFteMT_Sel, AV81TFLicenciasFuncionamientoSolicitudIncorporacionId, AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV90TFSIncorporacionPermisoVigenciaDe, AV91TFSIncorporacionPermisoVigenciaDe_To, AV95TFSIncorporacionPermisoVigenciaHasta, AV96TFSIncorporacionPermisoVigenciaHasta_To, AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, AV139TFTiposZonasId, AV140TFTiposZonasId_To, AV142TFTiposZonasDescripcion, AV143TFTiposZonasDescripcion_Sel, AV145TFOficinasFiscalesId, AV146TFOficinasFiscalesId_To, AV148TFOficinasFiscalesNombre, AV149TFOficinasFiscalesNombre_Sel, AV151TFTiposEstablecimientosId, AV152TFTiposEstablecimientosId_To, AV154TFTiposEstablecimientosDescripcion, AV155TFTiposEstablecimientosDescripcion_Sel, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel, AV252Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         // Sent as structured data rather than as a plain attribute, because AV10GridState is an
         // object rather than a scalar.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // The combos are filled only after the subroutines and the refresh have run, so they show
         // whatever values those steps left. RTrim drops trailing blanks from the stored selector
         // before it becomes the current value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector2);
         // Sends the combo's whole Values list, in JavaScript form, so the browser redraws it with
         // the new current value.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // The operator is formatted as a number four characters wide with no decimals, then
         // trimmed. An operator of 1 becomes "   1" and then "1".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Row 3 is pushed the same way as row 2, with RTrim on the selector and the trimmed
         // four-wide number on the operator.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV40DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Row 1 is resent as well, so all three rows reach the client and not only row 2, which
         // was switched off.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Each column's title filter data collection is sent back as structured data, one call
         // per filterable column, from CveFteMT through EstablecimientoEntidadFederativa.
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
         // The column selector and AV74ManageFiltersData go last, after every title filter
         // collection has been sent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
      }

      /// <summary>
      /// Resets row 2's operator and lets S132 act before the operator combo is redrawn.
      /// </summary>
      protected void E50GF2( )
      {
         // Set to 0 and sent to the client before S132 runs, so the subroutine sees the reset
         // value. LTrimStr formats it four wide with no decimals and strips the leading blanks, so
         // 0 is sent as "0".
         AV29DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         // If S132 sets returnInSub, the combo below is not updated, and the client keeps the
         // operator 0 sent above while the combo shows its old selection.
         S132( ) ;
         if ( returnInSub )
         {
            if (true) return;
         }
         // Reads the operator after S132, so any value S132 assigned is the one shown. With the
         // value still 0, the current value becomes "0" and the Values list is resent.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// E41GF2 raises this before its subroutines and lowers it only on the path that reaches the
      /// grid refresh.
      /// </summary>
      /// <summary>
      /// Subroutines set this to make the calling event stop. In the events shown, every subroutine
      /// call is followed by a check that returns when it is true.
      /// </summary>
   }

}
