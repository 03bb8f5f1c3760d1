/*
 * Prepares a web form's state at the start of each request, before any record processing. On a
 * POST it reads the hidden Z-prefixed values and the visible input controls into class fields,
 * range-checks the numeric identifiers, and sets the n-prefixed flags that mark values as empty.
 * It then rebuilds a hash over the protected values and compares it with the posted one, answering
 * 403 and stopping on a mismatch. On any other request it picks display mode for the "viewer"
 * parameter, fetching the record by its three keys, or insert mode otherwise. It ends in
 * standaloneNotModal and, on the non-POST paths, standaloneModal.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Storage;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorenovaciones : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs once per request, and the order matters: defaults are assigned first, then posted
		/// values overwrite them, and the security check must pass before standaloneNotModal runs.
		/// On a POST the later reads of a field win over earlier ones, so each A field holds the
		/// last value read for it; several A fields are first filled from Z hidden fields and then
		/// filled again from the named controls.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Records that the global start step has run for this request.
			context.wbGlbDoneStart = 1;
			// Resets properties to their defaults before request data is applied, so nothing from
			// an earlier state leaks into the values read below.
			assign_properties_default( ) ;
			// Only a POST carries form data; any other method goes to the branch that chooses
			// display or insert mode from the URL parameters.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z-prefixed fields take the record values as they were when the form was
				// sent, read from hidden inputs of the same name, and serve below as the baseline
				// for the key comparison.
				Z7CveFteMT = cgiGet( "Z7CveFteMT");
				Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
				// Numbers are parsed with CToN using "." as the decimal and "," as the thousands
				// separator, then cast to the field's type. For example "1,234" gives 1234, and
				// (int) truncates any fraction.
				Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
				Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
				Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
				Z745ControlTramiteORCatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "Z745ControlTramiteORCatAutorizacionId"), ".", ","));
				Z798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( "Z798ControlTramiteORAutorizacionDefinitivaSiNo");
				Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
				Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
				Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
				Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
				Z1479ControlTramiteORAutorizacionEstatus = cgiGet( "Z1479ControlTramiteORAutorizacionEstatus");
				Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
				Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
				Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
				Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
				Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
				// Dates come from CToD with format argument 0; an empty or unparseable date is
				// compared with DateTime.MinValue further down to set the empty flag.
				Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
				Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
				Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
				Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
				Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
				Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
				Z694ControlTramiteORAutorizaUsuario = cgiGet( "Z694ControlTramiteORAutorizaUsuario");
				Z695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
				Z697ControlTramiteORRechazaUsuario = cgiGet( "Z697ControlTramiteORRechazaUsuario");
				Z698ControlTramiteORRechazaFecha = context.localUtil.CToD( cgiGet( "Z698ControlTramiteORRechazaFecha"), 0);
				Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
				Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
				Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
				Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
				Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
				Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
				Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
				Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
				Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
				// The A fields from here to the version id start out with the hidden Z values.
				// Several of them are read again below from their own named hidden fields or
				// controls, and those later reads replace these.
				A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
				A745ControlTramiteORCatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "Z745ControlTramiteORCatAutorizacionId"), ".", ","));
				// Each n flag is cleared here because the value was just assigned; the same flags
				// are recomputed below from the final value, where zero or blank means empty.
				n745ControlTramiteORCatAutorizacionId = false;
				A798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( "Z798ControlTramiteORAutorizacionDefinitivaSiNo");
				n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
				A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
				A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
				A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
				A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
				A1479ControlTramiteORAutorizacionEstatus = cgiGet( "Z1479ControlTramiteORAutorizacionEstatus");
				n1479ControlTramiteORAutorizacionEstatus = false;
				A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
				A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
				A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
				A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
				A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
				A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
				n665ControlTramiteORDocumentoExpedicionFecha = false;
				A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
				n666ControlTramiteORDocumentoVigenciaFecha = false;
				A694ControlTramiteORAutorizaUsuario = cgiGet( "Z694ControlTramiteORAutorizaUsuario");
				A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
				A697ControlTramiteORRechazaUsuario = cgiGet( "Z697ControlTramiteORRechazaUsuario");
				A698ControlTramiteORRechazaFecha = context.localUtil.CToD( cgiGet( "Z698ControlTramiteORRechazaFecha"), 0);
				A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
				n1070ControlTramiteORPantallaId = false;
				A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
				A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
				A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
				A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
				// The O-prefixed amount fields are read from their own hidden inputs and stay
				// apart from the amounts the user can edit further down.
				O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
				O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
				// IsConfirmed and IsModified arrive as numbers in hidden fields and are kept as
				// shorts.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				// The mode is read from "Mode" here and again from "vMODE" below; the second read
				// decides which mode this request runs in.
				Gx_mode = cgiGet( "Mode");
				// Two counters are read as integers from hidden fields named after two different
				// numbers.
				nRC_GXsfl_205 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_205"), ".", ","));
				nRC_GXsfl_187 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_187"), ".", ","));
				// From here to the panel settings, values come from hidden fields named in upper
				// case after the attribute.
				A562ControlTramiteORPredioCalle = cgiGet( "CONTROLTRAMITEORPREDIOCALLE");
				A563ControlTramiteORPredioNumExt = cgiGet( "CONTROLTRAMITEORPREDIONUMEXT");
				A564ControlTramiteORPredioNumInt = cgiGet( "CONTROLTRAMITEORPREDIONUMINT");
				// These three catalogue ids replace the values taken from the Z fields above, so
				// what the hash check sees is what these named fields hold.
				A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUID"), ".", ","));
				A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID"), ".", ","));
				A745ControlTramiteORCatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCATAUTORIZACIONID"), ".", ","));
				// An authorization id of 0 is treated as empty; for example a posted "0" sets the
				// flag to true and any other number leaves it false.
				n745ControlTramiteORCatAutorizacionId = ((0==A745ControlTramiteORCatAutorizacionId) ? true : false);
				A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
				A746ControlTramiteORCatAutorizacionDescripcion = cgiGet( "CONTROLTRAMITEORCATAUTORIZACIONDESCRIPCION");
				A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
				A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
				A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
				// Gx_BScreen is read as a short from its own hidden field.
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
				A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
				A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
				A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
				A798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO");
				// A blank answer, after trailing spaces are trimmed, marks the field as empty; "
				// " and "" both give true.
				n798ControlTramiteORAutorizacionDefinitivaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo)) ? true : false);
				A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
				A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
				A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
				A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
				A1479ControlTramiteORAutorizacionEstatus = cgiGet( "CONTROLTRAMITEORAUTORIZACIONESTATUS");
				n1479ControlTramiteORAutorizacionEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1479ControlTramiteORAutorizacionEstatus)) ? true : false);
				A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORALTAFECHA"), 0);
				A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
				A537ControlTramiteORObservaciones = cgiGet( "CONTROLTRAMITEOROBSERVACIONES");
				A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
				A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
				A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
				A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
				// A date equal to DateTime.MinValue marks the expedition date as empty; the
				// validity date below follows the same rule.
				n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha ? true : false);
				A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
				n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha ? true : false);
				A693ControlTramiteORAutorizaObservaciones = cgiGet( "CONTROLTRAMITEORAUTORIZAOBSERVACIONES");
				A694ControlTramiteORAutorizaUsuario = cgiGet( "CONTROLTRAMITEORAUTORIZAUSUARIO");
				A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORAUTORIZAFECHA"), 0);
				A696ControlTramiteORRechazaObservaciones = cgiGet( "CONTROLTRAMITEORRECHAZAOBSERVACIONES");
				A697ControlTramiteORRechazaUsuario = cgiGet( "CONTROLTRAMITEORRECHAZAUSUARIO");
				A698ControlTramiteORRechazaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORRECHAZAFECHA"), 0);
				A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
				n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
				A782ControlTramiteORCroquisImage = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE");
				// The image and its _GXI companion are read as two separate strings from two
				// hidden fields.
				A40000ControlTramiteORCroquisImage_GXI = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE_GXI");
				A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
				A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCODIGOPOSTAL"), ".", ","));
				A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
				A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
				A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
				// This read replaces the mode taken from "Mode" above, so when both fields are
				// posted the "vMODE" value wins.
				Gx_mode = cgiGet( "vMODE");
				// Settings of the first panel control are read back from hidden fields; flags go
				// through StrToBool, and the control type goes through CToN into an int.
				Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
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
				Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
				// The second panel control's settings follow the same pattern, under their own
				// hidden field names.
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
				Dvpanel_tableleaflevel_nivel_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Gxcontroltype"), ".", ","));
				/* Read variables values. */
				dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
				// The dynamic combo gets its name and its current value from the posted field, and
				// the attribute below is filled from that same field.
				dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
				A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
				// Reading a description counts as having a value, so its empty flag is cleared
				// even if the text is blank.
				n461CatTramitesDUDescripcion = false;
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				// The cadastral key variable is read here without being reported through
				// AssignAttri, unlike the attribute that follows it.
				AV22PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
				A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				// Accepts 0 to 9999999999999999, the sixteen digits the value is formatted with
				// below. A value outside that range is flagged as an error rather than cast, so it
				// never overflows the long.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
				{
					// An out-of-range entry adds the "GXM_badnum" message against the field, sets
					// AnyError, moves focus to the control, sets wbErr and stores 0 so later steps
					// have a value that fits.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORPredioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A549ControlTramiteORPredioId = 0;
					n549ControlTramiteORPredioId = false;
					AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				}
				else
				{
					// In range, the parsed decimal is cast to long and shown again with LTrimStr
					// at sixteen digits and no decimals.
					A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
					n549ControlTramiteORPredioId = false;
					AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				}
				// Whichever branch ran, a stored 0 marks the property id as empty. After a range
				// error the value is 0, so the field ends up both in error and empty.
				n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
				// Names, location, RFC values and the source key are upper-cased as they are read,
				// while email, phone and address values are kept as typed.
				A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
				AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioUbicacion_Internalname));
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				// Person ids accept 0 to 99999999, eight digits. For example "123456789" has nine,
				// so it fails here, the message is added and the id becomes 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Unlike the property and agent ids, the owner id has no empty flag, so an
					// error simply leaves it at 0.
					A506ControlTramiteORPropietarioPersonaId = 0;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				else
				{
					A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				// Owner name and RFC are upper-cased before they are reported, so later
				// comparisons and saves see the upper-case form.
				A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				// The applicant id follows the same eight-digit rule and error handling as the
				// owner id.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A520ControlTramiteORSolicitantePersonaId = 0;
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				else
				{
					A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				// Contact fields of the applicant are taken as typed, with no case change and no
				// format check here.
				A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				// The agent id uses the eight-digit range and, like the property id, has an empty
				// flag recomputed after the check.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A524ControlTramiteORGestorPersonaId = 0;
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				}
				else
				{
					A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				}
				// An agent id of 0, whether typed or set by a range error, is stored as empty.
				n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
				A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				// Square-metre values are parsed as decimals and shown with LTrimStr at nine
				// digits and two decimals; only the total has its empty flag cleared.
				A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaPrivativaM2_Internalname), ".", ",");
				AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2));
				A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname), ".", ",");
				AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2));
				A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaComunM2_Internalname), ".", ",");
				AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 9, 2));
				A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEComunM2_Internalname), ".", ",");
				AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 9, 2));
				// Money values use fourteen digits with two decimals, so 1234.5 is shown as
				// "1234.50".
				A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
				A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
				// The source key is one of the three record keys compared with its Z value in the
				// hash check below.
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The record id gets the same eight-digit range check. After an error it becomes
				// 0, which then differs from a nonzero Z id in the key comparison below.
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
				// Each combo box takes its name and current value from the posted field, and its
				// attribute is read from that same field.
				cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
				cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
				A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
				cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
				A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
				AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
				// The property status combo is filled the same way as the two person-type combos.
				cmbControlTramiteORPredioStatus.Name = cmbControlTramiteORPredioStatus_Internalname;
				cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
				A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
				AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// The protected values are gathered into a property list in a fixed order, and the
				// hash is computed over that list as text, so adding, removing or reordering
				// entries changes the expected hash.
				forbiddenHiddens = new GXProperties();
				// A fixed salt entry comes first in the list, ahead of the record values.
				forbiddenHiddens.Add("hshsalt", "hshControlTramiteORenovaciones");
				// Text values are formatted and have trailing spaces trimmed, so "A  " and "A"
				// hash alike.
				forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
				// Numbers are formatted with zero-suppressing pictures: eight places for ids,
				// three for variant and version, six for the screen id. For example 42 becomes
				// "42" with leading spaces under "ZZZZZZZ9".
				forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
				forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
				forbiddenHiddens.Add("CatTramitesDUVarianteVersionId", context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"));
				forbiddenHiddens.Add("ControlTramiteORCatAutorizacionId", context.localUtil.Format( (decimal)(A745ControlTramiteORCatAutorizacionId), "ZZZZZZZ9"));
				forbiddenHiddens.Add("ControlTramiteORAutorizacionDefinitivaSiNo", StringUtil.RTrim( context.localUtil.Format( A798ControlTramiteORAutorizacionDefinitivaSiNo, "")));
				forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
				forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
				forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
				forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
				forbiddenHiddens.Add("ControlTramiteORAutorizacionEstatus", StringUtil.RTrim( context.localUtil.Format( A1479ControlTramiteORAutorizacionEstatus, "")));
				forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "")));
				// Dates go into the hash in the "99/99/9999" picture.
				forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				// User names are formatted with the "@!" picture before trimming.
				forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
				forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
				forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
				forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
				forbiddenHiddens.Add("ControlTramiteORAutorizaUsuario", StringUtil.RTrim( context.localUtil.Format( A694ControlTramiteORAutorizaUsuario, "@!")));
				forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
				forbiddenHiddens.Add("ControlTramiteORRechazaUsuario", StringUtil.RTrim( context.localUtil.Format( A697ControlTramiteORRechazaUsuario, "@!")));
				forbiddenHiddens.Add("ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
				// The screen id is the last protected value added.
				forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
				forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "")));
				// The hash posted with the form, which is compared with one computed from the list
				// above.
				hsh = cgiGet( "hsh");
				// The check runs when all three keys match their Z values, or when the mode is
				// "INS". With matching keys and a changed protected value, for example an altered
				// status, the hashes differ and the request is refused.
				if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// The log line holds the protected values as JSON, so the refused values can
					// be seen afterwards.
					GXUtil.WriteLog("calque\\controltramiteorenovaciones:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1;
					// Both the status description and the status code are set to 403 before the
					// short HTML body is written.
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					AnyError = 1;
					// Returning here skips standaloneNotModal, and AnyError and GxWebError stay
					// set for whatever runs next.
					return  ;
				}
				// Only reached when the hash check passed or did not apply.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a non-POST request standaloneNotModal runs first, before the mode is chosen.
				standaloneNotModal( ) ;
				// The first URL parameter chooses the path: "viewer" opens an existing record
				// read-only, and anything else starts a new one.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// Display mode is set before the keys are read, so the record is fetched in
					// that mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The keys come from the following URL parameters in a fixed order: source
					// key, then entity key, then record id.
					A7CveFteMT = GetNextPar( );
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = GetNextPar( );
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					// The id parameter is parsed with "." as the decimal separator and cast to
					// int, so "15" gives 15.
					A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					// Fetches the record for the three keys just read.
					getEqualNoModal( ) ;
					// The mode is set to display again after the fetch, so the button disabling
					// and standaloneModal below run in display mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The standard buttons are disabled before standaloneModal runs.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Without "viewer" the form starts in insert mode, and standaloneModal runs
					// with that mode.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
