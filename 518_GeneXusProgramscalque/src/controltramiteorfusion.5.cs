/*
 * Restores the server-side state of the fusion tramite transaction form at the start of a request,
 * before any later phase runs. It first runs a startup user event and applies default properties.
 * If neither raises an error, a POST has its attributes, old values, screen variables and panel
 * settings read back from the posted form, its user-edited identifiers range-checked, and a hash
 * over read-only fields verified against a key taken from the session cookie, answering 403 on a
 * mismatch. A request that is not a POST instead resolves the mode: a viewer request loads the
 * record named by three URL parameters for display, and any other non-insert request looks the
 * record up by primary key and reports when it is missing. All steps share state through the
 * instance's attribute, variable and null-flag fields, with AnyError gating what runs next.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Drives the start of each request. The fields it fills are the ones later request phases
		/// read, so the order here (event, defaults, posted values, hash check, mode setup)
		/// matters. It returns early, skipping all mode setup, when the integrity check fails.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The global start flag is held at 0 while the startup event runs and raised to 1
			// after it, so code run inside the event sees that startup is still in progress.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E13242 */
			E13242 ();
			context.wbGlbDoneStart = 1;
			// Defaults are applied after the event, so they can override control properties the
			// event set.
			assign_properties_default( ) ;
			// AnyError gates the whole body. If the event or the defaults flagged an error, no
			// posted value is read and no record is looked up.
			if ( ( AnyError == 0 ) )
			{
				// Only a POST carries the hidden fields read below. A GET or any other method goes
				// to the mode-resolution branch further down.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Z-prefixed fields hold the values posted back under Z names. The three key
					// parts read here (CveFteMT, CveEntidadControl, ControlTramiteORId) are
					// compared with the edited key further down to decide whether the hash check
					// applies.
					Z7CveFteMT = cgiGet( "Z7CveFteMT");
					Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
					// CToN parses with '.' as the decimal point and ',' as the thousands
					// separator, so a posted '1,234' becomes 1234. The cast to int truncates any
					// fraction, so 12.9 becomes 12.
					Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
					Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
					Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
					Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
					Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
					Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
					Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
					Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
					Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
					Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
					Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
					Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
					Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
					Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
					Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
					Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
					Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
					// StrToBool turns the posted text into the checkbox's boolean.
					Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
					n849ControlTramiteORSolicitanteComprador = ((false)==A849ControlTramiteORSolicitanteComprador ? true : false);
					Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
					Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
					// Every date in this method is parsed with CToD and format argument 0, so all
					// posted dates go through the same conversion.
					Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
					Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
					Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
					Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
					Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
					// A null flag marks a value as absent. Here it is true exactly when the held
					// expedition date equals DateTime.MinValue.
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
					// Same rule for the request total: an amount of exactly 0 is flagged as null,
					// so through this flag 0 and not set cannot be told apart.
					n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
					Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
					Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
					Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
					// The gestor person and predio references follow a zero-means-null rule. An id
					// of 0 sets the flag to true, and any other id sets it to false.
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					// The predio id is the only key read as long, so it can hold values beyond the
					// int range used by the person ids.
					Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
					n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
					Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
					Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
					Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
					// Several read-only attributes are seeded from their Z copies. Some of them
					// are read again from their own hidden fields below, and the later read is the
					// value that remains.
					A727ControlTramiteORFundamento = (string)(cgiGet( "Z727ControlTramiteORFundamento"));
					A664ControlTramiteORDocumentoFolio = (string)(cgiGet( "Z664ControlTramiteORDocumentoFolio"));
					A530ControlTramiteOREstatus = (string)(cgiGet( "Z530ControlTramiteOREstatus"));
					A531ControlTramiteORPagoEstatus = (string)(cgiGet( "Z531ControlTramiteORPagoEstatus"));
					A532ControlTramiteORResolutivoEstatus = (string)(cgiGet( "Z532ControlTramiteORResolutivoEstatus"));
					A760ControlTramiteORDROEstatus = (string)(cgiGet( "Z760ControlTramiteORDROEstatus"));
					A533ControlTramiteORDocumentoEstatus = (string)(cgiGet( "Z533ControlTramiteORDocumentoEstatus"));
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
					A536ControlTramiteORAltaUsuario = (string)(cgiGet( "Z536ControlTramiteORAltaUsuario"));
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
					A669ControlTramiteORCancelaUsuario = (string)(cgiGet( "Z669ControlTramiteORCancelaUsuario"));
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
					// The flag is cleared and then recomputed. The net result is that it is true
					// only when the parsed date equals DateTime.MinValue.
					n665ControlTramiteORDocumentoExpedicionFecha = false;
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
					A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
					// O-prefixed values are parsed into their own fields; nothing in this method
					// compares or uses them afterwards.
					O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
					O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
					O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
					O787ControlTramiteORContadorcolindancia = (int)(context.localUtil.CToN( cgiGet( "O787ControlTramiteORContadorcolindancia"), ".", ","));
					// Confirmation and modification states and the mode come back from hidden
					// fields. Gx_mode read here later decides whether the hash check is forced,
					// which happens when it is 'INS'.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					Gx_mode = cgiGet( "Mode");
					nRC_GXsfl_234 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_234"), ".", ","));
					nRC_GXsfl_217 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_217"), ".", ","));
					nRC_GXsfl_266 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_266"), ".", ","));
					// N-prefixed ids are parsed with the same separators and casts as their Z
					// counterparts; nothing in this method compares them.
					N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
					N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
					N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
					N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
					N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
					// Computed from the A value held at this point. It is computed again after the
					// gestor id is read from its edit control, and that later value is the one
					// that remains.
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					// From here on, current attribute values that have no edit control are read
					// from hidden fields under upper-case names.
					A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
					A787ControlTramiteORContadorcolindancia = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORCOLINDANCIA"), ".", ","));
					// These overwrite the CatTramitesDU ids seeded from Z fields a few lines up,
					// so the hidden current value takes precedence.
					A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUID"), ".", ","));
					A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID"), ".", ","));
					A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
					A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
					A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
					// AV-prefixed screen variables restore the key the form was opened with and
					// the Insert_ ids, so later phases of the request can read them.
					AV7CveFteMT = cgiGet( "vCVEFTEMT");
					AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
					AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
					AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
					AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
					AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
					// The predio insert variable is long, matching the predio attribute; the
					// person insert variables are int.
					AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
					AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
					AV19Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
					// Pago status and fundamento replace the values seeded from their Z copies
					// above.
					A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
					A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
					// vGXBSCREEN is restored as a short into Gx_BScreen.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
					// The _GXI companion of the croquis image is read here and later handed by
					// reference to getMultimediaValue, which may replace it.
					A40000ControlTramiteORCroquisImage_GXI = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE_GXI");
					AV23IsAdeudo = StringUtil.StrToBool( cgiGet( "vISADEUDO"));
					A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
					// These status, user and date fields also replace their Z-seeded values. They
					// are the same attributes fed into the integrity hash below, so the hash
					// covers what was posted under these names.
					A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
					A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
					A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
					A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORALTAFECHA"), 0);
					A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
					A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
					A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
					// Recomputed after the current date is read, so the final flag follows this
					// value rather than the Z copy.
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
					A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
					// Manzana and zona ids are cast to short and the lote to int directly. Only
					// the edit-control ids further down go through explicit range checks.
					A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORMANZANAID"), ".", ","));
					A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOLOTE"), ".", ","));
					A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOZONAID"), ".", ","));
					A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
					AV26Pgmname = cgiGet( "vPGMNAME");
					A770ControlTramiteORColindanciaOG = cgiGet( "CONTROLTRAMITEORCOLINDANCIAOG");
					A1109ControlTramiteORNivelPagoEstatus = cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS");
					n1109ControlTramiteORNivelPagoEstatus = false;
					// RTrim runs first, so a status made only of spaces counts as empty and sets
					// the null flag. For example, '   ' gives true and 'P' gives false.
					n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
					// Two completeness booleans are restored: one attribute and one screen
					// variable, each parsed with StrToBool.
					A2185ControlTramiteORRequisitoIsCompleto = StringUtil.StrToBool( cgiGet( "CONTROLTRAMITEORREQUISITOISCOMPLETO"));
					AV24IsCompleto = StringUtil.StrToBool( cgiGet( "vISCOMPLETO"));
					/* Read saved values. */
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
					// Gxcontroltype is the one numeric property per panel and is parsed as int
					// with the usual separators.
					Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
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
					Dvpanel_tableleaflevel_colindancia_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Objectcall");
					Dvpanel_tableleaflevel_colindancia_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Class");
					Dvpanel_tableleaflevel_colindancia_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Enabled"));
					Dvpanel_tableleaflevel_colindancia_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Width");
					Dvpanel_tableleaflevel_colindancia_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Height");
					Dvpanel_tableleaflevel_colindancia_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autowidth"));
					Dvpanel_tableleaflevel_colindancia_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autoheight"));
					Dvpanel_tableleaflevel_colindancia_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Cls");
					Dvpanel_tableleaflevel_colindancia_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Showheader"));
					Dvpanel_tableleaflevel_colindancia_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Title");
					Dvpanel_tableleaflevel_colindancia_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Collapsible"));
					Dvpanel_tableleaflevel_colindancia_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Collapsed"));
					Dvpanel_tableleaflevel_colindancia_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Showcollapseicon"));
					Dvpanel_tableleaflevel_colindancia_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Iconposition");
					Dvpanel_tableleaflevel_colindancia_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autoscroll"));
					Dvpanel_tableleaflevel_colindancia_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Visible"));
					Dvpanel_tableleaflevel_colindancia_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Gxcontroltype"), ".", ","));
					Dvpanel_calculo_Objectcall = cgiGet( "DVPANEL_CALCULO_Objectcall");
					Dvpanel_calculo_Class = cgiGet( "DVPANEL_CALCULO_Class");
					Dvpanel_calculo_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Enabled"));
					Dvpanel_calculo_Width = cgiGet( "DVPANEL_CALCULO_Width");
					Dvpanel_calculo_Height = cgiGet( "DVPANEL_CALCULO_Height");
					Dvpanel_calculo_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autowidth"));
					Dvpanel_calculo_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoheight"));
					Dvpanel_calculo_Cls = cgiGet( "DVPANEL_CALCULO_Cls");
					Dvpanel_calculo_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showheader"));
					Dvpanel_calculo_Title = cgiGet( "DVPANEL_CALCULO_Title");
					Dvpanel_calculo_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsible"));
					Dvpanel_calculo_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsed"));
					Dvpanel_calculo_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showcollapseicon"));
					Dvpanel_calculo_Iconposition = cgiGet( "DVPANEL_CALCULO_Iconposition");
					Dvpanel_calculo_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoscroll"));
					Dvpanel_calculo_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Visible"));
					Dvpanel_calculo_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_CALCULO_Gxcontroltype"), ".", ","));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Objectcall");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Class");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Enabled"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Width");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Height");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autowidth"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoheight"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Cls");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showheader"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Title");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsible"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsed"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showcollapseicon"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Iconposition");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoscroll"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Visible"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Gxcontroltype"), ".", ","));
					Dvpanel_croquis_Objectcall = cgiGet( "DVPANEL_CROQUIS_Objectcall");
					Dvpanel_croquis_Class = cgiGet( "DVPANEL_CROQUIS_Class");
					Dvpanel_croquis_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Enabled"));
					Dvpanel_croquis_Width = cgiGet( "DVPANEL_CROQUIS_Width");
					Dvpanel_croquis_Height = cgiGet( "DVPANEL_CROQUIS_Height");
					Dvpanel_croquis_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Autowidth"));
					Dvpanel_croquis_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Autoheight"));
					Dvpanel_croquis_Cls = cgiGet( "DVPANEL_CROQUIS_Cls");
					Dvpanel_croquis_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Showheader"));
					Dvpanel_croquis_Title = cgiGet( "DVPANEL_CROQUIS_Title");
					Dvpanel_croquis_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Collapsible"));
					Dvpanel_croquis_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Collapsed"));
					Dvpanel_croquis_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Showcollapseicon"));
					Dvpanel_croquis_Iconposition = cgiGet( "DVPANEL_CROQUIS_Iconposition");
					Dvpanel_croquis_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Autoscroll"));
					Dvpanel_croquis_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_CROQUIS_Visible"));
					Dvpanel_croquis_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_CROQUIS_Gxcontroltype"), ".", ","));
					Dvpanel_normatividad_Objectcall = cgiGet( "DVPANEL_NORMATIVIDAD_Objectcall");
					Dvpanel_normatividad_Class = cgiGet( "DVPANEL_NORMATIVIDAD_Class");
					Dvpanel_normatividad_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Enabled"));
					Dvpanel_normatividad_Width = cgiGet( "DVPANEL_NORMATIVIDAD_Width");
					Dvpanel_normatividad_Height = cgiGet( "DVPANEL_NORMATIVIDAD_Height");
					Dvpanel_normatividad_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autowidth"));
					Dvpanel_normatividad_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoheight"));
					Dvpanel_normatividad_Cls = cgiGet( "DVPANEL_NORMATIVIDAD_Cls");
					Dvpanel_normatividad_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showheader"));
					Dvpanel_normatividad_Title = cgiGet( "DVPANEL_NORMATIVIDAD_Title");
					Dvpanel_normatividad_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsible"));
					Dvpanel_normatividad_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsed"));
					Dvpanel_normatividad_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showcollapseicon"));
					Dvpanel_normatividad_Iconposition = cgiGet( "DVPANEL_NORMATIVIDAD_Iconposition");
					Dvpanel_normatividad_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoscroll"));
					Dvpanel_normatividad_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Visible"));
					Dvpanel_normatividad_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_NORMATIVIDAD_Gxcontroltype"), ".", ","));
					// The two confirmation panels carry captions, layout, type and a Result
					// property.
					Dvelop_confirmpanel_salir_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Objectcall");
					Dvelop_confirmpanel_salir_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Enabled"));
					Dvelop_confirmpanel_salir_Width = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Width");
					Dvelop_confirmpanel_salir_Height = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Height");
					Dvelop_confirmpanel_salir_Class = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Class");
					Dvelop_confirmpanel_salir_Title = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Title");
					Dvelop_confirmpanel_salir_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext");
					Dvelop_confirmpanel_salir_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption");
					Dvelop_confirmpanel_salir_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption");
					Dvelop_confirmpanel_salir_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption");
					Dvelop_confirmpanel_salir_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition");
					Dvelop_confirmpanel_salir_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmtype");
					// Result holds the outcome posted for the salir confirmation. It is only
					// stored here and is not acted on in this method.
					Dvelop_confirmpanel_salir_Result = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Result");
					Dvelop_confirmpanel_salir_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Texttype");
					Dvelop_confirmpanel_salir_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Visible"));
					Dvelop_confirmpanel_cancelarregistro_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall");
					Dvelop_confirmpanel_cancelarregistro_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled"));
					Dvelop_confirmpanel_cancelarregistro_Width = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Width");
					Dvelop_confirmpanel_cancelarregistro_Height = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Height");
					Dvelop_confirmpanel_cancelarregistro_Class = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Class");
					Dvelop_confirmpanel_cancelarregistro_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title");
					Dvelop_confirmpanel_cancelarregistro_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext");
					Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption");
					Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption");
					Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption");
					Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition");
					Dvelop_confirmpanel_cancelarregistro_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype");
					Dvelop_confirmpanel_cancelarregistro_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Result");
					Dvelop_confirmpanel_cancelarregistro_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Texttype");
					Dvelop_confirmpanel_cancelarregistro_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Visible"));
					// The grid title-category settings keep the internal name of the grid they
					// apply to as a string.
					Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
					Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
					Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
					Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
					Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
					Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
					/* Read variables values. */
					dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
					dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
					A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
					// After each read, AssignAttri receives the attribute's name and its text
					// form, keeping the server value and the one published for the page the same.
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
					// Setting the null flag to false marks the description as present even when
					// the posted text is empty.
					n461CatTramitesDUDescripcion = false;
					AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					// The variante description gets no null-flag assignment, unlike the tramite
					// description just above.
					A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
					AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					// The cadastral key variable and the predio cadastral key attribute are read
					// from separate controls, so they can hold different values.
					AV21PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
					AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
					A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
					AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
					// The predio id comes back from its edit control as long and is marked
					// non-null whatever its value. It is published with LTrimStr at 16 digits and
					// 0 decimals.
					A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
					n549ControlTramiteORPredioId = false;
					AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
					// Street, colonia, names, RFCs and addresses go through StringUtil.Upper, so
					// 'calle juarez' is stored as 'CALLE JUAREZ'. Emails and phones are stored as
					// typed.
					A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
					AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
					A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
					AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
					A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
					AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
					A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
					AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
					// The postal code is published at 5 digits with leading spaces trimmed, so a
					// posted '06600' parses to 6600 and is published back as '6600'.
					A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
					AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
					// Manzana and lote CUP texts are marked present on read, even when empty.
					A1493ControlTramiteORPredioManzanaCUP = cgiGet( edtControlTramiteORPredioManzanaCUP_Internalname);
					n1493ControlTramiteORPredioManzanaCUP = false;
					AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
					A1494ControlTramiteORPredioLoteCUP = cgiGet( edtControlTramiteORPredioLoteCUP_Internalname);
					n1494ControlTramiteORPredioLoteCUP = false;
					AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
					// The posted text is parsed twice for the bounds and once more for the
					// assignment. A value outside 0..99999999 adds a GXM_badnum message, sets
					// AnyError and wbErr, moves focus to the control and stores 0, so -5 becomes
					// 0. The check runs before the int cast, so an out-of-range number never
					// reaches it.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A506ControlTramiteORPropietarioPersonaId = 0;
						AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					else
					{
						// In range, the parsed number is truncated to int and published with 8
						// digits, so '1234.7' stores 1234.
						A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
						AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
					AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
					A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
					AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
					A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( edtControlTramiteORPropietarioCorreoElectronico_Internalname);
					AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
					A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
					AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
					A813ControlTramiteORPropietarioDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioDireccion_Internalname));
					AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
					cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
					// CurrentValue is set from the posted field before the attribute is read from
					// the same field, keeping the combo's selection and A534 in step.
					cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
					A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
					AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
					// The checkbox null flag is cleared, the value is published, and then the flag
					// is recomputed. An unchecked box (false) ends as null, while a checked one
					// stays non-null.
					A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
					n849ControlTramiteORSolicitanteComprador = false;
					AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
					n849ControlTramiteORSolicitanteComprador = ((false)==A849ControlTramiteORSolicitanteComprador ? true : false);
					// The solicitante id follows the same 0..99999999 check and reset-to-0 rule as
					// the propietario id.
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
					A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
					AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
					A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
					AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
					A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
					AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
					A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
					AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
					cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
					cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
					A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
					AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
					// The gestor id uses the same range check, but both branches clear the null
					// flag, and it is recomputed once after the branches end.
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
					// Final null flag for the gestor. A rejected value reset to 0, or a posted 0,
					// ends as null: '0' gives true and '345' gives false.
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
					AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
					A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
					AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
					A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
					AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
					A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
					AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
					A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
					AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
					A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
					AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
					// The land total is published with 4 decimals and the amounts with 2, so
					// LTrimStr(..., 16, 2) turns 1500.5 into '1500.50'.
					A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
					AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
					// Derechos, sanciones, solicitud total and total amounts are read as decimals
					// and stored as posted; none is recalculated in this method.
					A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
					AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
					// The request total's null flag is cleared here and not recomputed, so after
					// this read it is false even when the amount is 0.
					A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
					// The croquis image is read from its image control here and may be replaced
					// later by getMultimediaValue.
					A782ControlTramiteORCroquisImage = cgiGet( imgControlTramiteORCroquisImage_Internalname);
					AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
					// The fundamento juridico text is marked present on read, even when empty.
					A466CatTramitesDUFundamentoJuridico = cgiGet( edtCatTramitesDUFundamentoJuridico_Internalname);
					n466CatTramitesDUFundamentoJuridico = false;
					AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
					A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
					AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
					A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
					AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
					// The first key part is upper-cased. The key comparison below then runs StrCmp
					// on this upper-cased value against Z7CveFteMT as posted.
					A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					// The record id shares the 0..99999999 range of the person ids. A rejected id
					// becomes 0, which differs from any nonzero Z528 and so changes the outcome of
					// the key comparison below.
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
					// The variante version id allows only 0..999, a range that also fits the short
					// it is cast to.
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
					A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
					AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
					// Both tipo persona combos get their Name and CurrentValue before the
					// attributes are read from the same fields, as with the other combos.
					cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
					cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
					A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
					AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
					cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
					cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
					A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
					AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
					// The contribuyente name is stored as typed, unlike the person names above,
					// which are upper-cased.
					A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
					AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
					// Runs after both the image and its _GXI value have been read. It receives
					// both by reference, so either may be replaced.
					getMultimediaValue(imgControlTramiteORCroquisImage_Internalname, ref  A782ControlTramiteORCroquisImage, ref  A40000ControlTramiteORCroquisImage_GXI);
					// The hash key is the GX_SESSION_ID cookie decrypted with the server key,
					// which ties the check to that cookie's value.
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// The protected values are collected with a fixed salt entry first. Dates are
					// formatted as 99/99/9999 and user names with the @! picture. The serialized
					// set is what the posted hash is checked against, so changing a name, a
					// picture or the order of entries changes the hashed text.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshControlTramiteORFusion");
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
					forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
					forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
					// The hash to verify arrives in the hidden field named hsh.
					hsh = cgiGet( "hsh");
					// The check runs when all three key parts equal their Z copies, or when the
					// mode is INS. For example, in UPD with A528 = 5 and Z528 = 5 it runs; in UPD
					// with A528 = 6 and Z528 = 5 it is skipped; in INS it runs whatever the keys
					// are.
					if ( ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
					{
						// On a mismatch, the protected values are logged as JSON, and the response
						// gets status 403 with a short HTML body. AnyError is set, and the method
						// returns before standaloneNotModal.
						GXUtil.WriteLogError("calque\\controltramiteorfusion:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code "+403.ToString());
						AnyError = 1;
						return  ;
					}
					// Reached only after the hash passes or the check is skipped; on the POST path
					// this is the last step.
					standaloneNotModal();
				}
				else
				{
					// Without a POST, standaloneNotModal runs before the mode is chosen, whereas
					// on the POST path it runs last.
					standaloneNotModal();
					// A first URL parameter of 'viewer' opens the record for display. The next
					// three parameters are taken as CveFteMT, CveEntidadControl and
					// ControlTramiteORId, in that order.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A7CveFteMT = GetNextPar( );
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar( );
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						// NumberUtil.Val parses the id with '.' as the decimal point, and the cast
						// truncates, so '42' gives 42.
						A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// Gx_mode is set to DSP again after getEqualNoModal and before
						// disable_std_buttons and standaloneModal, so those calls see the display
						// mode whatever the lookup left in it.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// The mode is saved, switched to UPD and published, then restored and
						// published again. Gx_mode ends unchanged, and the last value published is
						// the original one.
						if ( IsDsp() )
						{
							sMode186 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Gx_mode = sMode186;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// For non-viewer requests standaloneModal runs before the lookup. The
						// lookup is skipped in insert mode.
						standaloneModal( ) ;
						if ( ! IsIns( ) )
						{
							// RcdFound186 equal to 1 means the lookup found the record. In delete
							// mode CONFIRM_240 then runs, and if it raises no error, focus goes to
							// the enter button.
							getByPrimaryKey( ) ;
							if ( RcdFound186 == 1 )
							{
								if ( IsDlt() )
								{
									/* Confirm record */
									CONFIRM_240( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtntrn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// When the key matches no record in a non-insert mode,
								// GXM_noinsert is attached to CVEFTEMT, AnyError is set, and focus
								// moves to the CveFteMT control.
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
