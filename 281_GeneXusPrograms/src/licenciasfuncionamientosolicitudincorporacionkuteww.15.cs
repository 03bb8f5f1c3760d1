/*
 * Part of a web page class that keeps the filter, sort and column state for a grid of records and
 * pushes that state to the browser through AJAX responses. E40GF2 runs S212, S222 and S232 in that
 * order while two flags are raised. It then lowers the flags, rebuilds the grid from every filter
 * field and sends the updated combo boxes and filter data back to the client. E48GF2 clears the
 * operator of the first dynamic filter row, runs S122, and shows the new operator in its combo
 * box. The fields below are the shared state these handlers read, and they are also the arguments
 * of the grid refresh.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Channels;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Raises both flags before calling S212, S222 and S232, and lowers them before the refresh.
      /// Any code that runs inside those calls therefore sees the flags as true, and the grid
      /// refresh sees them as false. If one of the calls sets returnInSub, the method returns at
      /// once. The later calls, the refresh and the client updates are then skipped, and both flags
      /// keep the value true.
      /// </summary>
      protected void E40GF2( )
      {
         AV51DynamicFiltersRemoving = true;
         // Each flag change is also sent to the client with AssignAttri under the variable's name,
         // so the browser copy tracks the server value at every step.
         AssignAttri("", false, "AV51DynamicFiltersRemoving", AV51DynamicFiltersRemoving);
         AV52DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV52DynamicFiltersIgnoreFirst", AV52DynamicFiltersIgnoreFirst);
         // The three calls run in this fixed order, and returnInSub is checked after each one so
         // that a call that asks to stop prevents the remaining ones.
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // The flags go back to false before gxgrGrid_refresh, which receives them as its last two
         // arguments. The refresh is therefore not run in removing or ignore-first mode.
         AV51DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV51DynamicFiltersRemoving", AV51DynamicFiltersRemoving);
         AV52DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV52DynamicFiltersIgnoreFirst", AV52DynamicFiltersIgnoreFirst);
         // Rebuilds the grid from the full filter state. This state covers the row count, the
         // three dynamic filter rows (selector, operator and the value fields with suffix 1, 2 or
         // 3), the sort field and direction, the enabled flags of rows 2 and 3, and the column
         // selector. It also covers each title filter with its _To, _Sel or _Sels counterpart, the
         // program name, the grid state and the two flags. The argument order must match the
         // refresh method's parameter list.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV20TiposZonasDescripcion1, AV21OficinasFiscalesNombre1, AV22TiposEstablecimientosDescripcion1, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV32TiposZonasDescripcion2, AV33OficinasFiscalesNombre2, AV34TiposEstablecimientosDescripcion2, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV44TiposZonasDescripcion3, AV45OficinasFiscalesNombre3, AV46TiposEstablecimientosDescripcion3, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV162Grid_InternalName, AV78TFCveFteMT, AV79TFCveFteMT_Sel, AV81TFLicenciasFuncionamientoSolicitudIncorporacionId, AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV90TFSIncorporacionPermisoVigenciaDe, AV91TFSIncorporacionPermisoVigenciaDe_To, AV95TFSIncorporacionPermisoVigenciaHasta, AV96TFSIncorporacionPermisoVigenciaHasta_To, AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, AV139TFTiposZonasId, AV140TFTiposZonasId_To, AV142TFTiposZonasDescripcion, AV143TFTiposZonasDescripcion_Sel, AV145TFOficinasFiscalesId, AV146TFOficinasFiscalesId_To, AV148TFOficinasFiscalesNombre, AV149TFOficinasFiscalesNombre_Sel, AV151TFTiposEstablecimientosId, AV152TFTiposEstablecimientosId_To, AV154TFTiposEstablecimientosDescripcion, AV155TFTiposEstablecimientosDescripcion_Sel, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel, AV252Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         // The grid state is sent to the client after the refresh, so the browser receives its
         // value as it stands once the refresh has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // The selector combo boxes take their values with RTrim, which removes trailing blanks so
         // the value matches an option of the combo box. Each combo box is then re-sent as
         // JavaScript source under its "Values" property.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numbers, so each one is formatted as a four-wide, zero-decimal string and
         // trimmed before it is matched against the combo box. For example, operator 2 ends up as
         // "2".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Rows 2 and 3 are pushed before row 1. Each pair of lines sets one combo box and then
         // sends it, and the pairs do not depend on one another.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV40DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Row 1's selector and operator go last. They use the same RTrim and number formatting as
         // rows 2 and 3.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // From here on, each column's title filter data is sent to the client as a structured
         // attribute under its own variable name. The refresh above may have changed these values,
         // so the column header filters have to be sent again.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CveFteMTTitleFilterData", AV77CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData", AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData", AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData", AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89SIncorporacionPermisoVigenciaDeTitleFilterData", AV89SIncorporacionPermisoVigenciaDeTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94SIncorporacionPermisoVigenciaHastaTitleFilterData", AV94SIncorporacionPermisoVigenciaHastaTitleFilterData);
         // Same pattern for the remaining columns. The string key must equal the variable name,
         // because the client matches attributes by that name.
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
         // The column selector and the manage-filters data are sent last, after the data for every
         // column.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
      }

      /// <summary>
      /// Resets the first dynamic filter row's operator to 0 and tells the client about it before
      /// S122 runs. S122 therefore starts from the cleared operator.
      /// </summary>
      protected void E48GF2( )
      {
         AV17DynamicFiltersOperator1 = 0;
         // LTrimStr formats the short with up to four digits and no decimals, with leading blanks
         // removed. The value 0 is sent as "0".
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // If S122 sets returnInSub, the method returns before updating the operator combo box.
         // The client then has the attribute value 0 but keeps the combo box it already showed.
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Puts the operator value into the combo box's current value and re-sends the combo box,
         // so the list shown matches the operator after S122 has run.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Passed to the grid refresh together with the other filter state; it is not changed by the
      /// handlers shown.
      /// </summary>
      private short AV76ManageFiltersExecutionStep ;
      /// <summary>
      /// Passed as the first argument of every grid refresh.
      /// </summary>
      private int subGrid_Rows;
      /// <summary>
      /// Integer title filters, each paired with a _To field of the same type. Every pair is passed
      /// side by side to the refresh.
      /// </summary>
      private int AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      private int AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To ;
      private int AV139TFTiposZonasId ;
      private int AV140TFTiposZonasId_To ;
      private int AV145TFOficinasFiscalesId ;
      private int AV146TFOficinasFiscalesId_To ;
      private int AV151TFTiposEstablecimientosId ;
      private int AV152TFTiposEstablecimientosId_To ;
      /// <summary>
      /// Long title filters used in the same value and _To pairs as the integer ones above. They
      /// are long rather than int, so larger identifiers fit.
      /// </summary>
      private long AV81TFLicenciasFuncionamientoSolicitudIncorporacionId ;
      private long AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To ;
      private long AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      private long AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To ;
      /// <summary>
      /// Text values of the first dynamic filter row. The number suffix ties each field to the
      /// selector and operator of the same row.
      /// </summary>
      private string AV20TiposZonasDescripcion1 ;
      private string AV21OficinasFiscalesNombre1 ;
      private string AV22TiposEstablecimientosDescripcion1 ;
      private string AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 ;
      private string AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 ;
      private string AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 ;
      private string AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1 ;
      /// <summary>
      /// Text values of the second dynamic filter row. AV27DynamicFiltersEnabled2 is passed next to
      /// them in the refresh.
      /// </summary>
      private string AV32TiposZonasDescripcion2 ;
      private string AV33OficinasFiscalesNombre2 ;
      private string AV34TiposEstablecimientosDescripcion2 ;
      private string AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 ;
      private string AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 ;
      private string AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 ;
      private string AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2 ;
      /// <summary>
      /// Text values of the third dynamic filter row. AV39DynamicFiltersEnabled3 is passed next to
      /// them in the refresh.
      /// </summary>
      private string AV44TiposZonasDescripcion3 ;
      private string AV45OficinasFiscalesNombre3 ;
      private string AV46TiposEstablecimientosDescripcion3 ;
      private string AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 ;
      private string AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 ;
      private string AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 ;
      private string AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3 ;
      /// <summary>
      /// Text title filters, each followed by a _Sel field. The refresh receives both, adjacent to
      /// each other.
      /// </summary>
      private string AV78TFCveFteMT ;
      private string AV79TFCveFteMT_Sel ;
      private string AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      private string AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel ;
      private string AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP ;
      private string AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel ;
      private string AV142TFTiposZonasDescripcion ;
      private string AV143TFTiposZonasDescripcion_Sel ;
      private string AV148TFOficinasFiscalesNombre ;
      private string AV149TFOficinasFiscalesNombre_Sel ;
      private string AV154TFTiposEstablecimientosDescripcion ;
      private string AV155TFTiposEstablecimientosDescripcion_Sel ;
      /// <summary>
      /// Passed to the refresh just before the grid state.
      /// </summary>
      private string AV252Pgmname ;
      /// <summary>
      /// Control names used as the first argument of AssignProp, so that the client finds the
      /// matching combo box. Each name must stay paired with its combo box field.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      /// <summary>
      /// Date title filters, each paired with a _To field and passed as a pair to the refresh.
      /// </summary>
      private DateTime AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      private DateTime AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To ;
      private DateTime AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      private DateTime AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To ;
      private DateTime AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      private DateTime AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To ;
      /// <summary>
      /// Enabled flags for dynamic filter rows 2 and 3. No such flag is shown for row 1.
      /// </summary>
      private bool AV27DynamicFiltersEnabled2 ;
      private bool AV39DynamicFiltersEnabled3 ;
      /// <summary>
      /// Raised only while E40GF2 runs S212, S222 and S232. E40GF2 sets both back to false before
      /// the refresh, unless one of those calls returns early.
      /// </summary>
      private bool AV52DynamicFiltersIgnoreFirst ;
      private bool AV51DynamicFiltersRemoving ;
      /// <summary>
      /// Selectors of the three dynamic filter rows. Before they are set as combo box values they
      /// are trimmed on the right.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      /// <summary>
      /// Remaining text values of the dynamic filter rows. They are passed to the refresh among
      /// their row's fields.
      /// </summary>
      private string AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 ;
      private string AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 ;
      private string AV28DynamicFiltersSelector2 ;
      private string AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 ;
      private string AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 ;
      private string AV40DynamicFiltersSelector3 ;
      private string AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 ;
      private string AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 ;
      /// <summary>
      /// Passed to the refresh directly after the column selector.
      /// </summary>
      private string AV162Grid_InternalName ;
      /// <summary>
      /// More text title filters with their _Sel counterparts, passed to the refresh in the same
      /// adjacent pairs.
      /// </summary>
      private string AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC ;
      private string AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel ;
      private string AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      private string AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel ;
      private string AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      private string AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel ;
      private string AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      private string AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel ;
      private string AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      private string AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel ;
      /// <summary>
      /// Combo boxes for the three row selectors. Their current values come from AV16, AV28 and
      /// AV40, and they are re-sent with ToJavascriptSource after each change.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      /// <summary>
      /// Collections of strings for the title filters that take several selected values at once.
      /// Each collection is passed whole to the refresh.
      /// </summary>
      private GxSimpleCollection<string> AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels ;
      private GxSimpleCollection<string> AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels ;
      private GxSimpleCollection<string> AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels ;
   }

}
