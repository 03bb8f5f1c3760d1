/*
 * Prepares part of the state of a web form for one ControlTramiteOR record, which sits on a
 * GXHttpHandler and keeps session state. ZM4C186 fills the Z-prefixed fields, either from the
 * current A-prefixed attributes or from the first row of the T004C6 cursor buffers, and a job code
 * picks the set. standaloneNotModal sets which controls are enabled or visible, builds the prompt
 * links, and copies the AV-prefixed context values into the matching attributes. Each change is
 * pushed to the client through AssignProp or AssignAttri. Both methods read Gx_mode and work on
 * the same A, Z and AV fields of the class.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Services;
using System.Web.Services.Protocols;
using GeneXus.Printer;

namespace GeneXus.Programs.calque {
	public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// GX_JID picks what is copied into the Z fields. 64 and 0 copy the editable foreign keys
		/// and data fields. -64 copies a wider set that also includes the key, CveFteMT,
		/// CveEntidadControl and the descriptive fields. Any other value leaves every Z field as it
		/// was.
		/// </summary>
		protected void ZM4C186( short GX_JID )
		{
			// In this branch the key A528ControlTramiteORId, A7CveFteMT, A217CveEntidadControl and
			// the name, RFC, phone, description, cadastral key and street fields are left alone.
			// Only the -64 branch sets those.
			if ( ( GX_JID == 64 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from index 0 of the T004C6 buffers. The
				// read that fills those buffers must run before this call, or the Z fields pick up
				// whatever the buffers still hold.
				if ( ! IsIns( )  )
				{
					Z529ControlTramiteORDescripcion = T004C6_A529ControlTramiteORDescripcion[0];
					Z1486ControlTramiteORTramiteTipo = T004C6_A1486ControlTramiteORTramiteTipo[0];
					Z530ControlTramiteOREstatus = T004C6_A530ControlTramiteOREstatus[0];
					Z531ControlTramiteORPagoEstatus = T004C6_A531ControlTramiteORPagoEstatus[0];
					Z1495ControlTramiteORPredioReferencias = T004C6_A1495ControlTramiteORPredioReferencias[0];
					Z1487ControlTramiteORPredioFracNombre = T004C6_A1487ControlTramiteORPredioFracNombre[0];
					Z1488ControlTramiteORPredioFracLote = T004C6_A1488ControlTramiteORPredioFracLote[0];
					Z1489ControlTramiteORPredioFracManzana = T004C6_A1489ControlTramiteORPredioFracManzana[0];
					Z724ControlTramiteORGestorMovilPhone = T004C6_A724ControlTramiteORGestorMovilPhone[0];
					Z723ControlTramiteORGestorOficinaPhone = T004C6_A723ControlTramiteORGestorOficinaPhone[0];
					Z1070ControlTramiteORPantallaId = T004C6_A1070ControlTramiteORPantallaId[0];
					Z1652ControlTramiteORSolicitudLandadorId = T004C6_A1652ControlTramiteORSolicitudLandadorId[0];
					Z897ControlTramiteORPredioEditaMunicipio = T004C6_A897ControlTramiteORPredioEditaMunicipio[0];
					Z898ControlTramiteORPredioEditaLocalidad = T004C6_A898ControlTramiteORPredioEditaLocalidad[0];
					Z849ControlTramiteORSolicitanteComprador = T004C6_A849ControlTramiteORSolicitanteComprador[0];
					Z764ControlTramiteORGestorPropietarioSiNo = T004C6_A764ControlTramiteORGestorPropietarioSiNo[0];
					Z534ControlTramiteORSolicitaPropietarioSiNo = T004C6_A534ControlTramiteORSolicitaPropietarioSiNo[0];
					Z506ControlTramiteORPropietarioPersonaId = T004C6_A506ControlTramiteORPropietarioPersonaId[0];
					Z520ControlTramiteORSolicitantePersonaId = T004C6_A520ControlTramiteORSolicitantePersonaId[0];
					Z524ControlTramiteORGestorPersonaId = T004C6_A524ControlTramiteORGestorPersonaId[0];
					Z549ControlTramiteORPredioId = T004C6_A549ControlTramiteORPredioId[0];
					Z459CatTramitesDUId = T004C6_A459CatTramitesDUId[0];
					Z460CatTramitesDUVarianteID = T004C6_A460CatTramitesDUVarianteID[0];
					Z472CatTramitesDUVarianteVersionId = T004C6_A472CatTramitesDUVarianteVersionId[0];
				}
				else
				{
					// In insert mode there is no stored row to read, so the snapshot is taken from
					// the current A values. The Z fields then equal what is about to be inserted.
					Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
					Z1486ControlTramiteORTramiteTipo = A1486ControlTramiteORTramiteTipo;
					Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
					Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
					Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
					Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre;
					Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
					Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
					Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
					Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
					Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
					Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
					Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
					Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
					Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
					Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
					Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
					Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
					Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
					Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
					Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					Z459CatTramitesDUId = A459CatTramitesDUId;
					Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				}
			}
			// This check cannot be true when the first block ran, because 64, 0 and -64 are
			// distinct. A single call therefore runs at most one of the two copies. This branch
			// always copies from the A attributes, whatever the insert state.
			if ( GX_JID == -64 )
			{
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
				Z1486ControlTramiteORTramiteTipo = A1486ControlTramiteORTramiteTipo;
				Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
				Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
				Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
				Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre;
				Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
				Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
				Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
				Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
				Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
				Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
				Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
				Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
				Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
				Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
				Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
				Z7CveFteMT = A7CveFteMT;
				Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
				Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
				Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
				Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
				Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
				Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
				Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
				Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
				Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
			}
		}

		/// <summary>
		/// Runs the setup that does not depend on a modal dialog. Each property change is followed
		/// by AssignProp or AssignAttri so the client control receives the same value the server
		/// now holds. The AV-driven defaults at the end come after the fixed settings, so they
		/// decide the final enabled state of the key and foreign-key fields.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The gestor persona id, the propietario persona id and the municipio dropdown are
			// disabled in every mode. This method never enables them.
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			// The cadastral key field is visible (1) only when Gx_mode is "DSP" and hidden (0) in
			// any other mode. The cell class below follows the same rule: "Invisible" outside DSP
			// and the grid column classes in DSP.
			edtControlTramiteORPredioCveCatastral_Visible = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0);
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				divControltramiteorprediocvecatastral_cell_Class = "Invisible";
				AssignProp("", false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
					AssignProp("", false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
				}
			}
			// The year is taken from the server date obtained through the default data provider,
			// not from the client clock. It fits in a short and is sent to the client with a width
			// of 4 digits.
			AV35Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AssignAttri("", false, "AV35Ejercicio", StringUtil.LTrimStr( (decimal)(AV35Ejercicio), 4, 0));
			AV43Pgmname = "CALQUE.NumOficialLandador";
			AssignAttri("", false, "AV43Pgmname", AV43Pgmname);
			// Gx_BScreen is reset to 0 on every pass and sent as a one-digit string.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// In DSP mode the link is empty, so the prompt cannot be opened while only displaying.
			// In other modes it is a JavaScript call that opens the variant prompt page. That call
			// passes CVEFTEMT and CATTRAMITESDUID as input only, and lets the prompt write back
			// the variant id and its description (inout).
			imgprompt_460_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx'"+",["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'},"+"{Ctrl:gx.dom.el('"+"CATTRAMITESDUID"+"'), id:'"+"CATTRAMITESDUID"+"'"+",IOType:'in'},"+"{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEID"+"'), id:'"+"CATTRAMITESDUVARIANTEID"+"'"+",IOType:'inout'},"+"{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'), id:'"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'"+",IOType:'inout'}"+"],null,'', false,false);");
			// The predio prompt gets CVEFTEMT as input. It can change the predio id (inout), and
			// it fills the cadastral key as output only.
			imgprompt_549_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx'"+",["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'},"+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOID"+"'), id:'"+"CONTROLTRAMITEORPREDIOID"+"'"+",IOType:'inout'},"+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"'), id:'"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"'"+",IOType:'out'}"+"],null,'', false,false);");
			// The persona prompt gets CVEFTEMT as input and can write back both the propietario
			// persona id and the full name (inout).
			imgprompt_7_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('personaprompt2.aspx'"+",["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'},"+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPROPIETARIOPERSONAID"+"'), id:'"+"CONTROLTRAMITEORPROPIETARIOPERSONAID"+"'"+",IOType:'inout'},"+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"+"'), id:'"+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"+"'"+",IOType:'inout'}"+"],null,'', false,false);");
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			// AV7CveFteMT is right-trimmed before the emptiness test, so a value of only spaces
			// counts as empty. A non-empty value is copied into A7CveFteMT, and the field is then
			// locked below.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			// A supplied CveFteMT disables the field so the preset value cannot be edited. An
			// empty one leaves the field enabled (1) for the user to fill in. The repeated check
			// that follows gives the same result.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// Same pattern as CveFteMT. A non-blank AV8CveEntidadControl becomes
			// A217CveEntidadControl and its field is locked. A blank one leaves both the attribute
			// and an editable field for the user.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				A217CveEntidadControl = AV8CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			else
			{
				edtCveEntidadControl_Enabled = 1;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			// Zero means no ControlTramiteOR id was supplied. Any non-zero AV9ControlTramiteORId
			// becomes the record key.
			if ( ! (0==AV9ControlTramiteORId) )
			{
				A528ControlTramiteORId = AV9ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			// A key supplied through AV9 disables the id field. With zero the field stays
			// editable, so the user can type an id.
			if ( ! (0==AV9ControlTramiteORId) )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			else
			{
				edtControlTramiteORId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			if ( ! (0==AV9ControlTramiteORId) )
			{
				edtControlTramiteORId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			}
			// The dropdown is disabled only when Gx_mode is "INS" and AV13Insert_CatTramitesDUId
			// is non-zero, that is, an insert with a preset trámite. For example, mode "UPD" with
			// AV13 = 5 makes the inner OR true, the negation false, and Enabled becomes 1. Mode
			// "INS" with AV13 = 0 also ends enabled.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || (0==AV13Insert_CatTramitesDUId) ) )
			{
				dynCatTramitesDUId.Enabled = 0;
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			}
			else
			{
				dynCatTramitesDUId.Enabled = 1;
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			}
			// Same rule for the variant id field. It is locked only on an insert whose preset
			// AV14Insert_CatTramitesDUVarianteID is non-zero.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || (0==AV14Insert_CatTramitesDUVarianteID) ) )
			{
				edtCatTramitesDUVarianteID_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteID_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			// Same rule for the variant version id field. The preset checked here is
			// AV15Insert_CatTramitesDUVarianteVersionId.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || (0==AV15Insert_CatTramitesDUVarianteVersionId) ) )
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
			// Same rule for the predio id field, keyed on AV16Insert_ControlTramiteORPredioId.
			// Outside insert mode the field stays enabled, but the predio prompt link built above
			// is empty in DSP mode.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || (0==AV16Insert_ControlTramiteORPredioId) ) )
			{
				edtControlTramiteORPredioId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			}
			else
			{
				edtControlTramiteORPredioId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			}
		}
	}
}
