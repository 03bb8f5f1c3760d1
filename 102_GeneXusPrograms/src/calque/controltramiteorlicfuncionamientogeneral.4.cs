/*
 * Renders the licence-procedure component's read-only page body and then closes its form. WB9W0
 * opens nested divs, wraps each data group in a fieldset with a legend, and emits every field
 * through wb_attribute9W2 or wb_combo9W2; both helpers write a wrapper div, a label and the
 * control. It writes nothing on Ajax requests. Values come from the A-prefixed attributes already
 * loaded on the instance, while visibility and enablement come from the matching edt, cmb and chk
 * control fields. RenderHtmlCloseForm9W2 writes the component's key values and a keyed hash into
 * hidden fields whose names start with sPrefix.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The component's markup, which the other pieces call and none held: the layout of the
	/// licence procedure's record (procedure, property, owner, applicant, agent, building) with
	/// the auxiliary fields below it, and the hidden values that close the component's form.
	/// </summary>
	public partial class controltramiteorlicfuncionamientogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the whole read-only body. On an Ajax request it returns before setting wbLoad or
		/// writing anything, so only full renders emit this markup.
		/// </summary>
		protected void WB9W0( )
		{
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// wbLoad turns true before the first div is written and is set again after the last
			// one closes.
			wbLoad = true;
			// Three containers open here: the outer section, the main table and the attribute
			// form. The form and table close after the last fieldset, the auxiliary section then
			// opens and closes, and the outer section closes last, so every start has a matching
			// end.
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// The top fields always pass visible as 1 and follow their own _Enabled flag; only the
			// variant description passes a link.
			wb_attribute9W2( edtCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl, 1, edtCveEntidadControl_Enabled, "");
			wb_attribute9W2( edtCatTramitesDUDescripcion_Internalname, "Trámite", A461CatTramitesDUDescripcion, 1, edtCatTramitesDUDescripcion_Enabled, "");
			wb_attribute9W2( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", A470CatTramitesDUVarianteDescripcion, 1, edtCatTramitesDUVarianteDescripcion_Enabled, edtCatTramitesDUVarianteDescripcion_Link);
			// Each group is a fieldset with a literal legend around an inner Table div. Its
			// closing call passes "fieldset", so the end tag matches the start.
			GxWebStd.gx_div_start( context, grpUnnamedgroup1_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datospredio_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablesplittedprediocvecatastral_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			// Its output is placed inside the split cadastral-key div opened just above, before
			// the key and property-id block.
			wb_table1_37_9W2( true) ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_clavepredio_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			wb_attribute9W2( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, 1, edtControlTramiteORPredioCveCatastral_Enabled, "");
			// Numeric attributes are turned into text with LTrimStr, giving total digits and then
			// decimals: 16 and 0 for the property id, 5 and 0 for the postal code.
			wb_attribute9W2( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), 1, edtControlTramiteORPredioId_Enabled, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wb_attribute9W2( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", A786ControlTramiteORPredioColoniaNombreFormula, 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled, "");
			wb_attribute9W2( edtControlTramiteORPredioCalle_Internalname, "Calle", A562ControlTramiteORPredioCalle, 1, edtControlTramiteORPredioCalle_Enabled, "");
			wb_attribute9W2( edtControlTramiteORPredioNumInt_Internalname, "Número Interior", A564ControlTramiteORPredioNumInt, 1, edtControlTramiteORPredioNumInt_Enabled, "");
			wb_attribute9W2( edtControlTramiteORPredioNumExt_Internalname, "Número Exterior", A563ControlTramiteORPredioNumExt, 1, edtControlTramiteORPredioNumExt_Enabled, "");
			wb_attribute9W2( edtControlTramiteORPredioCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0), 1, edtControlTramiteORPredioCodigoPostal_Enabled, "");
			wb_attribute9W2( edtControlTramiteORPredioManzanaCUP_Internalname, "Manzana", A1493ControlTramiteORPredioManzanaCUP, 1, edtControlTramiteORPredioManzanaCUP_Enabled, "");
			wb_attribute9W2( edtControlTramiteORPredioLoteCUP_Internalname, "Lote", A1494ControlTramiteORPredioLoteCUP, 1, edtControlTramiteORPredioLoteCUP_Enabled, "");
			wb_attribute9W2( edtControlTramiteORPredioRegionId_Internalname, "Región", A775ControlTramiteORPredioRegionId, 1, edtControlTramiteORPredioRegionId_Enabled, "");
			wb_attribute9W2( edtControltramiteORPredioSector_Internalname, "Sector", A817ControltramiteORPredioSector, 1, edtControltramiteORPredioSector_Enabled, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup2_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datospropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attribute9W2( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), 1, edtControlTramiteORPropietarioPersonaId_Enabled, "");
			wb_attribute9W2( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, "");
			wb_attribute9W2( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, 1, edtControlTramiteORPropietarioRFC_Enabled, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Solicitante</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datossolicitante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// Yes/no answers are drawn as combos through wb_combo9W2, so they use each combo's own
			// Visible and Enabled settings.
			wb_combo9W2( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Lo Solicita el Propietario?", A534ControlTramiteORSolicitaPropietarioSiNo);
			// The buyer checkbox bypasses both helpers. It gets no separate label element or
			// wrapper div, takes its caption, visibility and enablement from the control, and has
			// its bool written through BoolToStr.
			GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORSolicitanteComprador_Internalname, StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), chkControlTramiteORSolicitanteComprador.Caption, "", chkControlTramiteORSolicitanteComprador.Visible, chkControlTramiteORSolicitanteComprador.Enabled, "true", "", "", "Attribute", "", "");
			wb_attribute9W2( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), 1, edtControlTramiteORSolicitantePersonaId_Enabled, "");
			wb_attribute9W2( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre Completo", A521ControlTramiteORSolicitanteNombreCompleto, 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, "");
			wb_attribute9W2( edtControlTramiteORSolicitanteRFC_Internalname, "RFC", A523ControlTramiteORSolicitanteRFC, 1, edtControlTramiteORSolicitanteRFC_Enabled, "");
			wb_attribute9W2( edtControlTramiteORSolicitanteEmail_Internalname, "Correo Electrónico", A542ControlTramiteORSolicitanteEmail, 1, edtControlTramiteORSolicitanteEmail_Enabled, "");
			wb_attribute9W2( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono Oficina", A543ControlTramiteORSolicitanteOficinaPhone, 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, "");
			wb_attribute9W2( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono Móvil", A544ControlTramiteORSolicitanteMovilPhone, 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, "");
			wb_attribute9W2( edtControlTramiteORSolicitanteAddress_Internalname, "Domicilio", A545ControlTramiteORSolicitanteAddress, 1, edtControlTramiteORSolicitanteAddress_Enabled, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Gestor</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datosgestor_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_combo9W2( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "¿El Gestor es el Propietario?", A764ControlTramiteORGestorPropietarioSiNo);
			wb_attribute9W2( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), 1, edtControlTramiteORGestorPersonaId_Enabled, "");
			wb_attribute9W2( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre Completo", A525ControlTramiteORGestorNombreCompleto, 1, edtControlTramiteORGestorNombreCompleto_Enabled, "");
			wb_attribute9W2( edtControlTramiteORGestorRFC_Internalname, "RFC", A527ControlTramiteORGestorRFC, 1, edtControlTramiteORGestorRFC_Enabled, "");
			wb_attribute9W2( edtControlTramiteORGestorEmail_Internalname, "Correo Electrónico", A722ControlTramiteORGestorEmail, 1, edtControlTramiteORGestorEmail_Enabled, "");
			wb_attribute9W2( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina", A723ControlTramiteORGestorOficinaPhone, 1, edtControlTramiteORGestorOficinaPhone_Enabled, "");
			wb_attribute9W2( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil", A724ControlTramiteORGestorMovilPhone, 1, edtControlTramiteORGestorMovilPhone_Enabled, "");
			wb_attribute9W2( edtControlTramiteORGestorAddress_Internalname, "Domicilio", A725ControlTramiteORGestorAddress, 1, edtControlTramiteORGestorAddress_Enabled, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Inmueble</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datosinmueble_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// The surface in square metres is converted with 16 digits and 2 decimals.
			wb_attribute9W2( edtControlTramiteORSumaM2_Internalname, "Superficie (m2)", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2), 1, edtControlTramiteORSumaM2_Enabled, "");
			wb_attribute9W2( edtControlTramiteORAmparaCveCatastral_Internalname, "Claves Catastrales que Ampara", A901ControlTramiteORAmparaCveCatastral, 1, edtControlTramiteORAmparaCveCatastral_Enabled, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// The auxiliary section sits inside the outer section. Each field takes its visibility
			// from its _Visible flag, and enabled is fixed at 0, so these fields never accept
			// input.
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			wb_attribute9W2( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, 0, "");
			// The procedure id and the catalogue ids below are converted to text with 8 or 3
			// digits and no decimals before display.
			wb_attribute9W2( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Visible, 0, "");
			wb_attribute9W2( edtControlTramiteORDocumentoFolio_Internalname, "Folio", A664ControlTramiteORDocumentoFolio, edtControlTramiteORDocumentoFolio_Visible, 0, "");
			wb_attribute9W2( edtControlTramiteORDescripcion_Internalname, "Descripción", A529ControlTramiteORDescripcion, edtControlTramiteORDescripcion_Visible, 0, "");
			wb_attribute9W2( edtCatTramitesDUId_Internalname, "Trámite DU", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), edtCatTramitesDUId_Visible, 0, "");
			wb_attribute9W2( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), edtCatTramitesDUVarianteID_Visible, 0, "");
			wb_attribute9W2( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, 0, "");
			// The validity dates are formatted through the context's localUtil with the picture
			// 99/99/9999.
			wb_attribute9W2( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Vigencia Inicial", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigIniFecha_Visible, 0, "");
			wb_attribute9W2( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Vigencia Final", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigFinFecha_Visible, 0, "");
			// These four type and status combos sit among the auxiliary fields but, being combos,
			// follow each control's own Visible and Enabled rather than the fixed 0.
			wb_combo9W2( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Tipo Persona Gestor", A526ControlTramiteORGestorTipoPersona);
			wb_combo9W2( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Tipo Persona Solicitante", A522ControlTramiteORSolicitanteTipoPersona);
			wb_combo9W2( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Tipo Persona Propietario", A547ControlTramiteORPropietarioTipoPersona);
			wb_combo9W2( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Estatus Predio", A551ControlTramiteORPredioStatus);
			wb_attribute9W2( edtControlTramiteORPredioZonaId_Internalname, "Zona", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0), edtControlTramiteORPredioZonaId_Visible, 0, "");
			// Total land area keeps 4 decimals, compared with 2 for the surface above.
			wb_attribute9W2( edtControlTramiteORPredioTotalTerreno_Internalname, "Total Terreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4), edtControlTramiteORPredioTotalTerreno_Visible, 0, "");
			wb_attribute9W2( edtControlTramiteORPredioUbicacion_Internalname, "Ubicación", A552ControlTramiteORPredioUbicacion, edtControlTramiteORPredioUbicacion_Visible, 0, "");
			wb_attribute9W2( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Contribuyente", A553ControlTramiteORPredioContribuyenteNombre, edtControlTramiteORPredioContribuyenteNombre_Visible, 0, "");
			wb_attribute9W2( edtControlTramiteORPredioCvePersonaFromula_Internalname, "Clave Persona", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0), edtControlTramiteORPredioCvePersonaFromula_Visible, 0, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wbLoad = true;
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attribute9W2( string sCtrlName ,
										string sCaption ,
										string sValue ,
										int nVisible ,
										int nEnabled ,
										string sLink )
		{
			// nVisible drives both the wrapper div and, through nVisible != 0, the label, so a
			// hidden attribute hides its label too.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
			// sValue is passed as both the shown and the formatted value, and sLink lets the field
			// render as a link. The class is ReadonlyAttribute whatever nEnabled holds.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", sLink, "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORLicFuncionamientoGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Writes the same wrapper and label as wb_attribute9W2, but for a combo box. Visibility
		/// and enablement are read from the control instead of being passed in, and the selected
		/// value is passed right-trimmed.
		/// </summary>
		protected void wb_combo9W2( GXCombobox cmbCtrl ,
									string sCtrlName ,
									string sCaption ,
									string sValue )
		{
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORLicFuncionamientoGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		protected void wb_table1_37_9W2e( bool wbgen )
		{
		}

		/// <summary>The component's keys and the hash of its protected values travel back in hidden
		/// fields, as STRUP9W0 reads and checks them on a post.</summary>
		protected void RenderHtmlCloseForm9W2( )
		{
			// Each hidden name carries sPrefix, tying the field to this component instance on the
			// page. The source key is right-trimmed, and the procedure id is written as plain
			// digits: 42 becomes "42" after NToC and LTrim.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
			// A new property set is built on each render, so nothing from an earlier render enters
			// the hash.
			forbiddenHiddens = new GXProperties();
			// The salt joins the prefix, "hsh" and the component name, so the same values give a
			// different hash under another prefix.
			forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"ControlTramiteORLicFuncionamientoGeneral");
			// The two catalogue ids enter the hash formatted with the pictures ZZZZZZZ9 and ZZ9.
			// Any change to these names, pictures or their order changes the hashed string.
			forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
			forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
			// The hash of the set's string form is computed with GXKey and written to the prefixed
			// hsh field.
			GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}
	}
}
