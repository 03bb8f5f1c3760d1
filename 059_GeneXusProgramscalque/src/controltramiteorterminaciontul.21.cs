/*
 * Renders one row of the participation grid (grid 217) of a transaction web form. It picks the
 * row's CSS class and background from the grid's color style and the row index. Unless the form is
 * in display mode, it builds two lookup-popup links, then adds the row's columns to a fresh row
 * object: ID edits, prompt images, description, a yes/no combo, director name, email, phone,
 * profession and address. Next it writes hidden fields carrying the row's old key values,
 * record-state flags, mode, transaction context, form variables, each column's enabled state and
 * both prompt links, every name suffixed with the row index so posted values map back to the row.
 * It reads shared fields set before the call: A-prefixed current values, Z-prefixed old values,
 * nGXsfl_217_idx/sGXsfl_217_idx, Gx_mode and the Enabled flags, and finally appends the row to the
 * grid container.
 */
using GeneXus.Data.NTier;
using System;
using System.Drawing;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminaciontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Emits a single row per call. The row identity comes entirely from nGXsfl_217_idx and
		/// sGXsfl_217_idx, so if they are not changed between calls two rows get identical control
		/// names and hidden-field names.
		/// </summary>
		protected void SendRow5Z51( )
		{

			/* Grid Control  */
			Gridlevel_controltramiteorparticipacionRow = GXWebRow.GetNew(context);
			// Style 0 sets no background and gives every row the class suffix "Odd", e.g. Class
			// "Grid" gives "GridOdd". When Class is empty, Linesclass is left with whatever value
			// it already held.
			if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 0 )
			{
				subGridlevel_controltramiteorparticipacion_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
				{
					subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
				}
			}
			else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 1 )
			{
				// Style 1 paints every row with the single color in Allbackcolor and uses the
				// "Uniform" suffix, e.g. "GridUniform".
				subGridlevel_controltramiteorparticipacion_Backstyle = 0;
				subGridlevel_controltramiteorparticipacion_Backcolor = subGridlevel_controltramiteorparticipacion_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
				{
					subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Uniform";
				}
			}
			else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 2 )
			{
				// Style 2 turns the background style on but forces color 0 and uses the "Odd"
				// suffix for all rows.
				subGridlevel_controltramiteorparticipacion_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
				{
					subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
				}
				subGridlevel_controltramiteorparticipacion_Backcolor = 0;
			}
			else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 3 )
			{
				subGridlevel_controltramiteorparticipacion_Backstyle = 1;
				// Style 3 alternates by row index: index 4 gives "GridEven", index 5 gives
				// "GridOdd". Both branches set color 0, so only the class differs between even and
				// odd rows.
				if ( ( nGXsfl_217_idx % 2 ) == 0 )
				{
					subGridlevel_controltramiteorparticipacion_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
					{
						subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Even";
					}
				}
				else
				{
					subGridlevel_controltramiteorparticipacion_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
					{
						subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
					}
				}
			}
			// In display mode ("DSP") the link is empty, so the director prompt image does
			// nothing. Otherwise it is a javascript popup call that passes CVEFTEMT as input and
			// the row's CATDIRECTORESROID control as in/out, and hands over the row's nIsMod_51
			// hidden field.
			imgprompt_424_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"calque.catdirectoresroprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'},{"+"Ctrl:gx.dom.el('"+"CATDIRECTORESROID_"+sGXsfl_217_idx+"'), id:'"+"CATDIRECTORESROID_"+sGXsfl_217_idx+"'"+",IOType:'inout'},{"+"Ctrl:gx.dom.el('"+"CATDIRECTORESROID_"+sGXsfl_217_idx+"'), id:'"+"CATDIRECTORESROID_"+sGXsfl_217_idx+"'"+",IOType:'inout'}"+"],gx.dom.form()."+"nIsMod_51_"+sGXsfl_217_idx+",'', false,false);");
			// Same pattern for the participation-type prompt, except the in/out pair is the row's
			// type ID control and its description control.
			imgprompt_422_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"calque.tipoobraparticipacionprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'},{"+"Ctrl:gx.dom.el('"+"TIPOOBRAPARTICIPACIONID_"+sGXsfl_217_idx+"'), id:'"+"TIPOOBRAPARTICIPACIONID_"+sGXsfl_217_idx+"'"+",IOType:'inout'},{"+"Ctrl:gx.dom.el('"+"TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_217_idx+"'), id:'"+"TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_217_idx+"'"+",IOType:'inout'}"+"],gx.dom.form()."+"nIsMod_51_"+sGXsfl_217_idx+",'', false,false);");
			// On change, the client sets this row's nIsMod_51 hidden field to 1. The focus handler
			// receives 218 together with the row index and grid 217.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_"+sGXsfl_217_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 218,'',false,'"+sGXsfl_217_idx+"',217)\"";
			ROClassString = "Attribute";
			// Sends the raw value as an 8-digit integer with no decimals and a display value using
			// picture "ZZZZZZZ9", e.g. 42 becomes "42" once left-trimmed. The client validates the
			// input as an integer on change and on blur.
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,218);\"",""+"'',false,''"+"","","","","",(string)(edtControlTramiteORParticipacionId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtControlTramiteORParticipacionId_Enabled,(short)1,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\IdAutonumerico",(string)"right",(bool)false,(string)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_"+sGXsfl_217_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 219,'',false,'"+sGXsfl_217_idx+"',217)\"";
			ROClassString = "Attribute";
			// The display value is left-trimmed only while the column is enabled. When it is
			// disabled, it keeps the padding produced by the "ZZZZZZZ9" picture.
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtTipoObraParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")),((edtTipoObraParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,219);\"",""+"'',false,''"+"","","","","",(string)(edtTipoObraParticipacionId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtTipoObraParticipacionId_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\IdAutonumerico",(string)"right",(bool)false,(string)""});
			// The prompt image takes imgprompt_422_Link, so it has no link in display mode.
			// Whether it is shown comes from imgprompt_422_Visible.
			ClassString = "gx-prompt Image";
			StyleString = "";
			sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {(string)imgprompt_422_Internalname,(string)sImgUrl,(string)imgprompt_422_Link,"","",context.GetTheme( ),(int)imgprompt_422_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
			ROClassString = "Attribute";
			// The description is right-trimmed and sent with length 80. It gets no client
			// validation handlers.
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtTipoObraParticipacionDescripcion_Internalname,StringUtil.RTrim( A423TipoObraParticipacionDescripcion),"","","'',false,''","","","","",(string)(edtTipoObraParticipacionDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtTipoObraParticipacionDescripcion_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)80,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(string)"DescripcionTramite",(string)"left",(bool)true,(string)""});
			// One combo object serves every row. It is renamed with the current row suffix before
			// its items are added and before it is emitted.
			GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_217_idx;
			cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
			cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
			cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
			cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
			if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
			{
				// Replaces A457 with a value the combo accepts, so the row never renders a code
				// outside the listed items.
				A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
			}
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbTipoObraParticipacionEsDROSiNo,(string)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,(string)cmbTipoObraParticipacionEsDROSiNo_Jsonclick,(short)0,""+"'',false,''"+"","char","",(short)-1,cmbTipoObraParticipacionEsDROSiNo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
			// The current value is set after the column is added, then AssignProp sends the item
			// list as JavaScript. Its last argument is false while the grid is refreshing.
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), !bGXsfl_217_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_"+sGXsfl_217_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 222,'',false,'"+sGXsfl_217_idx+"',217)\"";
			ROClassString = "Attribute";
			// Same integer pattern as the type ID, with focus/blur number 222. Left-trimming of
			// the display value again depends on the column being enabled.
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresROID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")),((edtCatDirectoresROID_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,222);\"",""+"'',false,''"+"","","","","",(string)(edtCatDirectoresROID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresROID_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
			ClassString = "gx-prompt Image";
			StyleString = "";
			sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
			// The director prompt image uses the same image as the type prompt. It is driven by
			// imgprompt_424_Link and imgprompt_424_Visible.
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new Object[] {(string)imgprompt_424_Internalname,(string)sImgUrl,(string)imgprompt_424_Link,"","",context.GetTheme( ),(int)imgprompt_424_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
			ROClassString = "Attribute";
			// The name is sent raw as the value and formatted with the "@!" picture for display,
			// with length 120.
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresRONombreCompleto_Internalname,A436CatDirectoresRONombreCompleto,StringUtil.RTrim( context.localUtil.Format( A436CatDirectoresRONombreCompleto, "@!")),"","'',false,''","","","","",(string)(edtCatDirectoresRONombreCompleto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresRONombreCompleto_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)120,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(string)"NombreCompleto",(string)"left",(bool)true,(string)""});
			ROClassString = "Attribute";
			// The email column carries a mailto link built from the right-trimmed email, so an
			// empty email still yields a bare "mailto:".
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresROEmail_Internalname,StringUtil.RTrim( A426CatDirectoresROEmail),"","","'',false,''","mailto:"+StringUtil.RTrim( A426CatDirectoresROEmail),"","","",(string)(edtCatDirectoresROEmail_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresROEmail_Enabled,(short)0,(string)"email",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)100,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(string)"GeneXus\\Email",(string)"left",(bool)true,(string)""});
			// gxphoneLink is only assigned on smart devices. On other devices the phone column
			// receives whatever value that field already holds.
			if ( context.isSmartDevice( ) )
			{
				gxphoneLink = "tel:" + StringUtil.RTrim( A427CatDirectoresROTelefono);
			}
			ROClassString = "Attribute";
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresROTelefono_Internalname,StringUtil.RTrim( A427CatDirectoresROTelefono),"","","'',false,''",(string)(gxphoneLink),"","","",(string)(edtCatDirectoresROTelefono_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresROTelefono_Enabled,(short)0,(string)"tel",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"GeneXus\\Phone",(string)"left",(bool)true,(string)""});
			ROClassString = "Attribute";
			// Profession name is right-trimmed and sent with length 80.
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtProfesionesNombre_Internalname,StringUtil.RTrim( A439ProfesionesNombre),"","","'',false,''","","","","",(string)(edtProfesionesNombre_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtProfesionesNombre_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)80,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)-1,(bool)true,(string)"NombreCompletoNUP",(string)"left",(bool)true,(string)""});
			ROClassString = "Attribute";
			// The address column links to a map search on the URL-encoded address and opens it in
			// a new window. It is 410px wide with length 1024.
			Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatDirectoresRODireccion_Internalname,A441CatDirectoresRODireccion,"","","'',false,''","http://maps.google.com/maps?q="+GXUtil.UrlEncode(A441CatDirectoresRODireccion),"_blank","","",(string)(edtCatDirectoresRODireccion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtCatDirectoresRODireccion_Enabled,(short)0,(string)"text",(string)"",(short)410,(string)"px",(short)17,(string)"px",(short)1024,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,(bool)true,(string)"GeneXus\\Address",(string)"left",(bool)true,(string)""});
			// Marks this row as the current grid row for the output that follows. The call with
			// null after the hidden fields resets it.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorparticipacionRow);
			// Writes the integrity hashes for this row level before its hidden fields.
			send_integrity_lvl_hashes5Z51( ) ;
			// Z fields carry the old key values of the row, named with the row suffix, so a post
			// can compare them with the edited values.
			GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")));
			GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
			GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
			// Record-state flags (deleted, exists, modified) are written as 4-digit integers per
			// row. nIsMod_51 is the field the client sets to 1 on change.
			GXCCtl = "nRcdDeleted_51_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_51_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")));
			GXCCtl = "nIsMod_51_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")));
			// The mode is repeated per row under vMODE_ plus the row suffix.
			GXCCtl = "vMODE_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vTRNCONTEXT_" + sGXsfl_217_idx;
			// The transaction context goes out as an SDT attribute on Ajax requests and as a
			// hidden SDT field otherwise.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
			}
			// Form-level variables (CVEFTEMT, CVEENTIDADCONTROL, CONTROLTRAMITEORID) are copied
			// into every row under the row suffix.
			GXCCtl = "vCVEFTEMT_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
			GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
			GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			// Each column's enabled state is written as a 5-digit integer under its control name
			// plus "Enabled", so the client can tell which cells accept input.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESROID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESROEMAIL_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESROTELEFONO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PROFESIONESNOMBRE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESRODIRECCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
			// Both prompt links are posted per row, and they are empty strings in display mode.
			GxWebStd.gx_hidden_field( context, "PROMPT_422_"+sGXsfl_217_idx+"Link", StringUtil.RTrim( imgprompt_422_Link));
			GxWebStd.gx_hidden_field( context, "PROMPT_424_"+sGXsfl_217_idx+"Link", StringUtil.RTrim( imgprompt_424_Link));
			// Clears the current grid row so later hidden fields are not attached to this row.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is appended only after all its columns and hidden fields are written, so the
			// container holds rows in call order.
			Gridlevel_controltramiteorparticipacionContainer.AddRow(Gridlevel_controltramiteorparticipacionRow);
		}
	}
}
