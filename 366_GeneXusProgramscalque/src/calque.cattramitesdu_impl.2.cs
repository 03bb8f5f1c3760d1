/*
 * Part of the web form whose caption is "Catálogo de Trámites - Variantes". It maps each control
 * field to its HTML internal name, sets default look and editability, and fills the
 * CveEntidadControl dropdown from a database cursor filtered by A7CveFteMT. It also answers small
 * server calls: one returns a computed CatTramitesDUId, and one audit call per field writes a log
 * entry through the registrobitacora procedures when that field changed in update mode. Insert and
 * delete each get a single log entry. The dropdown data method fills the shared
 * gxdynajaxctrlcodr/gxdynajaxctrldescr lists, and both the JSON writer and the control filler read
 * those lists afterwards, so it must run first. The audit methods compare each O-prefixed field
 * (the value before editing) with its A-prefixed current value, and use Gx_mode to choose the
 * branch.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Images.SVG;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Security.Policy;
using System.Web.Configuration;
using System.Net.Security;
using System.Xml.Serialization;
using Newtonsoft.Json;
using GeneXus.Diagnostics;
using GeneXus.Razor;
using GeneXus.Management;
using Jayrock.Json;
using GeneXus.Http.HttpClient;
using log4net;
using GeneXus.WebServices;
namespace GeneXus.Programs.calque {
	public partial class cattramitesdu : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives every control, container and the grid its upper-case HTML identifier;
		/// initialize_properties calls this before setting any other control property.
		/// </summary>
		protected void init_default_properties( )
		{
			dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
			edtCatTramitesDUCodigo_Internalname = "CATTRAMITESDUCODIGO";
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUDescripcionExtendida_Internalname = "CATTRAMITESDUDESCRIPCIONEXTENDIDA";
			edtCatTramitesDUFundamentoJuridico_Internalname = "CATTRAMITESDUFUNDAMENTOJURIDICO";
			edtCatTramitesDUSugerenciaCatastro_Internalname = "CATTRAMITESDUSUGERENCIACATASTRO";
			edtCatTramitesDUObservaciones_Internalname = "CATTRAMITESDUOBSERVACIONES";
			cmbCatTramitesDUStatus_Internalname = "CATTRAMITESDUSTATUS";
			cmbCatTramitesDUNivelAutorizacion_Internalname = "CATTRAMITESDUNIVELAUTORIZACION";
			divCattramitesdunivelautorizacion_cell_Internalname = "CATTRAMITESDUNIVELAUTORIZACION_CELL";
			cmbCatTramitesDUPantallaID_Internalname = "CATTRAMITESDUPANTALLAID";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divTablecontent_Internalname = "TABLECONTENT";
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			cmbCatTramitesDUVarianteObligatorioDRO_Internalname = "CATTRAMITESDUVARIANTEOBLIGATORIODRO";
			cmbCatTramitesDUVarianteConConstancia_Internalname = "CATTRAMITESDUVARIANTECONCONSTANCIA";
			divTableleaflevel_variante_Internalname = "TABLELEAFLEVEL_VARIANTE";
			bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
			bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
			divTablemain_Internalname = "TABLEMAIN";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			edtCatTramitesDUUltimaVariante_Internalname = "CATTRAMITESDUULTIMAVARIANTE";
			edtCatTramitesDUCodigoDesc_Internalname = "CATTRAMITESDUCODIGODESC";
			edtCatTramitesDUIsDisponiblePC_Internalname = "CATTRAMITESDUISDISPONIBLEPC";
			edtCategoriaTramiteNombre_Internalname = "CATEGORIATRAMITENOMBRE";
			edtCategoriaTramiteId_Internalname = "CATEGORIATRAMITEID";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// The form itself also gets a fixed internal name, like the controls above.
			Form.Internalname = "FORM";
			subGridlevel_variante_Internalname = "GRIDLEVEL_VARIANTE";
		}
		/// <summary>
		/// Sets the default appearance and state of the page: theme, form caption and colours, the
		/// variant grid's style, which inputs are editable (1) or read-only (0), and the attributes
		/// panel's layout.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// During a SPA request, script output is switched off while the defaults are applied
			// and switched back on at the end of the method, so these assignments emit no client
			// script.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Catálogo de Trámites - Variantes";
			cmbCatTramitesDUVarianteConConstancia_Jsonclick = "";
			cmbCatTramitesDUVarianteObligatorioDRO_Jsonclick = "";
			edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
			edtCatTramitesDUVarianteID_Jsonclick = "";
			subGridlevel_variante_Class = "GridWithBorderColor WorkWith";
			subGridlevel_variante_Backcolorstyle = 0;
			subGridlevel_variante_Allowcollapsing = 0;
			subGridlevel_variante_Allowselection = 0;
			((GXWebControl)(cmbCatTramitesDUVarianteConConstancia)).Enabled = 1;
			((GXWebControl)(cmbCatTramitesDUVarianteObligatorioDRO)).Enabled = 1;
			edtCatTramitesDUVarianteDescripcion_Enabled = 1;
			// The variant ID column is read-only; the description and the two variant combos stay
			// editable.
			edtCatTramitesDUVarianteID_Enabled = 0;
			subGridlevel_variante_Header = "";
			edtCategoriaTramiteId_Jsonclick = "";
			edtCategoriaTramiteId_Enabled = 1;
			edtCategoriaTramiteId_Visible = 1;
			edtCategoriaTramiteNombre_Jsonclick = "";
			// Category name, last variant and code description are shown but not editable; the
			// identifying fields below stay enabled.
			edtCategoriaTramiteNombre_Enabled = 0;
			edtCategoriaTramiteNombre_Visible = 1;
			edtCatTramitesDUIsDisponiblePC_Jsonclick = "";
			edtCatTramitesDUIsDisponiblePC_Enabled = 1;
			edtCatTramitesDUIsDisponiblePC_Visible = 1;
			edtCatTramitesDUCodigoDesc_Enabled = 0;
			edtCatTramitesDUCodigoDesc_Visible = 1;
			edtCatTramitesDUUltimaVariante_Jsonclick = "";
			edtCatTramitesDUUltimaVariante_Enabled = 0;
			edtCatTramitesDUUltimaVariante_Visible = 1;
			edtCatTramitesDUId_Jsonclick = "";
			edtCatTramitesDUId_Enabled = 1;
			edtCatTramitesDUId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			cmbCatTramitesDUPantallaID_Jsonclick = "";
			((GXWebControl)(cmbCatTramitesDUPantallaID)).Enabled = 1;
			cmbCatTramitesDUNivelAutorizacion_Jsonclick = "";
			((GXWebControl)(cmbCatTramitesDUNivelAutorizacion)).Enabled = 1;
			((GXWebControl)(cmbCatTramitesDUNivelAutorizacion)).Visible = 1;
			// The authorization-level cell takes the full row on extra-small screens and half a
			// row from the small breakpoint up, as Bootstrap grid classes.
			divCattramitesdunivelautorizacion_cell_Class = "col-xs-12 col-sm-6";
			cmbCatTramitesDUStatus_Jsonclick = "";
			((GXWebControl)(cmbCatTramitesDUStatus)).Enabled = 1;
			edtCatTramitesDUObservaciones_Enabled = 1;
			edtCatTramitesDUSugerenciaCatastro_Enabled = 1;
			edtCatTramitesDUFundamentoJuridico_Enabled = 1;
			edtCatTramitesDUDescripcionExtendida_Enabled = 1;
			edtCatTramitesDUDescripcion_Enabled = 1;
			edtCatTramitesDUCodigo_Jsonclick = "";
			edtCatTramitesDUCodigo_Enabled = 1;
			dynCveEntidadControl_Jsonclick = "";
			((GXWebControl)(dynCveEntidadControl)).Enabled = 1;
			// Convert.ToBoolean(0) is false and Convert.ToBoolean(-1), used for Autoheight below,
			// is true, so the panel only auto-sizes its height and cannot be collapsed.
			Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);;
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
		/// Rebuilds the CveEntidadControl dropdown items for the current A7CveFteMT value.
		/// </summary>
		protected  void dynload_actions( )
		{
			GXACVEENTIDADCONTROL_html12174( A7CveFteMT) ;
			/* End function dynload_actions */
		}
		/// <summary>
		/// Writes the dropdown options for the given A7CveFteMT as a JSON array of {"c": code, "d":
		/// description} objects, wrapped in an outer array.
		/// </summary>
		protected void GXDLACVEENTIDADCONTROL12174( string A7CveFteMT )
		{
			// Outside an AJAX request the answer is marked no-store, so a browser does not reuse
			// an option list that depends on A7CveFteMT.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Loads codes and descriptions into the shared lists before they are read; the loop
			// below walks them 1-based, from 1 to Count.
			GXDLACVEENTIDADCONTROL_data12174( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// The first object is prefixed with whatever gxwrpcisep holds on entry, because
				// this method does not reset it; from the second object on, the separator is ",".
				// Both values pass through EncodeJSConstant so quotes cannot break the string
				// literal.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// With no rows the answer becomes [[],101], carrying the same 101 code that the data
			// loop treats as the cursor's end status; with rows it is just [[...]].
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]" );
		}
		/// <summary>
		/// Fills the dropdown control itself from the same cursor data, adding codes and
		/// descriptions in pairs at matching indexes.
		/// </summary>
		protected void GXACVEENTIDADCONTROL_html12174( string A7CveFteMT )
		{
			GXDLACVEENTIDADCONTROL_data12174( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// Existing items are cleared except when controls are being refreshed inside an AJAX
			// request; in that case the new items are appended to those already present.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCveEntidadControl.removeAllItems();
			}
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				dynCveEntidadControl.addItem(((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), ((string)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Runs cursor 33 with A7CveFteMT as its only parameter and collects one code and one
		/// description per row into the two shared lists.
		/// </summary>
		protected void GXDLACVEENTIDADCONTROL_data12174( string A7CveFteMT )
		{
			// Both lists are emptied first so repeated calls do not pile up items, which keeps
			// their counts equal for the paired reads that follow.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T001235 */
			pr_default.execute(33, new Object[] {A7CveFteMT});
			// Each row is read from index 0 of the cursor's output buffers; the loop stops once
			// the cursor status becomes 101, and the cursor is closed after it.
			while ( (pr_default.getStatus(33) != 101) )
			{
				gxdynajaxctrlcodr.Add(T001235_A217CveEntidadControl[0]);
				// Descriptions are right-trimmed so fixed-width padding does not reach the option
				// text; codes are stored as read.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001235_A489NombreEntidadControl[0]));
				pr_default.readNext(33);
			}
			pr_default.close(33);
		}
		/// <summary>
		/// Returns CatTramitesDUId to the client as [["value"],101]. A nonzero argument replaces
		/// the current value; zero leaves A459CatTramitesDUId as it was.
		/// </summary>
		protected void GX8ASACATTRAMITESDUID12174( int AV8CatTramitesDUId )
		{
			if ( ! ( 0 == AV8CatTramitesDUId ) )
			{
				A459CatTramitesDUId = AV8CatTramitesDUId;
				n459CatTramitesDUId = false;
				// The value is pushed back to the client as a left-trimmed number of up to 8
				// digits; for example an argument of 42 yields [["42"],101].
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", ""))) + "\"") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// In insert mode, asks obtieneultimotramite for an ID based on AV7CveFteMT, stores it in
		/// A459CatTramitesDUId and marks it non-null. Outside insert mode the existing value is
		/// returned unchanged, in the same [["value"],101] shape.
		/// </summary>
		protected void GX9ASACATTRAMITESDUID12174( string Gx_mode ,
		                                           string AV7CveFteMT )
		{
			if ( IsIns( )  )
			{
				GXt_int1 = A459CatTramitesDUId;
				// The ID comes back through an out parameter, so the value copied into GXt_int1 on
				// the line above is overwritten by the call.
				new obtieneultimotramite(context ).execute(  AV7CveFteMT, out  GXt_int1) ;
				A459CatTramitesDUId = GXt_int1;
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", ""))) + "\"") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Writes one audit entry when the form is in insert mode. The entry holds the code and
		/// description of the new record and the action text "INS", and goes through
		/// registrobitacorae under the label "Calque".
		/// </summary>
		protected void XC_23_12174( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " de Registro Insertado";
				GXt_char4 = "INS";
				GXt_char3 = A462CatTramitesDUCodigo + " " + A461CatTramitesDUDescripcion;
				GXt_char2 = "Registro Insertado";
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2) ;
			}
			// Every audit method ends with the same fixed answer, [[],101], whether or not a log
			// entry was written.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Delete-mode counterpart of the insert log. It checks Gx_mode against "DLT" but writes
		/// "DEL" as the action text.
		/// </summary>
		protected void XC_24_12174( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " de Registro Eliminado";
				GXt_char4 = "DEL";
				GXt_char3 = A462CatTramitesDUCodigo + " " + A461CatTramitesDUDescripcion;
				GXt_char2 = "Registro Eliminado";
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2) ;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Update audit for the control entity: only logged when the pre-edit value O217 differs
		/// from the current A217, and only in "UPD" mode. The call receives the old value and the
		/// new value, in that order.
		/// </summary>
		protected void XC_25_12174( )
		{
			if ( StringUtil.StrCmp(O217CveEntidadControl, A217CveEntidadControl) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Entidad de Trámite";
				GXt_char4 = "UPD";
				GXt_char3 = O217CveEntidadControl;
				// The new value is passed by reference, so the procedure may change it; the next
				// line sends A217CveEntidadControl back to the client so the form shows the value
				// after the call.
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A217CveEntidadControl) ;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Same update-audit pattern for the procedure code. The label text is built from
		/// A462CatTramitesDUCodigo before the call, so it carries the new code, not the old one.
		/// </summary>
		protected void XC_26_12174( )
		{
			if ( StringUtil.StrCmp(O462CatTramitesDUCodigo, A462CatTramitesDUCodigo) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Código de Trámite";
				GXt_char4 = "UPD";
				GXt_char3 = O462CatTramitesDUCodigo;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A462CatTramitesDUCodigo) ;
				AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Update audit for the description; after the call the null indicator is recomputed
		/// because the value may have changed by reference.
		/// </summary>
		protected void XC_27_12174( )
		{
			if ( StringUtil.StrCmp(O461CatTramitesDUDescripcion, A461CatTramitesDUDescripcion) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Descripción de Trámite";
				GXt_char4 = "UPD";
				GXt_char3 = O461CatTramitesDUDescripcion;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A461CatTramitesDUDescripcion) ;
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				// A description that is empty after right-trimming is flagged as null, so a value
				// of only blanks is saved as null rather than as spaces.
				n461CatTramitesDUDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Update audit for the extended description, with the same blank-means-null rule applied
		/// after the logging call.
		/// </summary>
		protected void XC_28_12174( )
		{
			if ( StringUtil.StrCmp(O463CatTramitesDUDescripcionExtendida, A463CatTramitesDUDescripcionExtendida) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Descripción Extendida de Trámite";
				GXt_char4 = "UPD";
				GXt_char3 = O463CatTramitesDUDescripcionExtendida;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A463CatTramitesDUDescripcionExtendida) ;
				AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
				n463CatTramitesDUDescripcionExtendida = (String.IsNullOrEmpty(StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida)) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Update audit for the legal basis field, again recomputing its null flag from the
		/// possibly changed value.
		/// </summary>
		protected void XC_29_12174( )
		{
			if ( StringUtil.StrCmp(O466CatTramitesDUFundamentoJuridico, A466CatTramitesDUFundamentoJuridico) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Fundamento Jurídico de Trámite";
				GXt_char4 = "UPD";
				GXt_char3 = O466CatTramitesDUFundamentoJuridico;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A466CatTramitesDUFundamentoJuridico) ;
				AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
				n466CatTramitesDUFundamentoJuridico = (String.IsNullOrEmpty(StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Update audit for the status combo; no null flag is recomputed for this field here.
		/// </summary>
		protected void XC_30_12174( )
		{
			if ( StringUtil.StrCmp(O467CatTramitesDUStatus, A467CatTramitesDUStatus) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Estatus de Trámite";
				GXt_char4 = "UPD";
				GXt_char3 = O467CatTramitesDUStatus;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A467CatTramitesDUStatus) ;
				AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Update audit for the cadastre suggestion field; like status, it has no null-flag update
		/// after the call.
		/// </summary>
		protected void XC_31_12174( )
		{
			if ( StringUtil.StrCmp(O707CatTramitesDUSugerenciaCatastro, A707CatTramitesDUSugerenciaCatastro) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Sugerencia a Catastro de Trámite";
				GXt_char4 = "UPD";
				GXt_char3 = O707CatTramitesDUSugerenciaCatastro;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A707CatTramitesDUSugerenciaCatastro) ;
				AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Numeric update audit for the linked screen ID. The old and new integers are widened to
		/// decimal for registrobitacoranumdeci, and the possibly changed new value is converted
		/// back.
		/// </summary>
		protected void XC_32_12174( )
		{
			if ( O762CatTramitesDUPantallaID != A762CatTramitesDUPantallaID && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Asociar con Pantalla";
				GXt_char4 = "UPD";
				GXt_decimal7 = (decimal)(O762CatTramitesDUPantallaID);
				GXt_decimal6 = (decimal)(A762CatTramitesDUPantallaID);
				new registrobitacoranumdeci(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_decimal7,  ref  GXt_decimal6) ;
				// Convert.ToInt32 on a decimal rounds to the nearest integer, with halves going to
				// the even number. A value that started as an integer and comes back unchanged
				// keeps the same number, for example 15 becomes 15.0m and then 15 again.
				A762CatTramitesDUPantallaID = Convert.ToInt32(GXt_decimal6);
				// Zero is treated as "no screen": the null indicator is set whenever the ID is 0.
				n762CatTramitesDUPantallaID = (0==A762CatTramitesDUPantallaID) ? true : false;
				AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
				n762CatTramitesDUPantallaID = (0==A762CatTramitesDUPantallaID) ? true : false;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Update audit for the observations text, with the blank-means-null rule applied after the
		/// call.
		/// </summary>
		protected void XC_33_12174( )
		{
			if ( StringUtil.StrCmp(O818CatTramitesDUObservaciones, A818CatTramitesDUObservaciones) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Observaciones";
				GXt_char4 = "UPD";
				GXt_char3 = O818CatTramitesDUObservaciones;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A818CatTramitesDUObservaciones) ;
				AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
				n818CatTramitesDUObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A818CatTramitesDUObservaciones)) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Boolean update audit for the portal availability flag, logged through
		/// registrobitacoraboolean with the old and new flags.
		/// </summary>
		protected void XC_34_12174( )
		{
			if ( O1033CatTramitesDUIsDisponiblePC != A1033CatTramitesDUIsDisponiblePC && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: ¿Disponible para el Portal Ciudadano?";
				GXt_char4 = "UPD";
				GXt_boolean8 = O1033CatTramitesDUIsDisponiblePC;
				new registrobitacoraboolean(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_boolean8,  ref  A1033CatTramitesDUIsDisponiblePC) ;
				AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
				// The null indicator is set when the flag is false, so only true is stored as a
				// value.
				n1033CatTramitesDUIsDisponiblePC = (A1033CatTramitesDUIsDisponiblePC ? false : true);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Update audit for the authorization level, with the blank-means-null rule applied to the
		/// possibly changed value.
		/// </summary>
		protected void XC_35_12174( )
		{
			if ( StringUtil.StrCmp(O1480CatTramitesDUNivelAutorizacion, A1480CatTramitesDUNivelAutorizacion) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Campo: Cantidad de Autorizaciones";
				GXt_char4 = "UPD";
				GXt_char3 = O1480CatTramitesDUNivelAutorizacion;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A1480CatTramitesDUNivelAutorizacion) ;
				AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
				n1480CatTramitesDUNivelAutorizacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1480CatTramitesDUNivelAutorizacion)) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
		/// <summary>
		/// Update audit for a variant's description. Its label adds the variant ID, formatted by
		/// Str with length 3 and no decimals and then trimmed; for example, ID 7 gives "Clave
		/// Variante: 7".
		/// </summary>
		protected void XC_42_12175( )
		{
			if ( StringUtil.StrCmp(O470CatTramitesDUVarianteDescripcion, A470CatTramitesDUVarianteDescripcion) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Clave Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Campo: Descripción de Variante";
				GXt_char4 = "UPD";
				GXt_char3 = O470CatTramitesDUVarianteDescripcion;
				// Unlike the header-level audits, the description may change by reference here but
				// is not sent back to the client afterwards.
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A470CatTramitesDUVarianteDescripcion) ;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			AddString( "," );
			AddString( "101") ;
			AddString( "]" );
		}
	}
}
