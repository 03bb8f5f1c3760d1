/*
 * Partial web form class whose part here does four things: it walks the rows of an already opened
 * cursor 65, it runs empty lifecycle hooks, it disables every field of the main record form, and
 * it prepares one grid row level (suffix 61182, grid 443). ScanNext61186 reads each row into the
 * shared A* attributes and mirrors them to the client with AssignAttri. ScanEnd61186 closes the
 * same cursor, so it belongs after the last ScanNext61186. DisableAttributes61186 sets each
 * field's Enabled value to 0 and sends it with AssignProp. For the grid level, ZM61182 copies
 * current or stored values into the Z* snapshot fields, and standaloneNotModal61182 locks three
 * grid columns.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, IRequiresSessionState
   {
	  /// <summary>
	  /// Advances cursor 65 by one row and sets RcdFound186 to 1 when a row came back or to 0 when
	  /// none did, so a loop can stop on 0. It does not open the cursor; the cursor must already be
	  /// open when this runs.
	  /// </summary>
	  protected void ScanNext61186( )
	  {
		 /* Using cursor T006184 */
		 pr_default.readNext(65);
		 // Cleared before the status check so a read past the last row leaves the flag at 0. In
		 // that case A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId keep whatever
		 // values they had from the previous row.
		 RcdFound186 = 0;
		 // The code treats status 101 as "no row". Any other status counts as a fetched row, so
		 // the buffers' first element is taken as current.
		 if ( (pr_default.getStatus(65) != 101) )
		 {
			// Each fetched column sits in element [0] of its buffer array. Each value is copied
			// into its attribute and then pushed with AssignAttri under the attribute's own name,
			// so server state and client state match for this row.
			RcdFound186 = 1;
			A7CveFteMT = T006184_A7CveFteMT[0];
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A217CveEntidadControl = T006184_A217CveEntidadControl[0];
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = T006184_A528ControlTramiteORId[0];
			// The numeric id is sent as text through LTrimStr with length 8 and 0 decimals, so an
			// id of 42 goes out as "42" with no padding or fraction.
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		 }
	  }

	  /// <summary>
	  /// Releases cursor 65, the cursor ScanNext61186 reads. Calling ScanNext61186 after this would
	  /// read from a closed cursor, so the scan must be finished first.
	  /// </summary>
	  protected void ScanEnd61186( )
	  {
		 /* Scan end required */
		 pr_default.close(65);
	  }

	  /// <summary>
	  /// This hook and the five after it, up to BeforeValidate61186, have empty bodies. Calling any
	  /// of them changes no state and sends nothing to the client.
	  /// </summary>
	  protected void AfterConfirm61186( )
	  {
	  }

	  protected void BeforeInsert61186( )
	  {
	  }

	  protected void BeforeUpdate61186( )
	  {
	  }

	  protected void BeforeDelete61186( )
	  {
	  }

	  protected void BeforeComplete61186( )
	  {
	  }

	  protected void BeforeValidate61186( )
	  {
	  }

	  /// <summary>
	  /// Switches the whole main record form to read-only. Each control gets an Enabled value of 0,
	  /// and then AssignProp sends "Enabled" for it. LTrimStr(0, 5, 0) yields "0", so the client
	  /// receives the string "0" every time. The final true argument is passed for every control in
	  /// this method.
	  /// </summary>
	  protected void DisableAttributes61186( )
	  {
		 // The field is set before its AssignProp call because AssignProp is given the value read
		 // back from that same field. Swapping the two lines would send the old Enabled value.
		 edtCveFteMT_Enabled = 0;
		 AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
		 edtCveEntidadControl_Enabled = 0;
		 AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
		 edtControlTramiteORId_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
		 edtControlTramiteORDocumentoFolio_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
		 edtControlTramiteORDescripcion_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
		 // Dropdown, combo and checkbox controls keep Enabled on the control object itself. Plain
		 // edit fields use a separate integer field named edt..._Enabled. Both kinds are formatted
		 // and sent the same way.
		 dynCatTramitesDUId.Enabled = 0;
		 AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
		 edtCatTramitesDUDescripcion_Enabled = 0;
		 AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
		 edtCatTramitesDUVarianteID_Enabled = 0;
		 AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
		 edtCatTramitesDUVarianteDescripcion_Enabled = 0;
		 AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
		 edtCatTramitesDUVarianteVersionId_Enabled = 0;
		 AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
		 edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
		 AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
		 edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
		 AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
		 cmbControlTramiteOREstatus.Enabled = 0;
		 AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Enabled), 5, 0), true);
		 cmbControlTramiteORPagoEstatus.Enabled = 0;
		 AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Enabled), 5, 0), true);
		 cmbControlTramiteORResolutivoEstatus.Enabled = 0;
		 AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORResolutivoEstatus.Enabled), 5, 0), true);
		 cmbControlTramiteORDocumentoEstatus.Enabled = 0;
		 AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Enabled), 5, 0), true);
		 // The property (predio) fields follow: id, cadastral keys, the "without cadastral key"
		 // checkbox, the edited address parts and the land areas. Each one needs its own
		 // set-and-send pair, or it is not disabled.
		 edtControlTramiteORPredioId_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
		 edtControlTramiteORPredioCveCatastral_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
		 // Checkbox control; like the dropdowns and combos, its Enabled flag is stored on the
		 // control object.
		 chkControlTramiteORPredioSinCveCatastral.Enabled = 0;
		 AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORPredioSinCveCatastral.Enabled), 5, 0), true);
		 edtControlTramiteORPredioOtroCveCatastral_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaColonia_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaCalle_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaNumExt_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaNumInt_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaEntreCalle_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaEntreCalle_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaYCalle_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaYCalle_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaUbicacion_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaUbicacion_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
		 edtControlTramiteORPredioEditaLocalidad_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaLocalidad_Enabled), 5, 0), true);
		 edtControlTramiteORPredioTotalTerreno_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
		 edtControlTramiteORPredioMetrosTotalTerreno_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPredioMetrosTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMetrosTotalTerreno_Enabled), 5, 0), true);
		 // Owner (propietario) group: person id, full name, person-type combo and RFC. Together
		 // with the requester-owner combo after it, these lines disable the whole owner block.
		 edtControlTramiteORPropietarioPersonaId_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
		 edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
		 cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
		 AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
		 edtControlTramiteORPropietarioRFC_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
		 cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
		 AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
		 // Requester (solicitante) group, covering person id, name, type, RFC, email, both phones
		 // and address. A field added to this group on the form needs a matching pair here to be
		 // disabled as well.
		 edtControlTramiteORSolicitantePersonaId_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
		 edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
		 cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
		 AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
		 edtControlTramiteORSolicitanteRFC_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
		 edtControlTramiteORSolicitanteEmail_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
		 edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
		 edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
		 edtControlTramiteORSolicitanteAddress_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
		 // Agent (gestor) group. It has two sets of contact fields, for example both
		 // CorreoElectronico and Email, and both Telefono and the office and mobile phones. Each
		 // one is disabled separately, so none of the set is skipped.
		 edtControlTramiteORGestorPersonaId_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
		 edtControlTramiteORGestorNombreCompleto_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
		 cmbControlTramiteORGestorTipoPersona.Enabled = 0;
		 AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
		 edtControlTramiteORGestorRFC_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
		 edtControlTramiteORGestorCorreoElectronico_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorCorreoElectronico_Enabled), 5, 0), true);
		 edtControlTramiteORGestorTelefono_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorTelefono_Enabled), 5, 0), true);
		 edtControlTramiteORGestorDireccion_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorDireccion_Enabled), 5, 0), true);
		 edtControlTramiteORGestorEditaRFC_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEditaRFC_Enabled), 5, 0), true);
		 edtControlTramiteORGestorEmail_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
		 edtControlTramiteORGestorOficinaPhone_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
		 edtControlTramiteORGestorMovilPhone_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
		 edtControlTramiteORGestorAddress_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
		 // Audit and document fields: registration, cancellation, authorization and rejection
		 // notes, users and dates, and document issue and validity dates. All of them are
		 // read-only after this method runs.
		 edtControlTramiteORAltaFecha_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
		 edtControlTramiteORAltaUsuario_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaUsuario_Enabled), 5, 0), true);
		 edtControlTramiteORObservaciones_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
		 edtControlTramiteORCancelaObservaciones_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORCancelaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaObservaciones_Enabled), 5, 0), true);
		 edtControlTramiteORCancelaFecha_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORCancelaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaFecha_Enabled), 5, 0), true);
		 edtControlTramiteORCancelaUsuario_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORCancelaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaUsuario_Enabled), 5, 0), true);
		 edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
		 edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
		 edtControlTramiteORFundamento_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
		 edtControlTramiteORDensidad_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORDensidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDensidad_Enabled), 5, 0), true);
		 edtControlTramiteORActividad_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORActividad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Enabled), 5, 0), true);
		 edtControlTramiteORCondicionantes_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORCondicionantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionantes_Enabled), 5, 0), true);
		 edtControlTramiteORSancionImporte_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSancionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionImporte_Enabled), 5, 0), true);
		 edtControlTramiteORNumeroExpediente_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
		 edtControlTramiteORAutorizaObservaciones_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORAutorizaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAutorizaObservaciones_Enabled), 5, 0), true);
		 edtControlTramiteORAutorizaUsuario_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORAutorizaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAutorizaUsuario_Enabled), 5, 0), true);
		 edtControlTramiteORAutorizaFecha_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORAutorizaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAutorizaFecha_Enabled), 5, 0), true);
		 edtControlTramiteORRechazaObservaciones_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORRechazaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRechazaObservaciones_Enabled), 5, 0), true);
		 edtControlTramiteORRechazaUsuario_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORRechazaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRechazaUsuario_Enabled), 5, 0), true);
		 edtControlTramiteORRechazaFecha_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORRechazaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRechazaFecha_Enabled), 5, 0), true);
		 // Area sums and the amount fields, both computed and manual. Disabling them here means
		 // that on screens using this method none of the totals can be edited.
		 edtControlTramiteORSumaM2Terreno_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSumaM2Terreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2Terreno_Enabled), 5, 0), true);
		 edtControlTramiteORSumaM2_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
		 edtControlTramiteORDerechosImporte_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
		 edtControlTramiteORTotalImporte_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
		 edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
		 edtControlTramiteORManualDerechosImporte_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORManualDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualDerechosImporte_Enabled), 5, 0), true);
		 edtControlTramiteORManualTotalImporte_Enabled = 0;
		 // Last pair in the method. A control added to the form after this point stays enabled
		 // unless a pair is added here.
		 AssignProp("", false, edtControlTramiteORManualTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualTotalImporte_Enabled), 5, 0), true);
	  }

	  /// <summary>
	  /// Fills the Z* snapshot fields for the grid level, where Z holds the comparison values.
	  /// GX_JID selects the branch: 86 or 0 runs the first block, -86 runs the second, and any
	  /// other value changes nothing. The two conditions cannot both hold for one call.
	  /// </summary>
	  protected void ZM61182( short GX_JID )
	  {
		 // Only the four non-key requirement values are handled here: status, date, requirement id
		 // and option id.
		 if ( ( GX_JID == 86 ) || ( GX_JID == 0 ) )
		 {
			// Outside insert mode the snapshot comes from the stored row in the T006111 buffers.
			// For example, with GX_JID 86 on an update, Z539 takes
			// T006111_A539ControlTramiteORRequisitoEstatus[0].
			if ( ! IsIns( )  )
			{
			   Z539ControlTramiteORRequisitoEstatus = T006111_A539ControlTramiteORRequisitoEstatus[0];
			   Z540ControlTramiteORRequisitoFecha = T006111_A540ControlTramiteORRequisitoFecha[0];
			   Z403RequisitosId = T006111_A403RequisitosId[0];
			   Z415RequisitoOpcionId = T006111_A415RequisitoOpcionId[0];
			}
			else
			{
			   // On insert there is no stored row to read, so the current A values become the
			   // snapshot. A later comparison of A with Z then finds no difference for these four
			   // values.
			   Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
			   Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
			   Z403RequisitosId = A403RequisitosId;
			   Z415RequisitoOpcionId = A415RequisitoOpcionId;
			}
		 }
		 // Full snapshot: the keys (CveEntidadControl, ControlTramiteORId,
		 // ControlTramiteORRequisitoId) are copied along with observations, file, file name and
		 // extension, CveFteMT and the requirement description. Unlike the 86 branch, this one
		 // always copies the current A values and never reads a buffer.
		 if ( ( GX_JID == -86 ) )
		 {
			Z217CveEntidadControl = A217CveEntidadControl;
			Z528ControlTramiteORId = A528ControlTramiteORId;
			Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
			Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
			Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
			Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
			Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
			Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
			Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
			Z7CveFteMT = A7CveFteMT;
			Z403RequisitosId = A403RequisitosId;
			Z415RequisitoOpcionId = A415RequisitoOpcionId;
			Z405RequisitosDescripcion = A405RequisitosDescripcion;
		 }
	  }

	  /// <summary>
	  /// Locks three grid 443 columns on every call, whatever the mode: the requirement dropdown,
	  /// the file name and the file extension. It then passes the current A7CveFteMT to
	  /// GXAREQUISITOSID_html61182.
	  /// </summary>
	  protected void standaloneNotModal61182( )
	  {
		 dynRequisitosId.Enabled = 0;
		 // The last argument is the negation of bGXsfl_443_Refreshing. While grid 443 is
		 // refreshing, false is passed; otherwise true is passed.
		 AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_443_Refreshing);
		 edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_443_Refreshing);
		 edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
		 AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_443_Refreshing);
		 // Runs after the three columns are disabled, using whatever A7CveFteMT holds at that
		 // moment. For example, after ScanNext61186 has run, it holds the value copied from
		 // T006184_A7CveFteMT[0].
		 GXAREQUISITOSID_html61182( A7CveFteMT) ;
	  }
   }
}
