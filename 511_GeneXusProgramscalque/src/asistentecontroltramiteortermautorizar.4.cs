/*
 * Sets the starting state of a GeneXus web panel whose form is captioned "Asistente Autoriza
 * Terminacion de Obra", tells the runtime which client events it handles over Ajax, and releases
 * resources once a request ends. initialize_properties fills in control flags, confirmation-dialog
 * texts and the layout of two panels before the page is drawn. InitializeDynEvents maps each
 * client event name to a server handler and lists the variables sent up with the event and sent
 * back afterward. cleanup flushes the response, then closes cursors, and closes database
 * connections only when this object is the main one.
 */
namespace GeneXus.Programs.calque {
	public partial class asistentecontroltramiteortermautorizar : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs before rendering and gives every control a known default, so later event code only
		/// has to change what differs. The steps are bracketed by the two SPA checks so that, on a
		/// single-page-app request, none of these assignments writes JavaScript to the output.
		/// </summary>
		public override void initialize_properties( )
		{
			// Sets a default theme for the context. It is set first so it is in place before any
			// control property below is applied.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// On an SPA request the page is already loaded in the browser, so script output is
			// turned off while defaults are reset. It is turned back on at the end of the method.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// The base defaults are applied first so that each explicit assignment after this call
			// overrides them rather than being overwritten.
			init_default_properties( ) ;
			// Visible and Enabled flags use 1 for on. Every input here starts visible or editable,
			// and event code can switch individual ones off later.
			imgPrompt_Visible = 1 ;
			// An empty Jsonclick string means the control starts with no client-side click script
			// attached. The same pattern repeats for each edit and combo control below.
			edtavCattramitesduvarianteidt_Jsonclick = "" ;
			edtavCattramitesduvarianteidt_Enabled = 1 ;
			edtavControltramiteordocumentofolio_Jsonclick = "" ;
			edtavControltramiteordocumentofolio_Visible = 1 ;
			cmbavControltramiteorestatus_Jsonclick = "" ;
			cmbavControltramiteorestatus.Visible = 1 ;
			edtavCattramitesduvariantedescripcion_Visible = 1 ;
			edtavCattramitesdudescripcion_Visible = 1 ;
			edtavCveftemt_Jsonclick = "" ;
			edtavCveftemt_Visible = 1 ;
			edtavObservacionesterminacion_Enabled = 1 ;
			edtavErrort_Jsonclick = "" ;
			edtavErrort_Enabled = 1 ;
			edtavAdvertenciat_Jsonclick = "" ;
			edtavAdvertenciat_Enabled = 1 ;
			dynavCattramitesduidt_Jsonclick = "" ;
			dynavCattramitesduidt.Enabled = 1 ;
			edtavAutorizacionfecha_Jsonclick = "" ;
			edtavAutorizacionfecha_Enabled = 1 ;
			edtavAutorizacionusuario_Jsonclick = "" ;
			edtavAutorizacionusuario_Enabled = 1 ;
			edtavControltramiteortotalimporte_Jsonclick = "" ;
			edtavControltramiteortotalimporte_Enabled = 1 ;
			edtavControltramiteorsancionesimporte_Jsonclick = "" ;
			edtavControltramiteorsancionesimporte_Enabled = 1 ;
			edtavControltramiteorderechosimporte_Jsonclick = "" ;
			edtavControltramiteorderechosimporte_Enabled = 1 ;
			edtavControltramiteorsumam2_Jsonclick = "" ;
			edtavControltramiteorsumam2_Enabled = 1 ;
			edtavControltramiteordescripcion_Enabled = 1 ;
			edtavControltramiteorsolicitanteaddress_Enabled = 1 ;
			edtavControltramiteorsolicitantemovilphone_Jsonclick = "" ;
			edtavControltramiteorsolicitantemovilphone_Enabled = 1 ;
			edtavControltramiteorsolicitanteoficinaphone_Jsonclick = "" ;
			edtavControltramiteorsolicitanteoficinaphone_Enabled = 1 ;
			edtavControltramiteorsolicitanteemail_Jsonclick = "" ;
			edtavControltramiteorsolicitanteemail_Enabled = 1 ;
			edtavControltramiteorsolicitanterfc_Jsonclick = "" ;
			edtavControltramiteorsolicitanterfc_Enabled = 1 ;
			edtavControltramiteorsolicitantenombrecompleto_Jsonclick = "" ;
			edtavControltramiteorsolicitantenombrecompleto_Enabled = 1 ;
			edtavControltramiteorpropietariorfc_Jsonclick = "" ;
			edtavControltramiteorpropietariorfc_Enabled = 1 ;
			edtavControltramiteorpropietarionombrecompleto_Jsonclick = "" ;
			edtavControltramiteorpropietarionombrecompleto_Enabled = 1 ;
			edtavControltramiteorpredioubicacion_Jsonclick = "" ;
			edtavControltramiteorpredioubicacion_Enabled = 1 ;
			edtavControltramiteorprediocolonianombre_Jsonclick = "" ;
			edtavControltramiteorprediocolonianombre_Enabled = 1 ;
			edtavControltramiteorprediocvecatastral_Jsonclick = "" ;
			edtavControltramiteorprediocvecatastral_Enabled = 1 ;
			// The confirmation dialog shown before the ENTER action gets its button texts,
			// position and type here. The caption values are passed exactly as written.
			Dvelop_confirmpanel_enter_Confirmtype = "1" ;
			Dvelop_confirmpanel_enter_Yesbuttonposition = "left" ;
			Dvelop_confirmpanel_enter_Cancelbuttoncaption = "WWP_ConfirmTextCancel" ;
			Dvelop_confirmpanel_enter_Nobuttoncaption = "WWP_ConfirmTextNo" ;
			Dvelop_confirmpanel_enter_Yesbuttoncaption = "WWP_ConfirmTextYes" ;
			// This question asks whether to proceed with the registration. The user's answer
			// returns as the dialog's Result, which the DVELOP_CONFIRMPANEL_ENTER.CLOSE event
			// reads as an input.
			Dvelop_confirmpanel_enter_Confirmationtext = "¿Está seguro de realizar el registro?" ;
			Dvelop_confirmpanel_enter_Title = "Advertencia" ;
			// Both panels are fixed open: not collapsible, not collapsed, and showing no collapse
			// icon. Each gets full width and automatic height. Only the attributes panel has a
			// title.
			Dvpanel_datosautorizacion_Autoscroll = false ;
			Dvpanel_datosautorizacion_Iconposition = "Right" ;
			Dvpanel_datosautorizacion_Showcollapseicon = false ;
			Dvpanel_datosautorizacion_Collapsed = false ;
			Dvpanel_datosautorizacion_Collapsible = false ;
			Dvpanel_datosautorizacion_Title = "" ;
			Dvpanel_datosautorizacion_Cls = "PanelFilled_BaseColor" ;
			Dvpanel_datosautorizacion_Autoheight = true ;
			Dvpanel_datosautorizacion_Autowidth = false ;
			Dvpanel_datosautorizacion_Width = "100%" ;
			Dvpanel_tableattributes_Autoscroll = false ;
			Dvpanel_tableattributes_Iconposition = "Right" ;
			Dvpanel_tableattributes_Showcollapseicon = false ;
			Dvpanel_tableattributes_Collapsed = false ;
			Dvpanel_tableattributes_Collapsible = false ;
			Dvpanel_tableattributes_Title = "Información General" ;
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor" ;
			Dvpanel_tableattributes_Autoheight = true ;
			Dvpanel_tableattributes_Autowidth = false ;
			Dvpanel_tableattributes_Width = "100%" ;
			// These form-level settings leave the header and background empty and set black text
			// on a white (0xFFFFFF) background.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = 0xFFFFFF;
			Form.Caption = "Asistente Autoriza Terminacion de Obra";
			// Chooses how the runtime presents the message list. The value is used as given.
			context.GX_msglist.DisplayMode = 1;
			// Re-enables the JavaScript output that was disabled at the start, so the handlers
			// that run after initialization can emit script again.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			return  ;
		}

		/// <summary>
		/// Always returns true, so the runtime may dispatch this panel's events as Ajax calls.
		/// Those calls use the metadata registered in InitializeDynEvents.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Each event is registered by two setEventMetadata calls under the same name. The first
		/// string opens an object containing the handler and its iparms, and the second continues
		/// it with oparms and the closing brace. Both halves are needed to form one complete
		/// description. Every event lists A7CveFteMT, A217CveEntidadControl,
		/// AV56IdPantallaNumerico, the dynavCattramitesduidt combo and AV45CatTramitesDUIdT in both
		/// directions, so these values travel on every round trip.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// On REFRESH, the server also receives the record id, AV28CatTramitesDUId and
			// AV40TipoErrorNumerico. It returns the Visible property of the PROMPT image, so
			// refresh logic can show or hide the prompt.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV28CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV40TipoErrorNumerico',fld:'vTIPOERRORNUMERICO',pic:'ZZZ9',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			setEventMetadata("REFRESH",",oparms:[{av:'imgPrompt_Visible',ctrl:'PROMPT',prop:'Visible'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
			// ENTER, handled by E148D2, sends and returns only the shared set. It does not save
			// anything itself; the save-related values go with the dialog's CLOSE event below.
			setEventMetadata("ENTER","{handler:'E148D2',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			setEventMetadata("ENTER",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
			// CLOSE on the confirmation dialog is handled by E118D2. It receives the dialog's
			// Result together with the termination notes, variant id, authorization date, error
			// type and record id.
			setEventMetadata("DVELOP_CONFIRMPANEL_ENTER.CLOSE","{handler:'E118D2',iparms:[{av:'Dvelop_confirmpanel_enter_Result',ctrl:'DVELOP_CONFIRMPANEL_ENTER',prop:'Result'},{av:'AV32ObservacionesTerminacion',fld:'vOBSERVACIONESTERMINACION',pic:''},{av:'AV46CatTramitesDUVarianteIDT',fld:'vCATTRAMITESDUVARIANTEIDT',pic:'ZZ9'},{av:'AV40TipoErrorNumerico',fld:'vTIPOERRORNUMERICO',pic:'ZZZ9',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV35AutorizacionFecha',fld:'vAUTORIZACIONFECHA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			// Besides echoing its inputs, this event returns AV44ErrorT and AV43AdvertenciaT, so
			// the error and warning fields shown on the page are refreshed from the server's
			// result.
			setEventMetadata("DVELOP_CONFIRMPANEL_ENTER.CLOSE",",oparms:[{av:'AV32ObservacionesTerminacion',fld:'vOBSERVACIONESTERMINACION',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV35AutorizacionFecha',fld:'vAUTORIZACIONFECHA',pic:''},{av:'AV46CatTramitesDUVarianteIDT',fld:'vCATTRAMITESDUVARIANTEIDT',pic:'ZZ9'},{av:'AV44ErrorT',fld:'vERRORT',pic:''},{av:'AV43AdvertenciaT',fld:'vADVERTENCIAT',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
			// The 'DOPROMPT' action, handled by E168D2, sends the current CveFteMT and variant
			// values. It returns a variant id and its description, which lets a selection made in
			// a prompt fill both fields.
			setEventMetadata("'DOPROMPT'","{handler:'E168D2',iparms:[{av:'AV39CveFteMT',fld:'vCVEFTEMT',pic:'@!'},{av:'AV46CatTramitesDUVarianteIDT',fld:'vCATTRAMITESDUVARIANTEIDT',pic:'ZZ9'},{av:'AV47CatTramitesDUVarianteDescripcionT',fld:'vCATTRAMITESDUVARIANTEDESCRIPCIONT',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			setEventMetadata("'DOPROMPT'",",oparms:[{av:'AV47CatTramitesDUVarianteDescripcionT',fld:'vCATTRAMITESDUVARIANTEDESCRIPCIONT',pic:''},{av:'AV46CatTramitesDUVarianteIDT',fld:'vCATTRAMITESDUVARIANTEIDT',pic:'ZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
			// The VALIDV_ events are per-field validations for email, date, tramite, variant,
			// CveFteMT and status. Each one exchanges only the shared set of variables.
			setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL","{handler:'Validv_Controltramiteorsolicitanteemail',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
			setEventMetadata("VALIDV_AUTORIZACIONFECHA","{handler:'Validv_Autorizacionfecha',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			setEventMetadata("VALIDV_AUTORIZACIONFECHA",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
			setEventMetadata("VALIDV_CATTRAMITESDUIDT","{handler:'Validv_Cattramitesduidt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			setEventMetadata("VALIDV_CATTRAMITESDUIDT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
			setEventMetadata("VALIDV_CATTRAMITESDUVARIANTEIDT","{handler:'Validv_Cattramitesduvarianteidt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			setEventMetadata("VALIDV_CATTRAMITESDUVARIANTEIDT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
			setEventMetadata("VALIDV_CVEFTEMT","{handler:'Validv_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			setEventMetadata("VALIDV_CVEFTEMT",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
			setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS","{handler:'Validv_Controltramiteorestatus',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]");
			setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'AV56IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'dynavCattramitesduidt'},{av:'AV45CatTramitesDUIdT',fld:'vCATTRAMITESDUIDT',pic:'ZZZZZZZ9'}]}");
		}

		/// <summary>
		/// Runs after the request has been processed. The order matters: buffered output is written
		/// before data resources are released.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main object closes the context's connections. When this panel runs inside
			// another object, the connections are left open for that object to keep using.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// The body is empty, so the call from cleanup performs no work before connections are
		/// closed.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}
}
