/*
 * Handles two client events of a grid page that has up to three dynamic filter rows: removing
 * dynamic filters, and picking a new field in the third row's selector. Both handlers set server
 * variables, mirror each change to the browser with AssignAttri or AssignProp, and call helper
 * subroutines (S212, S222, S232, S142). The helpers share the returnInSub flag, and a handler
 * stops as soon as that flag is set. After a removal, the grid is refreshed with every filter,
 * ordering and column variable. The grid state, all combo boxes and each column's title filter
 * data are then written into the Ajax response so the client redraws from the server's values.
 */
using System;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using System.Web.UI;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Raises AV51DynamicFiltersRemoving and disables the third filter row, then runs three
      /// subroutines in a fixed order. If all of them complete, it lowers the flag, refreshes the
      /// grid and sends the updated controls and collections back to the client.
      /// </summary>
      protected void E42GF2( )
      {
         /* 'DoRemoveDynamicFilters' Routine */
         AV51DynamicFiltersRemoving = true;
         // Mirrors the flag into the client-side copy of the variable, so browser and server agree
         // while the subroutines run.
         AssignAttri("", false, "AV51DynamicFiltersRemoving", AV51DynamicFiltersRemoving);
         // The third row is switched off before any subroutine runs, so the subroutines see it as
         // disabled.
         AV39DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV39DynamicFiltersEnabled3", AV39DynamicFiltersEnabled3);
         // returnInSub is shared with the subroutines. If S212 sets it, this handler returns at
         // once and skips S222, S232, the flag reset and the grid refresh, so
         // AV51DynamicFiltersRemoving keeps the value true.
         S212( ) ;
         if ( returnInSub )
         {
            // Leaving the flag set lets the early exit propagate to whatever invoked this handler.
            // The `if (true) return` is simply an unconditional return.
            returnInSub = true;
            if (true) return;
         }
         // Same early-exit check after the second subroutine. If S222 sets the flag, S232 and the
         // refresh do not run.
         S222( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The last subroutine of the sequence. The refresh below is reached only when none of the
         // three set returnInSub.
         S232( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The flag is lowered before the refresh, so gxgrGrid_refresh receives false as its final
         // argument.
         AV51DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV51DynamicFiltersRemoving", AV51DynamicFiltersRemoving);
         // Arguments are positional: the page size comes first, followed by the filter values of
         // rows 1, 2 and 3, ordering, the enabled flags, the column selector, and each column's TF
         // value and its _Sel, _Sels or _To counterpart. After those come the program name, the
         // grid state and the two dynamic-filter flags. Adding or reordering a filter means
         // changing this call and the refresh method's parameter list together.
         gxgrGrid_refresh( subGrid_Rows,  AV16DynamicFiltersSelector1,  AV17DynamicFiltersOperator1,  AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1,  AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1,  AV20TiposZonasDescripcion1,  AV21OficinasFiscalesNombre1,  AV22TiposEstablecimientosDescripcion1,  AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1,  AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1,  AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1,  AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1,  AV28DynamicFiltersSelector2,  AV29DynamicFiltersOperator2,  AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2,  AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2,  AV32TiposZonasDescripcion2,  AV33OficinasFiscalesNombre2,  AV34TiposEstablecimientosDescripcion2,  AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2,  AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2,  AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2,  AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2,  AV40DynamicFiltersSelector3,  AV41DynamicFiltersOperator3,  AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3,  AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3,  AV44TiposZonasDescripcion3,  AV45OficinasFiscalesNombre3,  AV46TiposEstablecimientosDescripcion3,  AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3,  AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3,  AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3,  AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3,  AV13OrderedBy,  AV14OrderedDsc,  AV76ManageFiltersExecutionStep,  AV27DynamicFiltersEnabled2,  AV39DynamicFiltersEnabled3,  AV67ColumnsSelector,  AV162Grid_InternalName,  AV78TFCveFteMT,  AV79TFCveFteMT_Sel,  AV81TFLicenciasFuncionamientoSolicitudIncorporacionId,  AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To,  AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario,  AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel,  AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels,  AV90TFSIncorporacionPermisoVigenciaDe,  AV91TFSIncorporacionPermisoVigenciaDe_To,  AV95TFSIncorporacionPermisoVigenciaHasta,  AV96TFSIncorporacionPermisoVigenciaHasta_To,  AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId,  AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To,  AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels,  AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta,  AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To,  AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja,  AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To,  AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion,  AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To,  AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId,  AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To,  AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels,  AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC,  AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel,  AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP,  AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel,  AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto,  AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel,  AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial,  AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel,  AV139TFTiposZonasId,  AV140TFTiposZonasId_To,  AV142TFTiposZonasDescripcion,  AV143TFTiposZonasDescripcion_Sel,  AV145TFOficinasFiscalesId,  AV146TFOficinasFiscalesId_To,  AV148TFOficinasFiscalesNombre,  AV149TFOficinasFiscalesNombre_Sel,  AV151TFTiposEstablecimientosId,  AV152TFTiposEstablecimientosId_To,  AV154TFTiposEstablecimientosDescripcion,  AV155TFTiposEstablecimientosDescripcion_Sel,  AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais,  AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel,  AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa,  AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel,  AV252Pgmname,  AV10GridState,  AV52DynamicFiltersIgnoreFirst,  AV51DynamicFiltersRemoving) ;
         // Sends AV10GridState as structured data after the refresh, so the client holds the state
         // the refresh worked with.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each selector combo is set from its right-trimmed variable, so padded text still
         // matches an option value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector2);
         // AssignProp sends the combo's full "Values" definition built by ToJavascriptSource,
         // which carries the newly set CurrentValue to the browser.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric, so they are turned into text for the combo. For example,
         // operator 2 becomes "   2" through Str with width 4 and 0 decimals, and Trim reduces it
         // to "2".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Row 3's selector is refreshed the same way as row 2, even though this routine has just
         // disabled that row.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV40DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         // Row 3's operator is formatted with the same width-4, zero-decimal conversion used for
         // the other rows.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Row 1 uses the same selector and operator formatting as rows 2 and 3.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Each column's title filter data collection is written into the Ajax response one by
         // one, so the filter options in every header match the refreshed grid.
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
         // The column selector and the saved-filters menu data are resent last, so the client sees
         // their current values after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
      }

      /// <summary>
      /// Runs when the third row's selector changes. It resets that row's operator to 0, so an
      /// operator chosen for the previous field is not kept for the new one, and then calls S142.
      /// </summary>
      protected void E51GF2( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         AV41DynamicFiltersOperator3 = 0;
         // LTrimStr formats the number as left-trimmed text for the client copy. For example, 0 is
         // sent as "0".
         AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         // If S142 sets returnInSub, the handler stops here and the operator combo below is not
         // updated in the response.
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The combo is updated after S142 so that it shows AV41DynamicFiltersOperator3 as it
         // stands once S142 has run. The value passes through the same Str then Trim formatting as
         // in the removal routine.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }
}
