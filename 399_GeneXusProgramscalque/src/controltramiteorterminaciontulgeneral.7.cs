/*
 * Renders a read-only view of one construction-completion procedure record as HTML. WBR70 opens
 * nested divs, writes one fieldset with a legend per group, and passes each field to
 * wb_attributeR72 (a label plus a single-line edit) or wb_comboR72 (a label plus a combobox). Both
 * helpers use the same wrapper and read-only styling. Values come from the A-prefixed fields and
 * are turned into strings first: dates through the 99/99/9999 pattern, numbers through LTrimStr
 * with their length and decimals. RenderHtmlCloseFormR72 writes the key values and an encrypted
 * hash computed over a salt and the current status.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The members that the component's other pieces call and none held, in the form of part 002's
	/// twin dormeviogeneral and part 387's controltramiteornumofiicalgeneral: its markup (WBR70),
	/// in the groups that init_default_properties names (the completion of works, the licence,
	/// shown only while the procedure is authorised, the property, the owner, the agent and the
	/// built areas, then the auxiliary fields below them), and the closing hidden values with the
	/// hash of the status that STRUPR70 checks on a post.
	/// </summary>
	public partial class controltramiteorterminaciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void WBR70( )
		{
			// On an Ajax request nothing is written and wbLoad is not touched, so a partial
			// refresh reuses the markup already in the page.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// wbLoad is set before any output and again after the last closing tag. It therefore
			// ends true on every full render.
			wbLoad = true;
			// Each gx_div_start is closed by a gx_div_end in reverse order, and the tag passed to
			// both must agree ("div" or "fieldset"). This outer section stays open until the final
			// close, so the auxiliary section below sits inside it, alongside the main table.
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// A group is a fieldset whose legend is written as literal HTML right after it opens.
			// Inserting output between the two would move the legend out of first place.
			GxWebStd.gx_div_start( context, grpUnnamedgroup2_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Terminación de Obra</legend>") ;
			GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// The main fields are always passed 1 for visible. Only their _Enabled value differs,
			// and it decides whether the edit is disabled.
			wb_attributeR72( edtControlTramiteORNumeroExpediente_Internalname, "Número de Expediente", A1706ControlTramiteORNumeroExpediente, 1, edtControlTramiteORNumeroExpediente_Enabled);
			wb_attributeR72( edtControlTramiteORTermTramite_Internalname, "Trámite", A792ControlTramiteORTermTramite, 1, edtControlTramiteORTermTramite_Enabled);
			wb_attributeR72( edtControlTramiteORTermVariante_Internalname, "Variante", A793ControlTramiteORTermVariante, 1, edtControlTramiteORTermVariante_Enabled);
			wb_attributeR72( edtControlTramiteORDocumentoTermFolio_Internalname, "Folio de Terminación", A791ControlTramiteORDocumentoTermFolio, 1, edtControlTramiteORDocumentoTermFolio_Enabled);
			// The date is formatted before it is passed in, so the helper only ever receives text
			// in the 99/99/9999 mask.
			wb_attributeR72( edtControlTramiteORDocumentoTermExpedicionFecha_Internalname, "Fecha de Expedición", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoTermExpedicionFecha_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			// This is the only group whose class comes from a field rather than the fixed "Group".
			// Setting grpUnnamedgroup3_Class before rendering restyles or hides the whole licence
			// block without touching its fields.
			GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", grpUnnamedgroup3_Class, "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Licencia de Construcción</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_licencia_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeR72( edtControlTramiteORDocumentoFolio_Internalname, "Folio de Licencia", A664ControlTramiteORDocumentoFolio, 1, edtControlTramiteORDocumentoFolio_Enabled);
			wb_attributeR72( edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Fecha de Expedición", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoExpedicionFecha_Enabled);
			wb_attributeR72( edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Fecha de Vigencia", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoVigenciaFecha_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datospredio_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeR72( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, 1, edtControlTramiteORPredioCveCatastral_Enabled);
			wb_attributeR72( edtControlTramiteORPredioOtroCveCatastral_Internalname, "Otra Clave Catastral", A846ControlTramiteORPredioOtroCveCatastral, 1, edtControlTramiteORPredioOtroCveCatastral_Enabled);
			// The municipality is the only combobox among the main fields. Its visibility and
			// enabled state come from the control object, not from arguments.
			wb_comboR72( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", A897ControlTramiteORPredioEditaMunicipio);
			wb_attributeR72( edtControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", A898ControlTramiteORPredioEditaLocalidad, 1, edtControlTramiteORPredioEditaLocalidad_Enabled);
			wb_attributeR72( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", A847ControlTramiteORPredioEditaColonia, 1, edtControlTramiteORPredioEditaColonia_Enabled);
			// The postal code is a number turned into text with length 5 and no decimals. For
			// example, 44100 becomes "44100", with no padding spaces.
			wb_attributeR72( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
			wb_attributeR72( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", A891ControlTramiteORPredioEditaCalle, 1, edtControlTramiteORPredioEditaCalle_Enabled);
			wb_attributeR72( edtControlTramiteORPredioEditaEntreCalle_Internalname, "Entre Calle", A895ControlTramiteORPredioEditaEntreCalle, 1, edtControlTramiteORPredioEditaEntreCalle_Enabled);
			wb_attributeR72( edtControlTramiteORPredioEditaYCalle_Internalname, "Y Calle", A896ControlTramiteORPredioEditaYCalle, 1, edtControlTramiteORPredioEditaYCalle_Enabled);
			wb_attributeR72( edtControlTramiteORPredioEditaNumExt_Internalname, "Número Exterior", A892ControlTramiteORPredioEditaNumExt, 1, edtControlTramiteORPredioEditaNumExt_Enabled);
			wb_attributeR72( edtControlTramiteORPredioEditaNumInt_Internalname, "Número Interior", A893ControlTramiteORPredioEditaNumInt, 1, edtControlTramiteORPredioEditaNumInt_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datospropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeR72( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
			wb_attributeR72( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, 1, edtControlTramiteORPropietarioRFC_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup6_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Gestor</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datosgestor_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_comboR72( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "¿El Gestor es el Propietario?", A764ControlTramiteORGestorPropietarioSiNo);
			// The agent id is an integer shown with up to 8 digits. For example, 1234 becomes
			// "1234".
			wb_attributeR72( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), 1, edtControlTramiteORGestorPersonaId_Enabled);
			wb_attributeR72( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre Completo", A525ControlTramiteORGestorNombreCompleto, 1, edtControlTramiteORGestorNombreCompleto_Enabled);
			wb_attributeR72( edtControlTramiteORGestorRFC_Internalname, "RFC", A527ControlTramiteORGestorRFC, 1, edtControlTramiteORGestorRFC_Enabled);
			wb_attributeR72( edtControlTramiteORGestorEmail_Internalname, "Correo Electrónico", A722ControlTramiteORGestorEmail, 1, edtControlTramiteORGestorEmail_Enabled);
			wb_attributeR72( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina", A723ControlTramiteORGestorOficinaPhone, 1, edtControlTramiteORGestorOficinaPhone_Enabled);
			wb_attributeR72( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil", A724ControlTramiteORGestorMovilPhone, 1, edtControlTramiteORGestorMovilPhone_Enabled);
			wb_attributeR72( edtControlTramiteORGestorAddress_Internalname, "Domicilio", A725ControlTramiteORGestorAddress, 1, edtControlTramiteORGestorAddress_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup7_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos de la Obra</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datosobra_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// Areas are decimals shown with 16 positions and 2 decimals. For example, 125.5
			// becomes "125.50".
			wb_attributeR72( edtControlTramiteORSumaM2_Internalname, "Superficie Construida (m2)", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2), 1, edtControlTramiteORSumaM2_Enabled);
			wb_attributeR72( edtControlTramiteORSupConstruidaPrivativaM2_Internalname, "Habitacional Privativa (m2)", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2), 1, edtControlTramiteORSupConstruidaPrivativaM2_Enabled);
			wb_attributeR72( edtControlTramiteORSupConstruidaComunM2_Internalname, "Habitacional Común (m2)", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2), 1, edtControlTramiteORSupConstruidaComunM2_Enabled);
			wb_attributeR72( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname, "Comercial Privativa (m2)", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2), 1, edtControlTramiteORSupConstruidaEPrivativaM2_Enabled);
			wb_attributeR72( edtControlTramiteORSupConstruidaEComunM2_Internalname, "Comercial Común (m2)", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2), 1, edtControlTramiteORSupConstruidaEComunM2_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			// These two ends close the attributes div and then the main table, in that order. Only
			// the outer section opened first is still open after them.
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// In the auxiliary section the argument order is reversed compared with the main
			// fields. Visibility comes from each control's _Visible field and enabled is always 0,
			// so these edits can be hidden but never edited.
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			wb_attributeR72( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, 0);
			wb_attributeR72( edtCatTramitesDUId_Internalname, "Trámite DU", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), edtCatTramitesDUId_Visible, 0);
			wb_attributeR72( edtCatTramitesDUVarianteID_Internalname, "Variante DU", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), edtCatTramitesDUVarianteID_Visible, 0);
			wb_attributeR72( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, 0);
			// Comboboxes here, like the municipality combobox, take visibility and enabled state
			// from their own control object, so whoever sets up that object decides whether they
			// show.
			wb_comboR72( cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, "Estatus", A530ControlTramiteOREstatus);
			wb_comboR72( cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, "Estatus de Pago", A531ControlTramiteORPagoEstatus);
			wb_comboR72( cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, "Estatus del Resolutivo", A532ControlTramiteORResolutivoEstatus);
			wb_comboR72( cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, "Estatus del Documento", A533ControlTramiteORDocumentoEstatus);
			wb_attributeR72( edtControlTramiteORAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), edtControlTramiteORAltaFecha_Visible, 0);
			wb_attributeR72( edtControlTramiteORAltaUsuario_Internalname, "Usuario de Alta", A536ControlTramiteORAltaUsuario, edtControlTramiteORAltaUsuario_Visible, 0);
			// The record id is written as an ordinary auxiliary field. The id that keeps the
			// component's key between requests goes into a hidden field in RenderHtmlCloseFormR72
			// instead.
			wb_attributeR72( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Visible, 0);
			wb_attributeR72( edtControlTramiteORTermObraObservaciones_Internalname, "Observaciones", A783ControlTramiteORTermObraObservaciones, edtControlTramiteORTermObraObservaciones_Visible, 0);
			wb_comboR72( cmbControlTramiteORPagoSigEstatus, cmbControlTramiteORPagoSigEstatus_Internalname, "Estatus de Pago Siguiente", A784ControlTramiteORPagoSigEstatus);
			wb_attributeR72( edtCatTramitesDUDescripcion_Internalname, "Trámite", A461CatTramitesDUDescripcion, edtCatTramitesDUDescripcion_Visible, 0);
			wb_attributeR72( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", A470CatTramitesDUVarianteDescripcion, edtCatTramitesDUVarianteDescripcion_Visible, 0);
			wb_attributeR72( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Contribuyente", A553ControlTramiteORPredioContribuyenteNombre, edtControlTramiteORPredioContribuyenteNombre_Visible, 0);
			wb_attributeR72( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), edtControlTramiteORPropietarioPersonaId_Visible, 0);
			wb_comboR72( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Tipo Persona Propietario", A547ControlTramiteORPropietarioTipoPersona);
			wb_attributeR72( edtControlTramiteORPredioEditaUbicacion_Internalname, "Ubicación", A848ControlTramiteORPredioEditaUbicacion, edtControlTramiteORPredioEditaUbicacion_Visible, 0);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wbLoad = true;
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attributeR72( string sCtrlName ,
		                                string sCaption ,
		                                string sValue ,
		                                int nVisible ,
		                                int nEnabled )
		{
			// When nVisible is 0, the wrapper div, the label (whose flag is nVisible != 0) and the
			// edit are all rendered hidden, so a hidden field leaves no visible label behind.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
			// The same string is passed as both the value and the formatted value, so the edit
			// shows exactly what the caller formatted. Every field uses the ReadonlyAttribute
			// class and the same help page.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORTerminacionTulGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// The combo helper has no visible or enabled parameters. Both are read from cmbCtrl, so
		/// they must be set on the control before WBR70 runs.
		/// </summary>
		protected void wb_comboR72( GXCombobox cmbCtrl ,
		                            string sCtrlName ,
		                            string sCaption ,
		                            string sValue )
		{
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			// RTrim removes the trailing padding of fixed-length char values before the combobox
			// looks for the matching item. For example, "P " is passed as "P".
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORTerminacionTulGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>The component's keys and the hash of the status travel back in hidden fields, as
		/// STRUPR70 reads and checks them on a post.</summary>
		protected void RenderHtmlCloseFormR72( )
		{
			// Every hidden name starts with sPrefix, so two instances of this component on one
			// page keep separate values. The source key is right-trimmed, while the entity key is
			// written as it stands.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
			// The id is written with 8 digits, no decimals, "." as the decimal point and no
			// thousands separator, then left-trimmed. For example, 4521 becomes "4521".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
			// A new GXProperties is created on each call, so entries from a previous render are
			// never folded into the hash.
			forbiddenHiddens = new GXProperties();
			// The salt includes sPrefix and the component name, so the same status gives a
			// different hash in each instance and each component.
			forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"ControlTramiteORTerminacionTulGeneral");
			// The status is formatted and right-trimmed before hashing, so padding in the stored
			// value does not change the hashed text.
			forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
			// The hash is computed over the properties' string form with GXKey. A change in the
			// status, the salt or the order of the entries gives a different value.
			GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}
	}
}
