/*
 * Builds and wires up a web component whose form shows a control record with its catalog entry,
 * property (predio), owner, applicant and agent fields. initialize_properties applies the theme
 * and each control's starting state, leaving most party and property fields non-editable while key
 * and catalog fields stay visible. InitializeDynEvents declares which values the server receives
 * and returns for the refresh event and for each field validation. cleanup flushes output and
 * releases resources when a request ends. The class implements the ASP.NET IRequiresSessionState
 * marker, so requests to it get read-write session access.
 */
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Web.Security;
using GeneXus.Search;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicfuncionamientogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets control state in a fixed order: theme, then init_default_properties, then the
		/// explicit assignments below. Any value that init_default_properties gives these same
		/// fields is therefore replaced. The theme and the JS output toggling run only when sPrefix
		/// is empty. With a non-empty prefix, only the property values are applied.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set only when there is no prefix. A prefixed instance leaves whatever
			// theme context already holds.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// For an SPA request, JS output is switched off while properties are assigned and
				// switched back on at the end of the method. Both checks use the same two
				// conditions. If they stop matching, output could stay disabled for the rest of
				// the request.
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// This must run before the assignments below. Moving it after them would let its own
			// values overwrite these for any field it also sets.
			init_default_properties( ) ;
			// The caption is set here, but the checkbox is also made non-editable further down, so
			// the user sees the question without being able to change the answer.
			chkControlTramiteORSolicitanteComprador.Caption = "¿La Criptoforma se Imprime a Favor del Solicitante?";
			edtavPrediocvecatastral_Jsonclick = "";
			// This is the only Enabled assignment in the method that sets 1. Every other Enabled
			// assignment below sets 0.
			edtavPrediocvecatastral_Enabled = 1;
			edtControlTramiteORPredioCvePersonaFromula_Jsonclick = "";
			// From here through the description field, key and catalog fields get Visible = 1. The
			// combos use the control's own Visible property instead of a separate field.
			edtControlTramiteORPredioCvePersonaFromula_Visible = 1;
			edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
			edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
			edtControlTramiteORPredioUbicacion_Jsonclick = "";
			edtControlTramiteORPredioUbicacion_Visible = 1;
			edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
			edtControlTramiteORPredioTotalTerreno_Visible = 1;
			edtControlTramiteORPredioZonaId_Jsonclick = "";
			edtControlTramiteORPredioZonaId_Visible = 1;
			cmbControlTramiteORPredioStatus_Jsonclick = "";
			cmbControlTramiteORPredioStatus.Visible = 1;
			cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
			cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
			cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
			cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
			cmbControlTramiteORGestorTipoPersona.Visible = 1;
			edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
			edtCatTramitesDUVarVersionVigFinFecha_Visible = 1;
			edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
			edtCatTramitesDUVarVersionVigIniFecha_Visible = 1;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Visible = 1;
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Visible = 1;
			edtCatTramitesDUId_Jsonclick = "";
			edtCatTramitesDUId_Visible = 1;
			edtControlTramiteORDescripcion_Visible = 1;
			edtControlTramiteORDocumentoFolio_Jsonclick = "";
			edtControlTramiteORDocumentoFolio_Visible = 1;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			// From here to the end of the block, fields are set to Enabled = 0. Because this runs
			// after init_default_properties, making one of them editable means changing its value
			// here.
			edtControlTramiteORAmparaCveCatastral_Enabled = 0;
			edtControlTramiteORSumaM2_Jsonclick = "";
			edtControlTramiteORSumaM2_Enabled = 0;
			edtControlTramiteORGestorAddress_Enabled = 0;
			edtControlTramiteORGestorMovilPhone_Jsonclick = "";
			edtControlTramiteORGestorMovilPhone_Enabled = 0;
			edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
			edtControlTramiteORGestorOficinaPhone_Enabled = 0;
			edtControlTramiteORGestorEmail_Jsonclick = "";
			edtControlTramiteORGestorEmail_Enabled = 0;
			edtControlTramiteORGestorRFC_Jsonclick = "";
			edtControlTramiteORGestorRFC_Enabled = 0;
			edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			edtControlTramiteORGestorPersonaId_Jsonclick = "";
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
			cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
			edtControlTramiteORSolicitanteAddress_Enabled = 0;
			edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
			edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
			edtControlTramiteORSolicitanteEmail_Jsonclick = "";
			edtControlTramiteORSolicitanteEmail_Enabled = 0;
			edtControlTramiteORSolicitanteRFC_Jsonclick = "";
			edtControlTramiteORSolicitanteRFC_Enabled = 0;
			edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
			edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			// Like the combos, the checkbox's Enabled is set on the control object itself. Its
			// value still travels to and from the server in every event declared in
			// InitializeDynEvents.
			chkControlTramiteORSolicitanteComprador.Enabled = 0;
			cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
			edtControlTramiteORPropietarioRFC_Jsonclick = "";
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			edtControltramiteORPredioSector_Jsonclick = "";
			edtControltramiteORPredioSector_Enabled = 0;
			edtControlTramiteORPredioRegionId_Jsonclick = "";
			edtControlTramiteORPredioRegionId_Enabled = 0;
			edtControlTramiteORPredioLoteCUP_Jsonclick = "";
			edtControlTramiteORPredioLoteCUP_Enabled = 0;
			edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
			edtControlTramiteORPredioManzanaCUP_Enabled = 0;
			edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
			edtControlTramiteORPredioCodigoPostal_Enabled = 0;
			edtControlTramiteORPredioNumExt_Jsonclick = "";
			edtControlTramiteORPredioNumExt_Enabled = 0;
			edtControlTramiteORPredioNumInt_Jsonclick = "";
			edtControlTramiteORPredioNumInt_Enabled = 0;
			edtControlTramiteORPredioCalle_Jsonclick = "";
			edtControlTramiteORPredioCalle_Enabled = 0;
			edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
			edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
			edtControlTramiteORPredioId_Jsonclick = "";
			edtControlTramiteORPredioId_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Jsonclick = "";
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			// The link is cleared, so the variant description has no link target unless it is
			// assigned after this method.
			edtCatTramitesDUVarianteDescripcion_Link = "";
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			edtCatTramitesDUDescripcion_Enabled = 0;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Enabled = 0;
			// This mirrors the earlier check, so JS output is re-enabled only when it was disabled
			// above.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}

		/// <summary>
		/// Returns true unconditionally, so the component reports AJAX event support to its base
		/// class on every request.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Each event is declared in two setEventMetadata calls under the same name. The first call
		/// opens the object with the handler and iparms, and the second starts with a comma, adds
		/// oparms and closes the brace. The pair only forms a complete object when joined in this
		/// order, so keep both calls adjacent when editing.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// REFRESH sends six record values, each paired with its form field name and pic
			// format, where an empty pic means none is given. It returns only
			// A849ControlTramiteORSolicitanteComprador.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			// All fifteen VALID_ events from here on share one shape.
			// A849ControlTramiteORSolicitanteComprador is both their only input and their only
			// output, so each field validation round-trips the checkbox value no matter which
			// field triggered it.
			setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID","{handler:'Valid_Controltramiteorpredioid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOCALLE","{handler:'Valid_Controltramiteorprediocalle',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOCALLE",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIONUMINT","{handler:'Valid_Controltramiteorpredionumint',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIONUMINT",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIONUMEXT","{handler:'Valid_Controltramiteorpredionumext',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIONUMEXT",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOMANZANACUP","{handler:'Valid_Controltramiteorprediomanzanacup',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOMANZANACUP",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOLOTECUP","{handler:'Valid_Controltramiteorprediolotecup',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORPREDIOLOTECUP",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			// Each handler name is the event name in mixed case. Adding a validation means adding
			// both calls with a matching handler name.
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A849ControlTramiteORSolicitanteComprador',fld:'CONTROLTRAMITEORSOLICITANTECOMPRADOR',pic:''}]}");
		}

		/// <summary>
		/// Releases per-request resources in a set order: flush output, close cursors, then close
		/// connections if this is the main object.
		/// </summary>
		public override void cleanup( )
		{
			// Output is flushed first, so buffered content is sent before any cursor or connection
			// is closed.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true. Otherwise they stay open on the
			// shared context for its other users.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so the call from cleanup closes nothing. cleanup's effect then comes
		/// from the flush and the connection close alone.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}
