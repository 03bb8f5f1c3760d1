/*
 * Builds the server-side start of a form for one record keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId. It first runs the startup event E124C2 and applies default properties, then
 * branches on the HTTP method. On a POST it reads the posted state back into the shared fields:
 * the Z-prefixed values from render time, the A-prefixed attributes, the AV-prefixed variables and
 * the panel settings. It then range-checks the numeric inputs and verifies a keyed hash over
 * protected hidden values before the later standalone logic runs. On any other request it either
 * opens the record read-only in "viewer" mode or loads it by primary key for the current mode.
 * AnyError and Gx_mode are shared with the rest of the handler and decide which of these steps
 * still run.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Webpanels;
using System.ServiceModel;
namespace GeneXus.Programs.calque
{
	public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Must run before any save or delete logic, because it fills every A, Z, N, O and AV field
		/// from the request. Each early failure sets AnyError to 1, and later code in the handler
		/// can check that value. On a POST it stops with a 403 response when the hash check fails.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while E124C2 runs and is set to 1 once it returns, so code
			// reading the flag can tell whether the startup event has completed.
			this.context.wbGlbDoneStart = 0;
			E124C2( ) ;
			this.context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If E124C2 or assign_properties_default reported an error, nothing is read from the
			// request and no record is loaded.
			if ( AnyError == 0 )
			{
				// A POST is a form submission that carries hidden and visible fields. Any other
				// method, such as a plain GET, goes to the else branch, which takes the key from
				// URL parameters or the mode instead.
				if ( StringUtil.StrCmp(this.context.GetRequestMethod(), "POST") == 0 )
				{
					// Z-prefixed fields hold the values the page was rendered with, echoed back in
					// hidden inputs. The key fields among them are compared with the posted A
					// values in the hash check further down.
					Z7CveFteMT = cgiGet( "Z7CveFteMT");
					Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
					// Numeric hidden values are parsed with context.localUtil.CToN using "." and
					// "," as separators, then cast to the field's integer type. The same pattern
					// repeats for every numeric field below.
					Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
					Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
					Z1486ControlTramiteORTramiteTipo = cgiGet( "Z1486ControlTramiteORTramiteTipo");
					// Each n-prefixed flag marks its value as null. For text it is true when the
					// value is blank after right-trimming, for numbers when the value is 0, and
					// for booleans when the value is false.
					n1486ControlTramiteORTramiteTipo = (String.IsNullOrEmpty(StringUtil.RTrim( A1486ControlTramiteORTramiteTipo)) ? true : false);
					Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
					Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
					Z1495ControlTramiteORPredioReferencias = cgiGet( "Z1495ControlTramiteORPredioReferencias");
					n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
					Z1487ControlTramiteORPredioFracNombre = cgiGet( "Z1487ControlTramiteORPredioFracNombre");
					n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
					Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
					// Example: a lote of 0 sets n1488ControlTramiteORPredioFracLote to true, while
					// a lote of 12 sets it to false.
					n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
					Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
					n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
					Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
					Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
					Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
					n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
					Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
					n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
					Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
					n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
					Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
					n849ControlTramiteORSolicitanteComprador = (!A849ControlTramiteORSolicitanteComprador ? true : false);
					Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
					Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
					Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
					Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
					Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
					n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
					Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
					Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
					Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
					// These A attributes are first seeded from the Z hidden copies. Status,
					// payment status, screen id, solicitud id and the two SiNo flags are read
					// again from their own hidden fields further down. The last read is the value
					// that gets hashed.
					A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
					A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
					A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
					// The null flag is cleared and then recomputed from the parsed value, so it
					// ends up true only when the value is 0.
					n1070ControlTramiteORPantallaId = false;
					n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
					A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = false;
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
					A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
					A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
					// O559ControlTramiteORContadorNivel keeps the counter level as the page held
					// it, separate from A559ControlTramiteORContadorNivel, which is read further
					// down from its own hidden field.
					O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
					// IsConfirmed and IsModified arrive as numbers from hidden fields. Gx_mode
					// comes from the "Mode" hidden field and is part of both the hash input and
					// the insert test in the security check.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					Gx_mode = cgiGet( "Mode");
					nRC_GXsfl_159 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_159"), ".", ","));
					// N-prefixed fields are separate copies of the foreign key values, read from
					// their own hidden fields and kept apart from both the Z and the A values.
					N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
					N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
					N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
					N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
					n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
					N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
					// Read-only attributes such as the municipality and locality names and the
					// counter level come back through hidden fields named in upper case, not
					// through editable controls.
					A1259ControlTramiteORPredioNombreLocalidad = cgiGet( "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD");
					A1258ControlTramiteORPredioNombreMunicipio = cgiGet( "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO");
					A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
					A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
					// Variables (AV-prefixed) come from hidden fields whose names start with "v".
					// They include the key variables, the Insert_ foreign key defaults, the fiscal
					// year and the validation helper values.
					AV7CveFteMT = cgiGet( "vCVEFTEMT");
					AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
					AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
					AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
					AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
					AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
					AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
					// A520ControlTramiteORSolicitantePersonaId, already seeded from its Z copy, is
					// replaced here by its own hidden field, so this value is the one used
					// afterwards.
					A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
					AV18Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
					AV35Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
					A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
					A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
					AV41ENTDEFAULT = cgiGet( "vENTDEFAULT");
					AV21Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
					AV36ValText = cgiGet( "vVALTEXT");
					AV37ValTextL = cgiGet( "vVALTEXTL");
					AV38ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
					AV39ValOpc = cgiGet( "vVALOPC");
					AV40pExiste = cgiGet( "vPEXISTE");
					// Final reads of the status, payment status, screen id and solicitud id. These
					// posted values go into the hash, so any change to them after rendering makes
					// the hash check fail.
					A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
					A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
					A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
					n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
					A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					// AV43Pgmname is the last hidden variable read before the panel and grid
					// settings.
					AV43Pgmname = cgiGet( "vPGMNAME");
					/* Read variables values. */
					Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
					// Properties of the attributes panel come back from the client. Text
					// properties are kept as strings and flag properties are converted with
					// StringUtil.StrToBool.
					Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
					Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
					Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
					Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
					Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
					Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
					Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
					Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
					Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
					Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
					Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
					Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
					Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
					Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
					Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
					// The same set of panel properties is read for the leaf-level "nivel" panel.
					Dvpanel_tableleaflevel_nivel_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall");
					Dvpanel_tableleaflevel_nivel_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Class");
					Dvpanel_tableleaflevel_nivel_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled"));
					Dvpanel_tableleaflevel_nivel_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Width");
					Dvpanel_tableleaflevel_nivel_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Height");
					Dvpanel_tableleaflevel_nivel_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth"));
					Dvpanel_tableleaflevel_nivel_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight"));
					Dvpanel_tableleaflevel_nivel_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls");
					Dvpanel_tableleaflevel_nivel_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showheader"));
					Dvpanel_tableleaflevel_nivel_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Title");
					Dvpanel_tableleaflevel_nivel_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible"));
					Dvpanel_tableleaflevel_nivel_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed"));
					Dvpanel_tableleaflevel_nivel_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon"));
					Dvpanel_tableleaflevel_nivel_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition");
					Dvpanel_tableleaflevel_nivel_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll"));
					Dvpanel_tableleaflevel_nivel_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Visible"));
					// Settings for the grid title categories control are read the same way. The
					// Gridtitlescategories value is kept as the posted string.
					Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
					Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
					Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
					Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
					Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
					Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
					// The dynamic combo's Name and CurrentValue are set from the posted value
					// before the attribute is parsed, so the control and the attribute hold the
					// same selection.
					dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
					dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
					// The combo value is parsed with NumberUtil.Val, which has no range check,
					// unlike the text inputs below.
					A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
					// AssignAttri sends the attribute back to the client, here as a left-trimmed
					// string of width 8.
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					// Range check for a 3-digit field. Example: "1000" is above 999, so a
					// GXM_badnum message is queued, AnyError and wbErr are set, focus moves to the
					// input and the attribute becomes 0. A value of "25" passes and is stored as
					// 25.
					if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A460CatTramitesDUVarianteID = 0;
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					}
					else
					{
						A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					}
					// The description is always taken as non-null, because
					// n461CatTramitesDUDescripcion is forced to false without checking for a blank
					// value.
					A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
					n461CatTramitesDUDescripcion = false;
					AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
					AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					A1490ControlTramiteORFolioPaseCaja = cgiGet( edtControlTramiteORFolioPaseCaja_Internalname);
					AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
					// The tramite tipo combo follows the same pattern as the dynamic combo above.
					// Its null flag is first cleared and then recomputed from the trimmed value,
					// so a blank selection ends up as null.
					cmbControlTramiteORTramiteTipo.Name = cmbControlTramiteORTramiteTipo_Internalname;
					cmbControlTramiteORTramiteTipo.CurrentValue = cgiGet( cmbControlTramiteORTramiteTipo_Internalname);
					A1486ControlTramiteORTramiteTipo = cgiGet( cmbControlTramiteORTramiteTipo_Internalname);
					n1486ControlTramiteORTramiteTipo = false;
					AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
					n1486ControlTramiteORTramiteTipo = (String.IsNullOrEmpty(StringUtil.RTrim( A1486ControlTramiteORTramiteTipo)) ? true : false);
					// AV20PredioCveCatastral is a form variable separate from the attribute
					// A550ControlTramiteORPredioCveCatastral, which is read from its own input two
					// lines below.
					AV20PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
					AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
					// The image variable is read but not sent back to the client with AssignAttri.
					AV34ImagenVar = cgiGet( imgavImagenvar_Internalname);
					A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
					AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
					// The predio id allows at most 16 digits (0 to 9999999999999999), which
					// matches the width 16 used when it is echoed back.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORPredioId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// On a bad number the id becomes 0 and its null flag is first cleared. The
						// recomputation right after this block then sets it to true, because the
						// value is 0.
						A549ControlTramiteORPredioId = 0;
						n549ControlTramiteORPredioId = false;
						AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
					}
					else
					{
						A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
						n549ControlTramiteORPredioId = false;
						AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
					}
					n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
					// Street, owner name, RFC and gestor name are upper-cased on the server,
					// whatever case the user typed.
					A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
					AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
					A1495ControlTramiteORPredioReferencias = cgiGet( edtControlTramiteORPredioReferencias_Internalname);
					n1495ControlTramiteORPredioReferencias = false;
					AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
					n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
					// The owner person id is parsed without a range check, unlike the ids checked
					// before and after it.
					A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
					A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
					AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
					A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
					AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
					A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
					AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
					// Municipality and locality are dynamic combos. Municipality is read again
					// just before hashing, so the hash uses the posted combo value.
					dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
					dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					n897ControlTramiteORPredioEditaMunicipio = false;
					AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
					dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
					dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
					A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
					n898ControlTramiteORPredioEditaLocalidad = false;
					AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
					n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
					A1487ControlTramiteORPredioFracNombre = cgiGet( edtControlTramiteORPredioFracNombre_Internalname);
					n1487ControlTramiteORPredioFracNombre = false;
					AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
					n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
					// The lote allows 0 to 99999 (5 digits). A value outside that range becomes 0
					// and is then flagged as null.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACLOTE");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORPredioFracLote_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1488ControlTramiteORPredioFracLote = 0;
						n1488ControlTramiteORPredioFracLote = false;
						AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
					}
					else
					{
						A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
						n1488ControlTramiteORPredioFracLote = false;
						AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
					}
					n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
					// The manzana allows 0 to 999. Example: "1200" fails, sets the error state and
					// is stored as 0, which makes n1489 true.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACMANZANA");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORPredioFracManzana_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1489ControlTramiteORPredioFracManzana = 0;
						n1489ControlTramiteORPredioFracManzana = false;
						AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
					}
					else
					{
						A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
						n1489ControlTramiteORPredioFracManzana = false;
						AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
					}
					n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
					// The gestor person id has no range check and its null flag stays false even
					// when it is 0, because it is not recomputed here.
					A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
					A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
					AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
					A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
					AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
					A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
					AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
					// A checkbox posts a value that StrToBool turns into a bool. An unchecked box
					// gives false, which sets the null flag to true.
					A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
					n849ControlTramiteORSolicitanteComprador = false;
					AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
					n849ControlTramiteORSolicitanteComprador = (!A849ControlTramiteORSolicitanteComprador ? true : false);
					// These three inputs form the record key. CveFteMT is upper-cased, so a key
					// typed in lower case still compares equal to the rendered Z value.
					A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					// The record id allows 0 to 99999999 (8 digits, the width used when it is
					// echoed back). A value outside that range becomes 0 with the error state set.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A528ControlTramiteORId = 0;
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					}
					else
					{
						A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					}
					A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
					AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
					// The variant version id allows 0 to 999, like the variant id.
					if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A472CatTramitesDUVarianteVersionId = 0;
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					}
					else
					{
						A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					}
					/* Read hidden variables. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// The hash input lists the salt, the mode and the protected hidden values,
					// each formatted with a fixed picture. It has to be built in the same order
					// and format as when the page was rendered, otherwise CheckEncryptedHash
					// cannot match the posted hsh.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshNumOficialLandador");
					// Gx_mode is formatted and right-trimmed before hashing. A mode changed on the
					// client therefore changes the hash input.
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
					// Numeric values are formatted with "Z" pictures of fixed width, 6 positions
					// for the screen id and 16 for the solicitud id, so the text form is the same
					// on render and on post.
					forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
					forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
					A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					n897ControlTramiteORPredioEditaMunicipio = false;
					AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
					forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
					forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
					forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
					// hsh is the hash the page carried, computed with the session key GXKey
					// decrypted from the GX_SESSION_ID cookie.
					hsh = cgiGet( "hsh");
					// The check runs only when one of the three key fields differs from its Z copy
					// and the mode is not "INS". Example: in UPD mode, if ControlTramiteORId comes
					// back as 15 while Z528ControlTramiteORId is 10, the hash must verify or the
					// request is refused. An insert, or a post with an unchanged key, skips the
					// check.
					if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) ) && !( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && !GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey))
					{
						// The rejected hidden values are logged as JSON before the response is
						// turned into a bare 403 page.
						GXUtil.WriteLogError("calque\\numoficialkute:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						// AnyError is set and the method returns before standaloneNotModal, so no
						// later step sees values that failed the check.
						AnyError = 1;
						return  ;
					}
					// standaloneNotModal runs only after all fields are read and the hash check
					// has passed.
					standaloneNotModal( ) ;
				}
				else
				{
					// For non-POST requests standaloneNotModal runs first, before the key is read
					// from URL parameters or the record is looked up.
					standaloneNotModal( ) ;
					// In "viewer" mode the key comes from the next three URL parameters, in this
					// order: CveFteMT, CveEntidadControl, ControlTramiteORId. Changing that order
					// changes which parts of the key are looked up.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A7CveFteMT = GetNextPar( );
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar( );
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						// The id parameter is parsed with NumberUtil.Val and cast to int. Its
						// range is not checked here.
						A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						getEqualNoModal( ) ;
						// Gx_mode is set to "DSP" again after getEqualNoModal, so the form stays
						// in display mode whatever the lookup left, and then the standard buttons
						// are disabled.
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the current mode is saved in sMode186, set to "UPD" and
						// restored. Gx_mode therefore ends as it started, but the client receives
						// both values through AssignAttri.
						if ( IsDsp() )
						{
							sMode186 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Gx_mode = sMode186;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs before the key lookup in every non-viewer case,
						// including inserts.
						standaloneModal( ) ;
						// Every mode other than insert needs an existing record, so it is fetched
						// by primary key. RcdFound186 is 1 when the record exists.
						if ( ! ( IsIns( )) )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound186 == 1 )
							{
								// For a delete, CONFIRM_4C0 runs at once. If it raises no error,
								// focus goes to the enter button so the user can confirm.
								if ( IsDlt( ) )
								{
									CONFIRM_4C0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtntrn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// When the key does not match any record in update, delete or
								// display mode, a GXM_noinsert message is attached to the CVEFTEMT
								// field, focus moves there and AnyError is set.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
		}
	}
}
