/*
 * Sets up the control names and display defaults of a web form that edits one record with two
 * child grids, and fills two dynamic dropdowns with code/description pairs read from the database.
 * initialize_properties calls init_default_properties first, then sets captions, styles and
 * enabled/visible flags for every control, with script output switched off around that work
 * outside SPA requests. Each dropdown is filled in two steps: a data method fills the shared
 * parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr, then either an html method loads them
 * into the control or a GXDLA method writes them out as a JSON-like array. The lists,
 * gxdynajaxindex and gxwrpcisep are fields shared by all these methods, so a reader must run
 * straight after its data call.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
	public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives each control field the fixed uppercase name the form uses to identify it. Every
		/// _Internalname read elsewhere depends on these values, so this must run before any
		/// rendering or event code uses them; initialize_properties calls it before setting
		/// anything else.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
			edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
			dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			edtCatTramitesDUFundamentoJuridico_Internalname = "CATTRAMITESDUFUNDAMENTOJURIDICO";
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
			cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
			cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
			cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
			cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS";
			cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
			edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
			edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
			cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS";
			edtControlTramiteORPredioColoniaId_Internalname = "CONTROLTRAMITEORPREDIOCOLONIAID";
			edtControlTramiteORPredioColoniaNombre_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBRE";
			edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
			edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
			edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
			edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
			edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
			edtControlTramiteORManzanaId_Internalname = "CONTROLTRAMITEORMANZANAID";
			edtControlTramiteORPredioLote_Internalname = "CONTROLTRAMITEORPREDIOLOTE";
			edtControlTramiteORPredioZonaId_Internalname = "CONTROLTRAMITEORPREDIOZONAID";
			edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
			edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
			edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
			edtControlTramiteORPredioCvePersonaFromula_Internalname = "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA";
			edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
			edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
			edtControlTramiteORPropietarioCorreoElectronico_Internalname = "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO";
			edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
			edtControlTramiteORPropietarioDireccion_Internalname = "CONTROLTRAMITEORPROPIETARIODIRECCION";
			edtControlTramiteORActividad_Internalname = "CONTROLTRAMITEORACTIVIDAD";
			cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
			edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
			edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
			edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
			edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
			edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
			cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
			edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
			edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
			cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
			edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
			edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
			edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
			edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
			edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
			edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
			edtControlTramiteORAltaUsuario_Internalname = "CONTROLTRAMITEORALTAUSUARIO";
			edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
			edtControlTramiteORCancelaObservaciones_Internalname = "CONTROLTRAMITEORCANCELAOBSERVACIONES";
			edtControlTramiteORCancelaFecha_Internalname = "CONTROLTRAMITEORCANCELAFECHA";
			edtControlTramiteORCancelaUsuario_Internalname = "CONTROLTRAMITEORCANCELAUSUARIO";
			edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
			edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
			edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
			edtControlTramiteORContadorNivel_Internalname = "CONTROLTRAMITEORCONTADORNIVEL";
			edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
			edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
			edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
			lblTitlenivel_Internalname = "TITLENIVEL";
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
			cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
			edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
			edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
			edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
			// The requisito grid has its own title label, separate from the nivel grid's
			// TITLENIVEL label just above.
			lblTitlecontroltramiteorrequisito_Internalname = "TITLECONTROLTRAMITEORREQUISITO";
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
			dynRequisitoId_Internalname = "REQUISITOID";
			edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divTablemain_Internalname = "TABLEMAIN";
			// The form itself and both child grids are named here as well. The grid names are the
			// bases the grids' row and column identifiers are built from.
			Form.Internalname = "FORM";
			subGridcontroltramiteornumerooficial_nivel_Internalname = "GRIDCONTROLTRAMITEORNUMEROOFICIAL_NIVEL";
			subGridcontroltramiteornumerooficial_controltramiteorrequisito_Internalname = "GRIDCONTROLTRAMITEORNUMEROOFICIAL_CONTROLTRAMITEORREQUISITO";
		}

		/// <summary>
		/// Sets the startup state of every control: the theme, form caption and colours, grid
		/// style, and which fields start enabled (1) or disabled (0) and which buttons are visible.
		/// The flag values set here are the defaults that later logic starts from.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set before any property so everything after it is styled under that
			// theme.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// Outside SPA requests, script output is switched off while properties are assigned
			// and switched back on at the end of the method. The two calls form a pair; keep them
			// balanced if an early return is ever added.
			if ( ! context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Names must exist before the defaults below are applied, since controls are looked up
			// by these names.
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is the RGB value for white, cast to int because Backcolor is numeric.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Control Tramite ORNumero Oficial";
			// Jsonclick strings start empty for every input. The file input also clears its
			// parameters and content type so no value is left over from an earlier upload.
			edtControlTramiteORRequisitoArchivo_Jsonclick = "";
			edtControlTramiteORRequisitoArchivo_Parameters = "";
			edtControlTramiteORRequisitoArchivo_Contenttype = "";
			edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
			edtControlTramiteORRequisitoFecha_Jsonclick = "";
			cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
			edtRequisitoOpcionId_Jsonclick = "";
			dynRequisitoId_Jsonclick = "";
			edtControlTramiteORRequisitoId_Jsonclick = "";
			// Both child grids use the "Grid" class, with Backcolorstyle 0 and no collapsing or
			// selection.
			subGridcontroltramiteornumerooficial_controltramiteorrequisito_Class = "Grid";
			subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolorstyle = 0;
			edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
			edtControlTramiteORNivelPUImporte_Jsonclick = "";
			edtControlTramiteORNivelVarianteId_Jsonclick = "";
			edtControlTramiteORNivelDescripcion_Jsonclick = "";
			edtControlTramiteORNivelM2_Jsonclick = "";
			cmbControlTramiteORNivelUso_Jsonclick = "";
			dynNivelEdificacionId_Jsonclick = "";
			edtControlTramiteORNivelId_Jsonclick = "";
			subGridcontroltramiteornumerooficial_nivel_Class = "Grid";
			subGridcontroltramiteornumerooficial_nivel_Backcolorstyle = 0;
			// The attachment's filename and filetype start empty and are only filled in when a
			// file is present.
			edtControlTramiteORRequisitoArchivo_Filename = "";
			edtControlTramiteORRequisitoArchivo_Filetype = "";
			subGridcontroltramiteornumerooficial_controltramiteorrequisito_Allowcollapsing = 0;
			subGridcontroltramiteornumerooficial_controltramiteorrequisito_Allowselection = 0;
			edtControlTramiteORRequisitoArchivo_Enabled = 1;
			edtControlTramiteORRequisitoObservaciones_Enabled = 1;
			edtControlTramiteORRequisitoFecha_Enabled = 1;
			cmbControlTramiteORRequisitoEstatus.Enabled = 1;
			edtRequisitoOpcionId_Enabled = 1;
			dynRequisitoId.Enabled = 1;
			edtControlTramiteORRequisitoId_Enabled = 1;
			subGridcontroltramiteornumerooficial_controltramiteorrequisito_Header = "";
			subGridcontroltramiteornumerooficial_nivel_Allowcollapsing = 0;
			subGridcontroltramiteornumerooficial_nivel_Allowselection = 0;
			// In the nivel grid, the unit-price and subtotal columns are disabled while the other
			// columns stay editable, so those two amounts show values the user cannot type over
			// here.
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			edtControlTramiteORNivelVarianteId_Enabled = 1;
			edtControlTramiteORNivelDescripcion_Enabled = 1;
			edtControlTramiteORNivelM2_Enabled = 1;
			cmbControlTramiteORNivelUso.Enabled = 1;
			dynNivelEdificacionId.Enabled = 1;
			edtControlTramiteORNivelId_Enabled = 1;
			subGridcontroltramiteornumerooficial_nivel_Header = "";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtControlTramiteORTotalImporte_Jsonclick = "";
			// The summary fields (total, sanctions, fees, level count and m2 sum) are all
			// disabled, so the user can read them but not edit them.
			edtControlTramiteORTotalImporte_Enabled = 0;
			edtControlTramiteORSancionesImporte_Jsonclick = "";
			edtControlTramiteORSancionesImporte_Enabled = 0;
			edtControlTramiteORDerechosImporte_Jsonclick = "";
			edtControlTramiteORDerechosImporte_Enabled = 0;
			edtControlTramiteORContadorNivel_Jsonclick = "";
			edtControlTramiteORContadorNivel_Enabled = 0;
			edtControlTramiteORSumaM2_Jsonclick = "";
			edtControlTramiteORSumaM2_Enabled = 0;
			edtControlTramiteORFundamento_Enabled = 1;
			edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
			edtControlTramiteORDocumentoExpedicionFecha_Enabled = 1;
			edtControlTramiteORCancelaUsuario_Jsonclick = "";
			edtControlTramiteORCancelaUsuario_Enabled = 1;
			edtControlTramiteORCancelaFecha_Jsonclick = "";
			edtControlTramiteORCancelaFecha_Enabled = 1;
			edtControlTramiteORCancelaObservaciones_Enabled = 1;
			edtControlTramiteORObservaciones_Enabled = 1;
			edtControlTramiteORAltaUsuario_Jsonclick = "";
			edtControlTramiteORAltaUsuario_Enabled = 1;
			edtControlTramiteORAltaFecha_Jsonclick = "";
			edtControlTramiteORAltaFecha_Enabled = 1;
			edtControlTramiteORGestorAddress_Enabled = 1;
			edtControlTramiteORGestorMovilPhone_Jsonclick = "";
			edtControlTramiteORGestorMovilPhone_Enabled = 1;
			edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
			edtControlTramiteORGestorOficinaPhone_Enabled = 1;
			edtControlTramiteORGestorEmail_Jsonclick = "";
			edtControlTramiteORGestorEmail_Enabled = 1;
			edtControlTramiteORGestorRFC_Jsonclick = "";
			// For the gestor, only the person id and contact fields are enabled; RFC, person type
			// and full name are disabled. The same pattern repeats below for the solicitante and
			// the propietario: the id is typed in and the identity fields are only shown.
			edtControlTramiteORGestorRFC_Enabled = 0;
			cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
			cmbControlTramiteORGestorTipoPersona.Enabled = 0;
			edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			edtControlTramiteORGestorPersonaId_Jsonclick = "";
			edtControlTramiteORGestorPersonaId_Enabled = 1;
			cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
			cmbControlTramiteORGestorPropietarioSiNo.Enabled = 1;
			edtControlTramiteORSolicitanteAddress_Enabled = 1;
			edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
			edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
			edtControlTramiteORSolicitanteEmail_Jsonclick = "";
			edtControlTramiteORSolicitanteEmail_Enabled = 1;
			edtControlTramiteORSolicitanteRFC_Jsonclick = "";
			edtControlTramiteORSolicitanteRFC_Enabled = 0;
			cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
			cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
			edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
			edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
			edtControlTramiteORSolicitantePersonaId_Enabled = 1;
			cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
			edtControlTramiteORActividad_Enabled = 1;
			edtControlTramiteORPropietarioDireccion_Jsonclick = "";
			// For the propietario, address, phone, email, RFC, type and name are all disabled. Of
			// this block only the person id stays editable.
			edtControlTramiteORPropietarioDireccion_Enabled = 0;
			edtControlTramiteORPropietarioTelefono_Jsonclick = "";
			edtControlTramiteORPropietarioTelefono_Enabled = 0;
			edtControlTramiteORPropietarioCorreoElectronico_Jsonclick = "";
			edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0;
			edtControlTramiteORPropietarioRFC_Jsonclick = "";
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
			cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
			edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
			edtControlTramiteORPropietarioPersonaId_Enabled = 1;
			edtControlTramiteORPredioCvePersonaFromula_Jsonclick = "";
			// Every predio field from here up to the cadastral key is disabled, and only
			// ControlTramiteORPredioId stays enabled. The predio is therefore chosen by its id and
			// the rest of its data is only displayed.
			edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
			edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
			edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
			edtControlTramiteORPredioUbicacion_Jsonclick = "";
			edtControlTramiteORPredioUbicacion_Enabled = 0;
			edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
			edtControlTramiteORPredioTotalTerreno_Enabled = 0;
			edtControlTramiteORPredioZonaId_Jsonclick = "";
			edtControlTramiteORPredioZonaId_Enabled = 0;
			edtControlTramiteORPredioLote_Jsonclick = "";
			edtControlTramiteORPredioLote_Enabled = 0;
			edtControlTramiteORManzanaId_Jsonclick = "";
			edtControlTramiteORManzanaId_Enabled = 0;
			edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
			edtControlTramiteORPredioCodigoPostal_Enabled = 0;
			edtControlTramiteORPredioNumInt_Jsonclick = "";
			edtControlTramiteORPredioNumInt_Enabled = 0;
			edtControlTramiteORPredioNumExt_Jsonclick = "";
			edtControlTramiteORPredioNumExt_Enabled = 0;
			edtControlTramiteORPredioCalle_Jsonclick = "";
			edtControlTramiteORPredioCalle_Enabled = 0;
			edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
			edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
			edtControlTramiteORPredioColoniaNombre_Jsonclick = "";
			edtControlTramiteORPredioColoniaNombre_Enabled = 0;
			edtControlTramiteORPredioColoniaId_Jsonclick = "";
			edtControlTramiteORPredioColoniaId_Enabled = 0;
			cmbControlTramiteORPredioStatus_Jsonclick = "";
			cmbControlTramiteORPredioStatus.Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Jsonclick = "";
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			edtControlTramiteORPredioId_Jsonclick = "";
			// The predio id is the one predio field left enabled.
			edtControlTramiteORPredioId_Enabled = 1;
			cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
			// The five status combos (document, DRO, resolutivo, payment and overall) all start
			// enabled.
			cmbControlTramiteORDocumentoEstatus.Enabled = 1;
			cmbControlTramiteORDROEstatus_Jsonclick = "";
			cmbControlTramiteORDROEstatus.Enabled = 1;
			cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
			cmbControlTramiteORResolutivoEstatus.Enabled = 1;
			cmbControlTramiteORPagoEstatus_Jsonclick = "";
			cmbControlTramiteORPagoEstatus.Enabled = 1;
			cmbControlTramiteOREstatus_Jsonclick = "";
			cmbControlTramiteOREstatus.Enabled = 1;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Enabled = 1;
			// The variant description and the legal basis are disabled, while the tramite dropdown
			// and the variant ids beside them stay editable.
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Enabled = 1;
			edtCatTramitesDUFundamentoJuridico_Enabled = 0;
			dynCatTramitesDUId_Jsonclick = "";
			dynCatTramitesDUId.Enabled = 1;
			edtControlTramiteORDescripcion_Enabled = 1;
			edtControlTramiteORDocumentoFolio_Jsonclick = "";
			edtControlTramiteORDocumentoFolio_Enabled = 1;
			edtControlTramiteORId_Jsonclick = "";
			// The key fields CveFteMT, CveEntidadControl and ControlTramiteORId start enabled, and
			// the navigation and select buttons start visible.
			edtControlTramiteORId_Enabled = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			// Turns script output back on to close the pair opened at the top of this method.
			if ( ! context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Rebuilds only the CatTramitesDU dropdown, filtered by the current A7CveFteMT. The
		/// NivelEdificacion dropdown is not refreshed here.
		/// </summary>
		protected void dynload_actions( )
		{
			GXACATTRAMITESDUID_html2C48( A7CveFteMT) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Writes the CatTramitesDU options straight into the response as text for a client-side
		/// request. The shape is [[{"c":code,"d":description},...]], with ,101 added after the
		/// inner array when there are no rows. For example, rows (5,"A") and (7,"B") produce the
		/// entries {"c":"5","d":"A"} and {"c":"7","d":"B"}.
		/// </summary>
		protected void GXDLACATTRAMITESDUID2C48( string A7CveFteMT )
		{
			// The no-store header is added only when this is not an Ajax request.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// This call fills the shared code and description lists that the loop below reads.
			GXDLACATTRAMITESDUID_data2C48( A7CveFteMT) ;
			// The lists are read from index 1 up to Count, and the same index is used in both
			// lists to keep each code with its description.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each entry is prefixed with gxwrpcisep. That field holds whatever value it had
				// on entry for the first item and becomes "," after that, which separates the
				// later entries. Both values go through EncodeJSConstant so quotes and control
				// characters cannot break the string literals.
				AddString( gxwrpcisep + "{"+"\"c\":"+"\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\"") ;
				AddString( ",\"d\":"+"\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// With no rows the result is [[],101]. The 101 is the same value the cursor loop in
			// the data method treats as its end status.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the CatTramitesDU options into the server-side dropdown control instead of writing
		/// them to the response.
		/// </summary>
		protected void GXACATTRAMITESDUID_html2C48( string A7CveFteMT )
		{
			int gxdynajaxvalue;
			GXDLACATTRAMITESDUID_data2C48( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// The existing items are kept only when dynamic controls are being refreshed during an
			// Ajax request; in every other case they are removed first. When they are kept, the
			// new items are added after the existing ones.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCatTramitesDUId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The stored code text is parsed back to a number and reformatted with Str(…, 8,
				// 0) and Trim. For example, "12" becomes 12 and then "12", so item values keep the
				// same integer form the data method produced.
				gxdynajaxvalue = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads the CatTramitesDU rows for the given A7CveFteMT into the two shared lists. It
		/// clears both lists first so rows from an earlier call cannot remain. It then fills them
		/// in step, one code and one description per row, so a given index points to the same row
		/// in both lists.
		/// </summary>
		protected void GXDLACATTRAMITESDUID_data2C48( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T002C73 */
			pr_default.execute(67, new Object[] {A7CveFteMT});
			// Rows are read until the cursor reports status 101; on an empty result the loop body
			// never runs and both lists stay empty.
			while ( (pr_default.getStatus(67) != 101) )
			{
				// The id is formatted with NToC as 8 digits and no decimals, then left-trimmed, so
				// for example 42 is stored as "42". The description is right-trimmed to drop
				// trailing padding.
				gxdynajaxctrlcodr.Add((string)(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002C73_A459CatTramitesDUId[0]), 8, 0, ".", ""))));
				gxdynajaxctrldescr.Add((string)(StringUtil.RTrim( T002C73_A461CatTramitesDUDescripcion[0])));
				pr_default.readNext(67);
			}
			// The cursor is closed after the loop so cursor 67 can be executed again by the next
			// call.
			pr_default.close(67);
		}

		/// <summary>
		/// Same response writer as the CatTramitesDU one, but for the NivelEdificacion options. It
		/// uses the same shared lists, so it relies on its own data call running just before the
		/// loop. It also uses the same output shape, including the ,101 marker when there are no
		/// rows.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID2C50( string A7CveFteMT )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLANIVELEDIFICACIONID_data2C50( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{"+"\"c\":"+"\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\"") ;
				AddString( ",\"d\":"+"\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the NivelEdificacion options into its dropdown control. It follows the same
		/// clear-unless-Ajax-refresh rule and the same parse-and-reformat step for item values as
		/// the CatTramitesDU version.
		/// </summary>
		protected void GXANIVELEDIFICACIONID_html2C50( string A7CveFteMT )
		{
			int gxdynajaxvalue;
			GXDLANIVELEDIFICACIONID_data2C50( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// As with the tramite dropdown, items are kept only during an Ajax refresh of dynamic
			// controls.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynNivelEdificacionId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

	}

}
