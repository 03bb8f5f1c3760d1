/*
 * Sets up the default state of a solicitation form page and answers several small server calls
 * made by that page. initialize_properties fixes the theme, caption, panel settings and which
 * fields, grid columns and buttons are enabled or visible. The selection combo is filled by one
 * data method that loads code and description pairs into the shared lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr. Those lists are then either written out as a JSON array or copied into the
 * combo. The other handlers each compute one or more values, from the form id to a verification
 * code or stored preferences, and write them as a quoted array followed by the literal 101. All of
 * them share gxdynajaxindex and the attribute fields, so each method resets the index before it
 * walks the lists.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Assigns the page's default look and behaviour once, before any rendering; the values
		/// here are the starting state that later request handling can change.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// For SPA requests JavaScript output is switched off while these properties are set
			// and switched back on at the end; the two isSpaRequest checks must stay paired or
			// output stays disabled.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is white in RGB.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Formulario de Solicitud";
			edtMiTramiteSolicitudCamposVerificaError_Jsonclick = "";
			chkMiTramiteSolicitudCamposIsObligatorio.Caption = "";
			cmbMiTramiteSolicitudCamposTipoDato_Jsonclick = "";
			edtMiTramiteSolicitudCamposNumeroCaracteres_Jsonclick = "";
			cmbMiTramiteSolicitudCamposTipoUsuario_Jsonclick = "";
			edtMiTramiteSolicitudCamposEjemplo_Jsonclick = "";
			edtMiTramiteSolicitudCamposDescripcion_Jsonclick = "";
			edtMiTramiteSolicitudCamposEtiqueta_Jsonclick = "";
			edtMiTramiteSolicitudCamposId_Jsonclick = "";
			subGridlevel_mitramitesolicitudcampos_Class = "WorkWith";
			subGridlevel_mitramitesolicitudcampos_Backcolorstyle = 0;
			chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption = "";
			cmbMiTramiteSolicitudCamposSeleccionTipoDato_Jsonclick = "";
			cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Jsonclick = "";
			dynMiTramiteSolicitudCamposSeleccionDatoId_Jsonclick = "";
			edtMiTramiteSolicitudCamposSeleccionEtiqueta_Jsonclick = "";
			edtMiTramiteSolicitudCamposSeleccionId_Jsonclick = "";
			subGridlevel_mitramitesolicitudcamposseleccion_Class = "WorkWith";
			subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle = 0;
			subGridlevel_mitramitesolicitudcamposseleccion_Allowcollapsing = 0;
			subGridlevel_mitramitesolicitudcamposseleccion_Allowselection = 0;
			// In the selection grid every column is read-only except the DatoId combo, which is
			// the only value the user picks there.
			chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = 0;
			cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = 0;
			cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = 0;
			dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled = 1;
			edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = 0;
			edtMiTramiteSolicitudCamposSeleccionId_Enabled = 0;
			subGridlevel_mitramitesolicitudcamposseleccion_Header = "";
			subGridlevel_mitramitesolicitudcampos_Allowcollapsing = 0;
			subGridlevel_mitramitesolicitudcampos_Allowselection = 0;
			// In the complementary fields grid only Descripcion is enabled and carries an invite
			// message; the other columns are shown for reference.
			edtMiTramiteSolicitudCamposVerificaError_Enabled = 0;
			chkMiTramiteSolicitudCamposIsObligatorio.Enabled = 0;
			cmbMiTramiteSolicitudCamposTipoDato.Enabled = 0;
			edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = 0;
			cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = 0;
			edtMiTramiteSolicitudCamposEjemplo_Enabled = 0;
			edtMiTramiteSolicitudCamposDescripcion_Visible = -1;
			edtMiTramiteSolicitudCamposDescripcion_Invitemessage = "Ingrese el dato correspondiente";
			edtMiTramiteSolicitudCamposDescripcion_Enabled = 1;
			edtMiTramiteSolicitudCamposEtiqueta_Visible = -1;
			edtMiTramiteSolicitudCamposEtiqueta_Enabled = 0;
			edtMiTramiteSolicitudCamposId_Enabled = 0;
			subGridlevel_mitramitesolicitudcampos_Header = "";
			edtMiTramiteSolicitudId_Jsonclick = "";
			edtMiTramiteSolicitudId_Enabled = 1;
			edtMiTramiteSolicitudId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoscroll = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Iconposition = "Right";
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Showcollapseicon = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsed = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsible = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Title = "Datos para Cobro de Trámite";
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Cls = "DVBootstrapResponsivePanel";
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoheight = StringUtil.StrToBool( "True");
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autowidth = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Width = "100%";
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Autoscroll = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Iconposition = "Right";
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Showcollapseicon = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Collapsed = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Collapsible = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Title = "Datos Complementarios";
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Cls = "DVBootstrapResponsivePanel";
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Autoheight = StringUtil.StrToBool( "True");
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Autowidth = StringUtil.StrToBool( "False");
			Dvpanel_tableleaflevel_mitramitesolicitudcampos_Width = "100%";
			imgMitramitesolicitudformubicacionimage_Visible = 1;
			imgMitramitesolicitudformubicacionimage_Link = "";
			Mitramitesolicitudformubicacion_Captionposition = "None";
			Mitramitesolicitudformubicacion_Captionstyle = "width: 25%;";
			Mitramitesolicitudformubicacion_Captionclass = "gx-form-item AttributeLabel";
			Mitramitesolicitudformubicacion_Enabled = StringUtil.StrToBool( "True");
			edtMiTramiteSolicitudFormPeticionEscritoLibre_Enabled = 1;
			edtMiTramiteSolicitudFormDomicilioCodigoPostal_Jsonclick = "";
			edtMiTramiteSolicitudFormDomicilioCodigoPostal_Enabled = 1;
			edtMiTramiteSolicitudFormDomicilioMunicipio_Jsonclick = "";
			edtMiTramiteSolicitudFormDomicilioMunicipio_Enabled = 1;
			edtMiTramiteSolicitudFormDomicilioColonia_Jsonclick = "";
			edtMiTramiteSolicitudFormDomicilioColonia_Enabled = 1;
			edtMiTramiteSolicitudFormDomicilioNumExt_Jsonclick = "";
			edtMiTramiteSolicitudFormDomicilioNumExt_Enabled = 1;
			edtMiTramiteSolicitudFormDomicilioNumInt_Jsonclick = "";
			edtMiTramiteSolicitudFormDomicilioNumInt_Enabled = 1;
			edtMiTramiteSolicitudFormDomicilioCalle_Jsonclick = "";
			edtMiTramiteSolicitudFormDomicilioCalle_Enabled = 1;
			edtMiTramiteSolicitudFormPropietarioEmail_Jsonclick = "";
			edtMiTramiteSolicitudFormPropietarioEmail_Enabled = 1;
			edtMiTramiteSolicitudFormPropietarioTelefono_Jsonclick = "";
			edtMiTramiteSolicitudFormPropietarioTelefono_Enabled = 1;
			edtMiTramiteSolicitudFormPropietarioRFC_Jsonclick = "";
			edtMiTramiteSolicitudFormPropietarioRFC_Enabled = 1;
			edtMiTramiteSolicitudFormPropietarioCURP_Jsonclick = "";
			edtMiTramiteSolicitudFormPropietarioCURP_Enabled = 1;
			edtMiTramiteSolicitudFormPropietarioApellido2_Jsonclick = "";
			edtMiTramiteSolicitudFormPropietarioApellido2_Enabled = 1;
			edtMiTramiteSolicitudFormPropietarioApellido1_Jsonclick = "";
			edtMiTramiteSolicitudFormPropietarioApellido1_Enabled = 1;
			edtMiTramiteSolicitudFormPropietarioNombre_Jsonclick = "";
			edtMiTramiteSolicitudFormPropietarioNombre_Enabled = 1;
			edtMiTramiteSolicitudFormSolicitanteEmail_Jsonclick = "";
			// The applicant fields (Solicitante) are all disabled here while the owner fields
			// (Propietario) above stay editable.
			edtMiTramiteSolicitudFormSolicitanteEmail_Enabled = 0;
			edtMiTramiteSolicitudFormSolicitanteTelefono_Jsonclick = "";
			edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled = 0;
			edtMiTramiteSolicitudFormSolicitanteRFC_Jsonclick = "";
			edtMiTramiteSolicitudFormSolicitanteRFC_Enabled = 0;
			edtMiTramiteSolicitudFormSolicitanteCURP_Jsonclick = "";
			edtMiTramiteSolicitudFormSolicitanteCURP_Enabled = 0;
			edtMiTramiteSolicitudFormSolicitanteApellido2_Jsonclick = "";
			edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled = 0;
			edtMiTramiteSolicitudFormSolicitanteApellido1_Jsonclick = "";
			edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled = 0;
			edtMiTramiteSolicitudFormSolicitanteNombre_Jsonclick = "";
			edtMiTramiteSolicitudFormSolicitanteNombre_Enabled = 0;
			edtMiTramiteSolicitudFormId_Jsonclick = "";
			edtMiTramiteSolicitudFormId_Enabled = 1;
			Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( "False");
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( "False");
			Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( "False");
			Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( "False");
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "DVBootstrapResponsivePanel";
			Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( "True");
			Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( "False");
			Dvpanel_tableattributes_Width = "100%";
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Each call runs the same query with the same arguments and refills the selection combo
		/// from the result.
		/// </summary>
		protected void dynload_actions( )
		{
			GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
			GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
			GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
			GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
			GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Writes the selection options as text of the form [[{"c":code,"d":description},...]]; for
		/// example a list holding only the default entry gives [[{"c":"0","d":"N/A"}]].
		/// </summary>
		protected void GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID27100( string A5CveFteMT ,
																		  int AV51CatTramitesDUId ,
																		  short AV50CatTramitesDUVarianteId ,
																		  short AV49CatTramitesDUVarianteVersionId ,
																		  int A1218MiTramiteSolicitudCamposSeleccionId )
		{
			// Only non-AJAX requests get the no-store header, so a direct fetch of this list is
			// not kept by the browser cache.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")
			;
			// Rebuilds both shared lists; the loop below reads them by 1-based index.
			GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_data27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The separator written before the first item is whatever gxwrpcisep holds on
				// entry; from the second item on it is a comma. Codes and descriptions are escaped
				// as JS constants before being quoted.
				AddString( gxwrpcisep + "{"
					+ "\"c\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ","
					+ "\"d\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\""
					+ "}")
				;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// The trailing ,101 is added only when the code list is empty.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the same option list as the JSON writer but puts it straight into the combo
		/// control instead of the response.
		/// </summary>
		protected void GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100( string A5CveFteMT ,
																			 int AV51CatTramitesDUId ,
																			 short AV50CatTramitesDUVarianteId ,
																			 short AV49CatTramitesDUVarianteVersionId ,
																			 int A1218MiTramiteSolicitudCamposSeleccionId )
		{
			int gxdynajaxvalue;
			GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_data27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
			gxdynajaxindex = 1;
			// The combo is cleared unless controls are being refreshed during an AJAX request; in
			// that case the new items are added to what the combo already holds.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynMiTramiteSolicitudCamposSeleccionDatoId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code is parsed as a number with "." as decimal separator and truncated to
				// int, then formatted with width 6 and trimmed; for example "15" becomes 15 and
				// then the item value "15".
				gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynMiTramiteSolicitudCamposSeleccionDatoId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the two parallel lists so that entry i of gxdynajaxctrlcodr is the code for the
		/// description at entry i of gxdynajaxctrldescr.
		/// </summary>
		protected void GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_data27100( string A5CveFteMT ,
																			   int AV51CatTramitesDUId ,
																			   short AV50CatTramitesDUVarianteId ,
																			   short AV49CatTramitesDUVarianteVersionId ,
																			   int A1218MiTramiteSolicitudCamposSeleccionId )
		{
			// Both lists are cleared first, so each call replaces the previous result rather than
			// appending to it.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// A fixed entry with code "0" and text "N/A" is always first, so the lists hold at
			// least one entry even when the query returns no rows.
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("N/A");
			/* Using cursor T002730 */
			pr_default.execute(28, new Object[] {A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId});
			while ( (pr_default.getStatus(28) != 101) )
			{
				// Each row adds its id formatted with up to 6 digits and left-trimmed, and its
				// description right-trimmed.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002730_A1226CatTramiteDatosCobroId[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002730_A1228CatTramiteDatosCobroDato[0]));
				pr_default.readNext(28);
			}
			// The cursor is closed after the loop so the next call can execute it again.
			pr_default.close(28);
		}

		/// <summary>
		/// Returns the form id for the client; a nonzero AV9MiTramiteSolicitudFormId replaces the
		/// current value, while 0 leaves A805MiTramiteSolicitudFormId unchanged and that current
		/// value is returned.
		/// </summary>
		protected void GX14ASAMITRAMITESOLICITUDFORMID2775( long AV9MiTramiteSolicitudFormId )
		{
			if ( ! ( 0L == AV9MiTramiteSolicitudFormId ) )
			{
				A805MiTramiteSolicitudFormId = AV9MiTramiteSolicitudFormId;
				// The assigned value is sent as a left-trimmed number of up to 16 digits, matching
				// the text written into the response below.
				AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "") ;
			AddString( "[[")
			;
			// The response has the form [["value"],101]; for example id 42 gives [["42"],101].
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A805MiTramiteSolicitudFormId), 16, 0, ".", ""))) + "\"")
			;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Computes the form id only in insert mode; in other modes the current
		/// A805MiTramiteSolicitudFormId is returned as is.
		/// </summary>
		protected void GX15ASAMITRAMITESOLICITUDFORMID2775( string Gx_mode ,
															string A5CveFteMT ,
															long A326MiTramiteSolicitudId )
		{
			if ( ( IsIns( )  ) )
			{
				GXt_int1 = A805MiTramiteSolicitudFormId;
				// The next consecutive form id is obtained for the given fee source key and
				// solicitation id and comes back through the out parameter.
				new obtenerultimoconsecutivosolicitudform(context ).execute(  A5CveFteMT,  A326MiTramiteSolicitudId, out  GXt_int1) ;
				A805MiTramiteSolicitudFormId = GXt_int1;
				AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "") ;
			AddString( "[[")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A805MiTramiteSolicitudFormId), 16, 0, ".", ""))) + "\"")
			;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Recomputes the verification code of a selection row from its chosen data id, its
		/// mandatory flag and its user type, then both assigns it to the client and returns it.
		/// </summary>
		protected void GX51ASAMITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR27100( int A1220MiTramiteSolicitudCamposSeleccionDatoId ,
																					bool A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio ,
																					string A1221MiTramiteSolicitudCamposSeleccionTipoUsuario )
		{
			// The current value is loaded into GXt_int2 because the procedure takes it by ref; the
			// result is copied back to the attribute afterwards.
			GXt_int2 = A1232MiTramiteSolicitudCamposSeleccionVerificaError;
			new GeneXus.Programs.verificadatocamposeleccion(context ).execute( ref  A1220MiTramiteSolicitudCamposSeleccionDatoId, ref  A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, ref  A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, ref  GXt_int2) ;
			A1232MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int2;
			AssignAttri("", false, "A1232MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrimStr( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0));
			GxWebStd.set_html_headers( context, 0, "", "") ;
			AddString( "[[")
			;
			// The code is written as a number of up to 4 digits, for example [["3"],101].
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", ""))) + "\"")
			;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Recomputes the verification code of a complementary field from its description, data
		/// type, character count, mandatory flag and user type; unlike the selection handler it
		/// writes the result only into the response and makes no AssignAttri call.
		/// </summary>
		protected void GX61ASAMITRAMITESOLICITUDCAMPOSVERIFICAERROR2797( string A1184MiTramiteSolicitudCamposDescripcion ,
																		 string A1185MiTramiteSolicitudCamposTipoDato ,
																		 int A1210MiTramiteSolicitudCamposNumeroCaracteres ,
																		 bool A1186MiTramiteSolicitudCamposIsObligatorio ,
																		 string A1209MiTramiteSolicitudCamposTipoUsuario )
		{
			GXt_int2 = A1192MiTramiteSolicitudCamposVerificaError;
			new GeneXus.Programs.verificadatocampocomplementario(context ).execute( ref  A1184MiTramiteSolicitudCamposDescripcion, ref  A1185MiTramiteSolicitudCamposTipoDato, ref  A1210MiTramiteSolicitudCamposNumeroCaracteres, ref  A1186MiTramiteSolicitudCamposIsObligatorio, ref  A1209MiTramiteSolicitudCamposTipoUsuario, ref  GXt_int2) ;
			// The null indicators are set after the call, which may change the ref arguments: a
			// character count of 0 marks the count as null, and a user type that is blank after
			// right-trimming marks it as null.
			n1210MiTramiteSolicitudCamposNumeroCaracteres = ((0==A1210MiTramiteSolicitudCamposNumeroCaracteres) ? true : false);
			n1209MiTramiteSolicitudCamposTipoUsuario = ((String.IsNullOrEmpty(StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario)) ? true : false));
			A1192MiTramiteSolicitudCamposVerificaError = GXt_int2;
			GxWebStd.set_html_headers( context, 0, "", "") ;
			AddString( "[[")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1192MiTramiteSolicitudCamposVerificaError), 4, 0, ".", ""))) + "\"")
			;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Looks up one stored preference using the fixed keys "ALTEP" and "ACTSISHUIM" for the
		/// given fee source key and the short key, and returns all five outputs to the client.
		/// </summary>
		protected void XC_48_2775( string AV7CveFteMT ,
								   short AV40CveEjeMT )
		{
			new locpreferencia(context ).execute(  AV7CveFteMT,  AV40CveEjeMT,  "ALTEP",  "ACTSISHUIM", out  AV41ValTexPref, out  AV42ValTLaPref, out  AV43ValNumPref, out  AV46ACTSISHUIM, out  AV45Existe ) ;
			// Each output is assigned to the client before the response is written, so the
			// attribute values and the returned array carry the same data.
			AssignAttri("", false, "AV41ValTexPref", AV41ValTexPref);
			AssignAttri("", false, "AV42ValTLaPref", AV42ValTLaPref);
			AssignAttri("", false, "AV43ValNumPref", StringUtil.LTrimStr( AV43ValNumPref, 14, 2));
			AssignAttri("", false, "AV46ACTSISHUIM", AV46ACTSISHUIM);
			AssignAttri("", false, "AV45Existe", AV45Existe);
			GxWebStd.set_html_headers( context, 0, "", "") ;
			AddString( "[[")
			;
			// The array lists text value, second text value, number, the preference value and the
			// exists flag, in the same order as the outputs of the lookup.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV41ValTexPref)) + "\"" + ",")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( AV42ValTLaPref) + "\"" + ",")
			;
			// The number is written with 2 decimals and left-trimmed; for example 12.5 becomes
			// "12.50".
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV43ValNumPref, 14, 2, ".", ""))) + "\"" + ",")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV46ACTSISHUIM)) + "\"" + ",")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV45Existe)) + "\"")
			;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same lookup and response layout as the handler above, but with the keys "COATL" and
		/// "ACTISISREY" and the result held in AV47ACTISISREY.
		/// </summary>
		protected void XC_49_2775( string AV7CveFteMT ,
								   short AV40CveEjeMT )
		{
			new locpreferencia(context ).execute(  AV7CveFteMT,  AV40CveEjeMT,  "COATL",  "ACTISISREY", out  AV41ValTexPref, out  AV42ValTLaPref, out  AV43ValNumPref, out  AV47ACTISISREY, out  AV45Existe ) ;
			AssignAttri("", false, "AV41ValTexPref", AV41ValTexPref);
			AssignAttri("", false, "AV42ValTLaPref", AV42ValTLaPref);
			AssignAttri("", false, "AV43ValNumPref", StringUtil.LTrimStr( AV43ValNumPref, 14, 2));
			AssignAttri("", false, "AV47ACTISISREY", AV47ACTISISREY);
			AssignAttri("", false, "AV45Existe", AV45Existe);
			GxWebStd.set_html_headers( context, 0, "", "") ;
			AddString( "[[")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV41ValTexPref)) + "\"" + ",")
			;
			// The second text value is escaped without trimming, while the other text values are
			// right-trimmed.
			AddString( "\"" + GXUtil.EncodeJSConstant( AV42ValTLaPref) + "\"" + ",")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV43ValNumPref, 14, 2, ".", ""))) + "\"" + ",")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV47ACTISISREY)) + "\"" + ",")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV45Existe)) + "\"")
			;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Returns the user structure as serialized text; it is loaded from the stored user id only
		/// in update mode, and in any other mode AV16SinDTCUsuario is serialized as it already
		/// stands.
		/// </summary>
		protected void XC_50_2775( long AV15InsertCusuarioId ,
								   string Gx_mode )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				new obtenerdatosusuario(context ).execute(  AV15InsertCusuarioId, out  AV16SinDTCUsuario) ;
			}
			GxWebStd.set_html_headers( context, 0, "", "") ;
			AddString( "[[")
			;
			// The structure goes out as XML with root "SDTCUsuario" in namespace "Landador". It is
			// string-encoded first and then escaped as a JS constant.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.EncodeString( AV16SinDTCUsuario.ToXml(false, true, "SDTCUsuario", "Landador"))) + "\"")
			;
			// The closing part ],101] follows the same response layout used by the other handlers
			// in this class.
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

	}

}
