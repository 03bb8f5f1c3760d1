/*
 * Runs the server side of a web form that edits an authorization catalog record, which is tied to
 * a source key A7CveFteMT, a procedure, its variant and version, and a grid of user rows.
 * initialize_properties and init_default_properties set control names and default looks. The
 * procedure dropdown is filled from cursor 30, filtered by A7CveFteMT, into two parallel lists
 * that are then sent as JSON or loaded into the control. Handlers compute default values in insert
 * mode and reply with small JSON arrays that end in 101. The XC_ handlers write audit entries by
 * comparing Gx_mode and old (O-prefixed) values against current (A-prefixed) ones, all held in
 * shared class fields.
 */
using System;




using GeneXus;

using GeneXus.Application;

using GeneXus.Http;

using GeneXus.Http.Client;

using GeneXus.Http.Server;

using GeneXus.Utils;

using GeneXus.Data.NTier;

using System.Web.SessionState;

using System.Web;

using System.Web.UI;

using System.Web.UI.WebControls;

using System.Web.UI.HtmlControls;

namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramite : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps each control field to the upper-case name that client script and AJAX replies use
		/// to address it; initialize_properties calls this before it sets any other default.
		/// </summary>
		protected void init_default_properties( )
		{
			dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			edtCatAutorizacionDescripcion_Internalname = "CATAUTORIZACIONDESCRIPCION";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divTablecontent_Internalname = "TABLECONTENT";
			edtUsuarioAutorizacionId_Internalname = "USUARIOAUTORIZACIONID";
			edtUsuarioAutorizacionNombre_Internalname = "USUARIOAUTORIZACIONNOMBRE";
			cmbUsuarioAutorizacionMultiple_Internalname = "USUARIOAUTORIZACIONMULTIPLE";
			cmbUsuarioAutorizacionVistaPrevia_Internalname = "USUARIOAUTORIZACIONVISTAPREVIA";
			divTableleaflevel_usuario_Internalname = "TABLELEAFLEVEL_USUARIO";
			Dvpanel_tableleaflevel_usuario_Internalname = "DVPANEL_TABLELEAFLEVEL_USUARIO";
			bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
			bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
			divTablemain_Internalname = "TABLEMAIN";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
			edtCatAutorizacionId_Internalname = "CATAUTORIZACIONID";
			edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
			edtCatAutorizacionFechaRegistro_Internalname = "CATAUTORIZACIONFECHAREGISTRO";
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
			edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
			edtCatAutorizacionNivel_Internalname = "CATAUTORIZACIONNIVEL";
			cmbCatAutorizacionEsDefinitiva_Internalname = "CATAUTORIZACIONESDEFINITIVA";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
			imgprompt_661_Internalname = "PROMPT_661";
			subGridlevel_usuario_Internalname = "GRIDLEVEL_USUARIO";
		}

		/// <summary>
		/// Sets the theme, caption and per-control defaults. Enabled 0 marks a display-only
		/// control, here the procedure and variant descriptions, the validity dates and the user
		/// name in the grid.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// For SPA requests, JavaScript output is switched off while the defaults are set and
			// switched back on at the end; the two calls must stay paired.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Catálogo de Autorizacion solo Tramite";
			cmbUsuarioAutorizacionVistaPrevia_Jsonclick = "";
			cmbUsuarioAutorizacionMultiple_Jsonclick = "";
			edtUsuarioAutorizacionNombre_Jsonclick = "";
			imgprompt_661_Visible = 1;
			imgprompt_661_Link = "";
			imgprompt_661_Visible = 1;
			edtUsuarioAutorizacionId_Jsonclick = "";
			subGridlevel_usuario_Class = "GridWithBorderColor WorkWith";
			subGridlevel_usuario_Backcolorstyle = 0;
			subGridlevel_usuario_Allowcollapsing = 0;
			subGridlevel_usuario_Allowselection = 0;
			cmbUsuarioAutorizacionVistaPrevia.Enabled = 1;
			cmbUsuarioAutorizacionMultiple.Enabled = 1;
			edtUsuarioAutorizacionNombre_Enabled = 0;
			edtUsuarioAutorizacionId_Enabled = 1;
			subGridlevel_usuario_Header = "";
			cmbCatAutorizacionEsDefinitiva_Jsonclick = "";
			cmbCatAutorizacionEsDefinitiva.Enabled = 1;
			cmbCatAutorizacionEsDefinitiva.Visible = 1;
			edtCatAutorizacionNivel_Jsonclick = "";
			edtCatAutorizacionNivel_Enabled = 1;
			edtCatAutorizacionNivel_Visible = 1;
			edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
			edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
			edtCatTramitesDUVarVersionVigFinFecha_Visible = 1;
			edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
			edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
			edtCatTramitesDUVarVersionVigIniFecha_Visible = 1;
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			edtCatTramitesDUVarianteDescripcion_Visible = 1;
			edtCatTramitesDUDescripcion_Enabled = 0;
			edtCatTramitesDUDescripcion_Visible = 1;
			edtCatAutorizacionFechaRegistro_Jsonclick = "";
			edtCatAutorizacionFechaRegistro_Enabled = 1;
			edtCatAutorizacionFechaRegistro_Visible = 1;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Enabled = 1;
			edtCatTramitesDUVarianteVersionId_Visible = 1;
			edtCatAutorizacionId_Jsonclick = "";
			edtCatAutorizacionId_Enabled = 1;
			edtCatAutorizacionId_Visible = 1;
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Enabled = 1;
			edtCatTramitesDUVarianteID_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			// Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true, so the panel grows
			// to fit its content and cannot be collapsed.
			Dvpanel_tableleaflevel_usuario_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_usuario_Iconposition = "Right";
			Dvpanel_tableleaflevel_usuario_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_usuario_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_usuario_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_usuario_Title = "Usuario";
			Dvpanel_tableleaflevel_usuario_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_usuario_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableleaflevel_usuario_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_usuario_Width = "100%";
			edtCatAutorizacionDescripcion_Jsonclick = "";
			edtCatAutorizacionDescripcion_Enabled = 1;
			dynCatTramitesDUId_Jsonclick = "";
			dynCatTramitesDUId.Enabled = 1;
			Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Width = "100%";
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}
		/// <summary>
		/// Rebuilds the procedure dropdown for the current A7CveFteMT; the new-row handler and the
		/// procedure validation both call it.
		/// </summary>
		protected void dynload_actions( )
		{
			GXACATTRAMITESDUID_html2E169( A7CveFteMT) ;
		}

		/// <summary>
		/// Writes the dropdown entries as a JSON array of {"c":code,"d":description} objects inside
		/// an outer array, reading the parallel lists filled by GXDLACATTRAMITESDUID_data2E169.
		/// </summary>
		protected void GXDLACATTRAMITESDUID2E169( string A7CveFteMT )
		{
			// Plain page requests get Cache-Control no-store, so the browser refetches the list
			// instead of reusing a stored copy.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACATTRAMITESDUID_data2E169( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// The lists are 1-based, so the index runs from 1 to Count inclusive; the separator
			// becomes a comma after the first entry.
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101") ;
			}
			AddString( "]" );
		}

		/// <summary>
		/// Loads the same data into the server-side dropdown. During an AJAX refresh of dynamic
		/// controls, the existing items are not removed first.
		/// </summary>
		protected void GXACATTRAMITESDUID_html2E169( string A7CveFteMT )
		{
			GXDLACATTRAMITESDUID_data2E169( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynCatTramitesDUId.removeAllItems();
			}
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// The code is parsed to a number and reformatted, so a stored "12" becomes Str(12,
				// 8, 0), which is "      12", and after Trim it is "12" again; the item key always
				// has this trimmed integer form.
				int tmpInt = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmpInt), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears and refills the two parallel lists. The first entry is always code "0" with the
		/// text "(Ninguno)", followed by one entry per row that cursor 30 returns for A7CveFteMT.
		/// </summary>
		protected void GXDLACATTRAMITESDUID_data2E169( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("(Ninguno)");
			/* Using cursor T002E32 */
			pr_default.execute(30, new Object[] {A7CveFteMT});
			// A status of 101 means the cursor has no more rows. The loop reads until then and
			// closes the cursor so that slot 30 can be run again.
			while ( (pr_default.getStatus(30) != 101) )
			{
				// NToC with 8 digits pads the number, and LTrim strips that padding, so the code
				// matches the trimmed form that the html loader produces.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002E32_A459CatTramitesDUId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002E32_A461CatTramitesDUDescripcion[0]));
				pr_default.readNext(30);
			}
			pr_default.close(30);
		}

		/// <summary>
		/// Chooses the default variant. A nonzero AV10CatTramitesDUVarianteID always wins.
		/// Otherwise, only in insert mode, obtieneprimervariantetramite supplies it, and any other
		/// mode leaves the current value in place.
		/// </summary>
		protected void GX9ASACATTRAMITESDUVARIANTEID2E169( int A459CatTramitesDUId )
		{
			if ( ! (0==AV10CatTramitesDUVarianteID) )
			{
				A460CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			}
			else if ( IsIns( ) )
			{
				GXt_int1 = A460CatTramitesDUVarianteID;
				// A459CatTramitesDUId is passed by ref, so the procedure may change this parameter
				// copy; the value after the call is the one reported to the client.
				new GeneXus.Programs.calque.obtieneprimervariantetramite(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, out  GXt_int1) ;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = (short)(GXt_int1);
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// NToC(value, 3, 0) with LTrim makes variant 5 into "5", so the reply is [["5"],101].
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// A nonzero AV8CatAutorizacionId replaces the record id. With zero, the current
		/// A659CatAutorizacionId is echoed back unchanged.
		/// </summary>
		protected void GX11ASACATAUTORIZACIONID2E169( int AV8CatAutorizacionId )
		{
			if ( ! (0==AV8CatAutorizacionId) )
			{
				A659CatAutorizacionId = AV8CatAutorizacionId;
				AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// Only in insert mode, the id comes from obtieneultimotramiteautorizacion for the given
		/// source, procedure and variant; in other modes the current id is echoed.
		/// </summary>
		protected void GX12ASACATAUTORIZACIONID2E169( string Gx_mode ,
		                                              string A7CveFteMT ,
		                                              int A459CatTramitesDUId ,
		                                              short A460CatTramitesDUVarianteID )
		{
			if ( IsIns( ) )
			{
				GXt_int1 = A659CatAutorizacionId;
				new GeneXus.Programs.calque.obtieneultimotramiteautorizacion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID, out  GXt_int1) ;
				A659CatAutorizacionId = GXt_int1;
				AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// Calls the same procedure with the same arguments as the id handler, so in insert mode
		/// the level and the id receive the same computed value.
		/// </summary>
		protected void GX16ASACATAUTORIZACIONNIVEL2E169( string Gx_mode ,
		                                                 string A7CveFteMT ,
		                                                 int A459CatTramitesDUId ,
		                                                 short A460CatTramitesDUVarianteID )
		{
			if ( IsIns( ) )
			{
				GXt_int1 = A750CatAutorizacionNivel;
				new GeneXus.Programs.calque.obtieneultimotramiteautorizacion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID, out  GXt_int1) ;
				A750CatAutorizacionNivel = GXt_int1;
				AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(A750CatAutorizacionNivel), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A750CatAutorizacionNivel), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// On insert, writes an audit entry with the number 11, the module "Calque" and the action
		/// "INS". Str(id, 8, 0) pads to width 8, so id 42 gives "Clave de Autorización:       42 de
		/// Registro Insertado". Every argument after the first two is passed by ref, so the callee
		/// can change A691CatAutorizacionDescripcion.
		/// </summary>
		protected void XC_25_2E169( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int1 = 11;
				GXt_char7 = "" + "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " de Registro Insertado";
				GXt_char4 = "INS";
				GXt_char3 = "Registro Insertado";
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  A691CatAutorizacionDescripcion, ref  GXt_char3) ;
			}
			// The reply is [[],101] whether or not an entry was logged.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// The mode is tested as "DLT", but the action code written to the log is "DEL".
		/// </summary>
		protected void XC_26_2E169( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				GXt_int1 = 11;
				GXt_char7 = "" + "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " de Registro Eliminado";
				GXt_char4 = "DEL";
				GXt_char3 = "Registro Eliminado";
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  A691CatAutorizacionDescripcion, ref  GXt_char3) ;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// Logs a version change only in update mode, passing the old and new numbers. The new
		/// value comes back through ref and is copied into A472CatTramitesDUVarianteVersionId.
		/// </summary>
		protected void XC_27_2E169( )
		{
			if ( ( O472CatTramitesDUVarianteVersionId != A472CatTramitesDUVarianteVersionId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 11;
				GXt_char7 = "" + "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: " + "Versión de Trámite";
				GXt_char4 = "UPD";
				GXt_int6 = O472CatTramitesDUVarianteVersionId;
				GXt_int5 = A472CatTramitesDUVarianteVersionId;
				new GeneXus.Programs.calque.registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_int6, ref  GXt_int5) ;
				A472CatTramitesDUVarianteVersionId = (short)(GXt_int5);
				// A version of zero is flagged as null for storage.
				n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// In update mode with a changed description, the old text goes in GXt_char3 and the
		/// current text goes by ref as the last argument.
		/// </summary>
		protected void XC_28_2E169( )
		{
			if ( ( StringUtil.StrCmp(O691CatAutorizacionDescripcion, A691CatAutorizacionDescripcion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 11;
				GXt_char7 = "" + "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: " + "Descripción de Autorización";
				GXt_char4 = "UPD";
				GXt_char3 = O691CatAutorizacionDescripcion;
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  A691CatAutorizacionDescripcion) ;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// Unlike the other update entries, this one has no mode check; any difference between the
		/// old and current level is logged as "UPD", and the returned value is copied back into
		/// A750CatAutorizacionNivel.
		/// </summary>
		protected void XC_29_2E169( )
		{
			if ( O750CatAutorizacionNivel != A750CatAutorizacionNivel )
			{
				GXt_int1 = 11;
				GXt_char7 = "" + "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: " + "Nivel de Autorización";
				GXt_char4 = "UPD";
				GXt_int6 = O750CatAutorizacionNivel;
				GXt_int5 = A750CatAutorizacionNivel;
				new GeneXus.Programs.calque.registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_int6, ref  GXt_int5) ;
				A750CatAutorizacionNivel = (int)(GXt_int5);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// Logs a change of the user id in a grid row, in update mode only, with the old id and the
		/// current id.
		/// </summary>
		protected void XC_33_2E170( )
		{
			if ( ( StringUtil.StrCmp(O661UsuarioAutorizacionId, A661UsuarioAutorizacionId) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 11;
				GXt_char7 = "" + "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: " + "Clave de Usuario para la Autorización";
				GXt_char4 = "UPD";
				GXt_char3 = O661UsuarioAutorizacionId;
				new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  A661UsuarioAutorizacionId) ;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			AddString( "," + "101");
			AddString( "]" );
		}

		/// <summary>
		/// Builds the new blank grid rows that the client requests. It forces insert mode, then for
		/// each index from nGXsfl_35_idx up to nRC_GXsfl_35 runs the standalone setup, control
		/// initialization and dropdown reload before sending the row, and finally returns the grid
		/// container as JSON.
		/// </summary>
		protected void gxnrGridlevel_usuario_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_35170( ) ;
			while ( nGXsfl_35_idx <= nRC_GXsfl_35 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal2E170( ) ;
				standaloneModal2E170( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow2E170( ) ;
				nGXsfl_35_idx++;
				// The suffix is zero-padded to four digits, so 7 becomes "0007". It is recomputed
				// before SubsflControlProps_35170 so that the next row's controls get their own
				// names.
				sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
				SubsflControlProps_35170( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_usuarioContainer)) ;
			/* End function gxnrGridlevel_usuario_newrow */
		}

		/// <summary>
		/// Gives the grid combos per-row names such as "USUARIOAUTORIZACIONMULTIPLE_0003", adds the
		/// options N/No and S/Sí, and passes each current value through getValidValue so that it
		/// matches an option.
		/// </summary>
		protected void init_web_controls( )
		{
			dynCatTramitesDUId.Name = "CATTRAMITESDUID";
			dynCatTramitesDUId.WebTags = "";
			GXCCtl = "USUARIOAUTORIZACIONMULTIPLE_" + sGXsfl_35_idx;
			cmbUsuarioAutorizacionMultiple.Name = GXCCtl;
			cmbUsuarioAutorizacionMultiple.WebTags = "";
			cmbUsuarioAutorizacionMultiple.addItem("N", "No", 0);
			cmbUsuarioAutorizacionMultiple.addItem("S", "Sí", 0);
			if ( cmbUsuarioAutorizacionMultiple.ItemCount > 0 )
			{
				A1022UsuarioAutorizacionMultiple = cmbUsuarioAutorizacionMultiple.getValidValue(A1022UsuarioAutorizacionMultiple);
				// Marks the grid value as not null after it has been set from the combo.
				n1022UsuarioAutorizacionMultiple = false;
			}
			GXCCtl = "USUARIOAUTORIZACIONVISTAPREVIA_" + sGXsfl_35_idx;
			cmbUsuarioAutorizacionVistaPrevia.Name = GXCCtl;
			cmbUsuarioAutorizacionVistaPrevia.WebTags = "";
			cmbUsuarioAutorizacionVistaPrevia.addItem("N", "No", 0);
			cmbUsuarioAutorizacionVistaPrevia.addItem("S", "Sí", 0);
			if ( cmbUsuarioAutorizacionVistaPrevia.ItemCount > 0 )
			{
				A1513UsuarioAutorizacionVistaPrevia = cmbUsuarioAutorizacionVistaPrevia.getValidValue(A1513UsuarioAutorizacionVistaPrevia);
				n1513UsuarioAutorizacionVistaPrevia = false;
			}
			cmbCatAutorizacionEsDefinitiva.Name = "CATAUTORIZACIONESDEFINITIVA";
			cmbCatAutorizacionEsDefinitiva.WebTags = "";
			cmbCatAutorizacionEsDefinitiva.addItem("N", "No", 0);
			cmbCatAutorizacionEsDefinitiva.addItem("S", "Sí", 0);
			if ( cmbCatAutorizacionEsDefinitiva.ItemCount > 0 )
			{
				A692CatAutorizacionEsDefinitiva = cmbCatAutorizacionEsDefinitiva.getValidValue(A692CatAutorizacionEsDefinitiva);
				// This combo is a form field rather than a grid field, so its value is also pushed
				// to the client.
				AssignAttri("", false, "A692CatAutorizacionEsDefinitiva", A692CatAutorizacionEsDefinitiva);
			}
			/* End function init_web_controls */
		}

		/// <summary>
		/// The four mode checks compare Gx_mode with the codes INS, DLT, UPD and DSP; the
		/// conversion to 1 or 0 and back to bool gives the same result as the plain comparison.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 1 : 0) != 0 ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? 1 : 0) != 0 ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? 1 : 0) != 0 ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 1 : 0) != 0 ;
		}

		/// <summary>
		/// Validates the procedure the user picked. It reads the dropdown value, derives the
		/// variant with the same rules as the variant handler, requires a nonzero procedure,
		/// reloads the list and normalizes the value, then sends the variant back to the client.
		/// </summary>
		public void Valid_Cattramitesduid( )
		{
			// The "(Ninguno)" entry has code "0", so picking it gives 0 here and leads to the
			// required-field error below.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			if ( ! (0==AV10CatTramitesDUVarianteID) )
			{
				A460CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
			}
			else if ( IsIns( ) )
			{
				GXt_int1 = A460CatTramitesDUVarianteID;
				new GeneXus.Programs.calque.obtieneprimervariantetramite(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, out  GXt_int1) ;
				A460CatTramitesDUVarianteID = (short)(GXt_int1);
			}
			if ( (0==A459CatTramitesDUId) )
			{
				// Adds the "Clave de Trámite es requerido." message, sets AnyError and moves focus
				// to the dropdown; the variant is still computed above before this check runs.
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave de Trámite", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUID");
				AnyError = 1;
				GX_FocusControl = dynCatTramitesDUId_Internalname;
			}
			/* Load Dynamic Properties */
			dynload_actions( ) ;
			// After the reload, the id is reformatted to its trimmed 8-digit form and passed
			// through getValidValue against the refreshed items.
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				// For AJAX requests, the control's selected value is synchronized with the
				// normalized id.
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
		}

	}

}
