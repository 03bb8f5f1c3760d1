/*
 * Makes form controls read-only and loads, snapshots and prepares the requirement rows shown in a
 * grid of this form. Each control change is made twice: once on the server-side field, and once
 * through AssignProp with the control's internal name, property name and new value as text.
 * ZM5J182 copies working values (A-prefixed) into snapshot fields (Z-prefixed), taking them from
 * current values, from the first row of cursor T005J3, or from a freshly loaded row. The choice
 * depends on the job code it receives. Load5J182 reads one requirement row by its key into the A
 * fields, updates the file upload control, snapshots the row with ZM5J182(-100) and then calls
 * OnLoadActions5J182 to rebuild the option dropdown. The standalone methods disable the grid's
 * columns, refresh the dropdowns from A7CveFteMT and A403RequisitosId, and reject delete mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
  public partial class controltramiteorconstanciaviabilidad : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Sets the Enabled value of every control listed below to 0 and sends each change to the page.
    /// Each pair of lines keeps the server value and the client property in step.
    /// StringUtil.LTrimStr with length 5 and 0 decimals turns the 0 into the text "0". A control
    /// added to the form stays editable unless it gets its own pair of lines here.
    /// </summary>
    protected void DisableAttributes5J186( )
    {
      // Plain edit controls keep their enabled state in a separate int field named with an
      // _Enabled suffix, so the field is assigned first and then read back for the AssignProp
      // value.
      edtCatTramitesDUDescripcion_Enabled = 0;
      AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
      edtCatTramitesDUVarianteDescripcion_Enabled = 0;
      AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
      edtControlTramiteORAltaFecha_Enabled = 0;
      AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
      // Dynamic list controls keep Enabled as a property on the control object rather than in a
      // separate field, but they follow the same assign-then-send order.
      dynCatTramitesDUId.Enabled = 0;
      AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
      edtCatTramitesDUVarianteID_Enabled = 0;
      AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
      // This edtav control is disabled along with the stored attribute controls, so even that
      // value cannot be edited here.
      edtavPrediocvecatastral_Enabled = 0;
      AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      edtControlTramiteORPredioCveCatastral_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
      edtControlTramiteORPredioEditaCalle_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
      edtControlTramiteORPredioEditaNumExt_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
      edtControlTramiteORPredioEditaNumInt_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
      edtControlTramiteORPredioEditaColonia_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
      edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
      dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
      AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
      dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
      AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
      edtControlTramiteORTotalConstruccionM_Enabled = 0;
      AssignProp("", false, edtControlTramiteORTotalConstruccionM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalConstruccionM_Enabled), 5, 0), true);
      edtControlTramiteORComercioFecha_Enabled = 0;
      AssignProp("", false, edtControlTramiteORComercioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORComercioFecha_Enabled), 5, 0), true);
      edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
      AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
      edtControlTramiteORPropietarioPersonaId_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
      edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
      edtControlTramiteORPropietarioRFC_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
      // Combo box and check box controls also expose Enabled on the object itself, so AssignProp
      // reads it back from the control after the assignment.
      cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
      chkControlTramiteORSolicitanteComprador.Enabled = 0;
      AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
      edtControlTramiteORSolicitantePersonaId_Enabled = 0;
      AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
      edtControlTramiteORSolicitanteNombres_Enabled = 0;
      AssignProp("", false, edtControlTramiteORSolicitanteNombres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombres_Enabled), 5, 0), true);
      edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
      AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled), 5, 0), true);
      edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
      AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled), 5, 0), true);
      edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
      AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
      edtControlTramiteORDictamenFecha_Enabled = 0;
      AssignProp("", false, edtControlTramiteORDictamenFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenFecha_Enabled), 5, 0), true);
      edtControlTramiteORNumeroUGA_Enabled = 0;
      AssignProp("", false, edtControlTramiteORNumeroUGA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroUGA_Enabled), 5, 0), true);
      cmbControlTramiteORPoliticaUGA.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORPoliticaUGA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPoliticaUGA.Enabled), 5, 0), true);
      dynControlTramiteORPlanParcial.Enabled = 0;
      AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPlanParcial.Enabled), 5, 0), true);
      dynControlTramiteORUsoSueloPlan.Enabled = 0;
      AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORUsoSueloPlan.Enabled), 5, 0), true);
      edtControlTramiteORNumeroPeriodico_Enabled = 0;
      AssignProp("", false, edtControlTramiteORNumeroPeriodico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroPeriodico_Enabled), 5, 0), true);
      cmbControlTramiteORMaterialVialidadAcceso.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORMaterialVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORMaterialVialidadAcceso.Enabled), 5, 0), true);
      edtControlTramiteORNumeroActa_Enabled = 0;
      AssignProp("", false, edtControlTramiteORNumeroActa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroActa_Enabled), 5, 0), true);
      cmbControlTramiteORTipoVialidadAcceso.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORTipoVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTipoVialidadAcceso.Enabled), 5, 0), true);
      edtControlTramiteOREscrituras_Enabled = 0;
      AssignProp("", false, edtControlTramiteOREscrituras_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREscrituras_Enabled), 5, 0), true);
      cmbControlTramiteORCondicionVialidadAcceso.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORCondicionVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORCondicionVialidadAcceso.Enabled), 5, 0), true);
      cmbControlTramiteORColindanciaAcceso.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORColindanciaAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORColindanciaAcceso.Enabled), 5, 0), true);
      cmbControlTramiteORTerminacionTexto.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORTerminacionTexto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTerminacionTexto.Enabled), 5, 0), true);
      cmbControlTramiteORLicenciaTexto.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORLicenciaTexto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORLicenciaTexto.Enabled), 5, 0), true);
      cmbControlTramiteORImpactoVialEstudio.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORImpactoVialEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORImpactoVialEstudio.Enabled), 5, 0), true);
      cmbControlTramiteORHidrologicoEstudio.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORHidrologicoEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORHidrologicoEstudio.Enabled), 5, 0), true);
      cmbControlTramiteORCompetenciaAutoridad.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORCompetenciaAutoridad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORCompetenciaAutoridad.Enabled), 5, 0), true);
      edtControlTramiteORCondicionanteArticulo_Enabled = 0;
      AssignProp("", false, edtControlTramiteORCondicionanteArticulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteArticulo_Enabled), 5, 0), true);
      edtControlTramiteORNumeroExpediente_Enabled = 0;
      AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
      edtControlTramiteORNumeroTramite_Enabled = 0;
      AssignProp("", false, edtControlTramiteORNumeroTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroTramite_Enabled), 5, 0), true);
      edtControlTramiteORFundamento_Enabled = 0;
      AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
      edtControlTramiteORObservaciones_Enabled = 0;
      AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
      edtCveFteMT_Enabled = 0;
      AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
      edtCveEntidadControl_Enabled = 0;
      AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
      // The record's identifier control is disabled as well, so no control set by this method is
      // left editable.
      edtControlTramiteORId_Enabled = 0;
      AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
      edtCatTramitesDUVarianteVersionId_Enabled = 0;
      AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
      // The remaining solicitor and property-address controls are disabled in the same way, and
      // they end the list.
      edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
      AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
      cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
      AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
      edtControlTramiteORSolicitanteRFC_Enabled = 0;
      AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
      edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
      edtControlTramiteORPredioCalle_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
      edtControlTramiteORPredioNumExt_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
      edtControlTramiteORPredioNumInt_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
      edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
      edtControlTramiteORPredioCodigoPostal_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
      edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Enabled), 5, 0), true);
      edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
      AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Enabled), 5, 0), true);
    }

    /// <summary>
    /// Copies working values into the Z snapshot fields. The job code selects both the source and
    /// the set of fields: 100 or 0 copies four fields, either from the stored row or from current
    /// values, and -100 copies all thirteen fields from current values. Any other code copies
    /// nothing.
    /// </summary>
    protected void ZM5J182( short GX_JID )
    {
      if ( ( ( GX_JID == 100 ) ) || ( GX_JID == 0 ) )
      {
         // Outside insert mode, the snapshot comes from the first row of the T005J3 result
         // buffers. Those buffers must already have been filled by running that cursor, or this
         // copies whatever they last held.
         if ( ! IsIns( )  )
         {
            // Only the date, status, requisito id and option id fields are taken from the buffers.
            // The key, observation and file columns are not refreshed in this branch.
            Z540ControlTramiteORRequisitoFecha = T005J3_A540ControlTramiteORRequisitoFecha[0];
            Z539ControlTramiteORRequisitoEstatus = T005J3_A539ControlTramiteORRequisitoEstatus[0];
            Z403RequisitosId = T005J3_A403RequisitosId[0];
            Z415RequisitoOpcionId = T005J3_A415RequisitoOpcionId[0];
         }
         else
         {
            // In insert mode there is no stored row, so the snapshot is set equal to the values
            // currently being entered.
            Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
            Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z403RequisitosId = A403RequisitosId;
            Z415RequisitoOpcionId = A415RequisitoOpcionId;
         }
      }
      #pragma warning disable 162
      // Load5J182 uses the -100 code right after it fills the A fields from cursor T005J62. The
      // snapshot then matches the loaded row exactly, including the key fields, the file content,
      // name and extension, and the requisito description.
      if ( GX_JID == -100 )
      {
         // Key fields are copied first: entity control code, tramite id and requirement id.
         // Together with A7CveFteMT these identify the row.
         Z217CveEntidadControl = A217CveEntidadControl;
         Z528ControlTramiteORId = A528ControlTramiteORId;
         Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
         Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
         Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
         Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
         Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
         Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
         Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
         Z7CveFteMT = A7CveFteMT;
         Z403RequisitosId = A403RequisitosId;
         Z415RequisitoOpcionId = A415RequisitoOpcionId;
         Z405RequisitosDescripcion = A405RequisitosDescripcion;
      }
      #pragma warning restore 162
   }

   /// <summary>
   /// Applies the grid-row settings that hold in every mode. It disables five requirement columns
   /// and rebuilds the requisito id dropdown.
   /// </summary>
   protected void standaloneNotModal5J182( )
   {
      edtControlTramiteORRequisitoFecha_Enabled = 0;
      // The last AssignProp argument is the negation of bGXsfl_263_Refreshing, so it is false
      // while that flag is set and true otherwise.
      AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_263_Refreshing);
      edtControlTramiteORRequisitoId_Enabled = 0;
      AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_263_Refreshing);
      edtRequisitosDescripcion_Enabled = 0;
      AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_263_Refreshing);
      edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
      AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_263_Refreshing);
      edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
      AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_263_Refreshing);
      // The requisito list is built from A7CveFteMT. That value must already be set for the
      // current row before this call, or the list is built for another value.
      GXAREQUISITOSID_html5J182( A7CveFteMT) ;
   }

   /// <summary>
   /// Applies checks and defaults that depend on the current mode of the requirement row.
   /// </summary>
   protected void standaloneModal5J182( )
   {
      // Delete mode is refused. The message is added to the message list and AnyError is set to 1
      // for later steps to see.
      if ( IsDlt( ) )
      {
         // The message is passed with type 1 and an empty third argument.
         GX_msglist.addItem("No se puede eliminar el registro", 1, "");
         AnyError = 1;
      }
      // The description lookup runs only when Gx_mode is exactly "INS" (StrCmp returns 0) and
      // Gx_BScreen is 0. In any other mode, or when Gx_BScreen is not 0, A405RequisitosDescripcion
      // keeps its previous value.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
      {
         /* Using cursor T005J4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         A405RequisitosDescripcion = T005J4_A405RequisitosDescripcion[0];
         pr_default.close(2);
         // The option list depends on both A7CveFteMT and A403RequisitosId. It is rebuilt after
         // the description lookup, so it reflects the requisito just chosen.
         GXAREQUISITOOPCIONID_html5J182( A7CveFteMT,  A403RequisitosId) ;
      }
   }

   /// <summary>
   /// Reads one requirement row by its full key into the A fields and prepares the file control. It
   /// then takes the -100 snapshot and finishes with OnLoadActions5J182.
   /// </summary>
   protected void Load5J182( )
   {
      /* Using cursor T005J62 */
      pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
      // Any status other than 101 is treated as a found row. RcdFound182 is set to 1 only in that
      // case; this method never sets it to 0, so a caller that needs a not-found result has to
      // clear it beforehand.
      if ( (pr_default.getStatus(56) != 101) )
      {
         RcdFound182 = 1;
         // Each working field takes element [0] of its cursor buffer, which is the single row
         // matched by the key.
         A540ControlTramiteORRequisitoFecha = T005J62_A540ControlTramiteORRequisitoFecha[0];
         A405RequisitosDescripcion = T005J62_A405RequisitosDescripcion[0];
         A539ControlTramiteORRequisitoEstatus = T005J62_A539ControlTramiteORRequisitoEstatus[0];
         A541ControlTramiteORRequisitoObservaciones = T005J62_A541ControlTramiteORRequisitoObservaciones[0];
         A731ControlTramiteORRequisitoArchivoExtension = T005J62_A731ControlTramiteORRequisitoArchivoExtension[0];
         // The file control's type mirrors the stored extension, and that change is sent to the
         // page.
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_263_Refreshing);
         A729ControlTramiteORRequisitoArchivoNombre = T005J62_A729ControlTramiteORRequisitoArchivoNombre[0];
         // The file name is copied into the control field only. No AssignProp follows for
         // Filename.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         // The requisito and option ids are loaded before OnLoadActions5J182 runs, because the
         // option dropdown is built from A403RequisitosId.
         A403RequisitosId = T005J62_A403RequisitosId[0];
         A415RequisitoOpcionId = T005J62_A415RequisitoOpcionId[0];
         A728ControlTramiteORRequisitoArchivo = T005J62_A728ControlTramiteORRequisitoArchivo[0];
         // The control's URL property is set from the stored file path turned into a relative URL
         // by context.PathToRelativeUrl.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_263_Refreshing);
         // The snapshot is taken only after every A field has been filled, so the Z values match
         // the stored row.
         ZM5J182( -100) ;
      }
      // The cursor is closed, and the load actions run, whether or not a row was found. When no
      // row matched, the option dropdown is rebuilt from the A values that were already present.
      pr_default.close(56);
      OnLoadActions5J182( ) ;
   }

   /// <summary>
   /// Runs after a requirement row has been loaded. It rebuilds the option dropdown from A7CveFteMT
   /// and A403RequisitosId.
   /// </summary>
   protected void OnLoadActions5J182( )
   {
      // This is the same rebuild that standaloneModal5J182 performs in insert mode, so the option
      // list matches the requisito both after a load and after a new entry.
      GXAREQUISITOOPCIONID_html5J182( A7CveFteMT,  A403RequisitosId) ;
   }
  }
}
