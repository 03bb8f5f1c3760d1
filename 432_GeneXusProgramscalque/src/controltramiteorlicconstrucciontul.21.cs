/*
 * Renders one row of a participation grid on a web transaction page and queues it in the grid
 * container for the response. It first picks the row's background style and CSS class from the
 * grid's colour-style setting and the current row index. It then adds each visible cell, including
 * a yes/no combo box and a popup prompt link for choosing a director. Next it writes per-row
 * hidden fields with stored values, record-state flags, page-level variables and each column's
 * enabled state. The caller must set the row index fields (nGXsfl_396_idx and sGXsfl_396_idx) and
 * load the row's A-prefixed values before calling.
 */
using System;
using GeneXus.Application;

using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System.Drawing;

using GeneXus.Security;

using GeneXus.Web;
using GeneXus.WebControls;

using GeneXus.Http;

using GeneXus.Http.Client;

using GeneXus.Encryption;

using GeneXus.Reorg;

using System.Web.Security;

using System.Web.SessionState;

using GeneXus.Utils;
using System.Web.Caching;
using GeneXus.Services;
using GeneXus.Mail;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a new row object, fills it cell by cell and adds it to
      /// Gridlevel_controltramiteorparticipacionContainer only at the very end. Nearly every
      /// control name gets the sGXsfl_396_idx suffix, so the browser and the next post-back can
      /// tell rows apart.
      /// </summary>
      protected void SendRow2951( )
      {
         /* Grid Row */
         Gridlevel_controltramiteorparticipacionRow = GXWebRow.GetNew(context);
         // Only styles 0 to 3 are handled. Any other value leaves Backstyle, Backcolor and
         // Linesclass as the previous row left them.
         if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorparticipacion_Backstyle = 0;
            // Linesclass changes only when a base class is set. With an empty Class it keeps its
            // earlier value.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               // A base class of "Grid" gives the line class "GridOdd". Style 0 never uses "Even",
               // so every row looks the same.
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteorparticipacion_Backstyle = 0;
            // Uniform style gives every row the single colour held in Allbackcolor.
            subGridlevel_controltramiteorparticipacion_Backcolor = subGridlevel_controltramiteorparticipacion_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_controltramiteorparticipacion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
            }
            // Header style clears the row colour and leaves row styling to the "Odd" class.
            subGridlevel_controltramiteorparticipacion_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteorparticipacion_Backstyle = 1;
            // Report style alternates rows by index parity. Index 4 gets "<Class>Even" and index 3
            // gets "<Class>Odd". Both branches set Backcolor to 0, so only the class changes.
            if ( ((int)((nGXsfl_396_idx) % (2))) == 0 )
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
         // In display mode ("DSP") the link is empty, so no popup can open. Otherwise the script
         // opens the director prompt page. It passes CVEFTEMT as an input and this row's
         // director-id control as in/out, and it refers to the row's nIsMod_51_ form field. With
         // suffix "0003", for example, the control is CATDIRECTORESROID_0003.
         imgprompt_424_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"calque.catdirectoresroprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+",{Ctrl:gx.dom.el('"+"CATDIRECTORESROID_"+sGXsfl_396_idx+"'), id:'"+"CATDIRECTORESROID_"+sGXsfl_396_idx+"'"+",IOType:'inout'}"+",{Ctrl:gx.dom.el('"+"CATDIRECTORESROID_"+sGXsfl_396_idx+"'), id:'"+"CATDIRECTORESROID_"+sGXsfl_396_idx+"'"+",IOType:'inout'}"+"],"+"gx.dom.form()."+"nIsMod_51_"+sGXsfl_396_idx+""+",'', false"+",false);");
         ROClassString = "Attribute";
         // The raw value is written with 8 digits and no decimals, and the display text uses the
         // picture "ZZZZZZZ9". When the cell is enabled, the display text is left-trimmed. A value
         // of 42 then shows as "42" rather than space-padded.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")),((edtControlTramiteORParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORParticipacionId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORParticipacionId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)396,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",false,""});
         ROClassString = "Attribute";
         // The participation type id uses the same numeric layout and trimming as the id column
         // above.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoObraParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")),((edtTipoObraParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")),"","'',false,''","","","","",edtTipoObraParticipacionId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtTipoObraParticipacionId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)396,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",false,""});
         ROClassString = "Attribute";
         // The description is right-trimmed so that fixed-length padding is not sent to the
         // browser.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoObraParticipacionDescripcion_Internalname,StringUtil.RTrim( A423TipoObraParticipacionDescripcion),"","","'',false,''","","","","",edtTipoObraParticipacionDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtTipoObraParticipacionDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)396,(short)1,(short)-1,(short)-1,(bool)true,"DescripcionTramite","left",true,""});
         /* ComboBox */
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_396_idx;
         // The single combo object is renamed and refilled for every row. Each row's combo
         // therefore carries its own suffixed name and the same N/S item list.
         cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         // The stored value goes through getValidValue before it is rendered, so the cell is shown
         // against the item list just added.
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
         }
         /* Subfile cell */
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTipoObraParticipacionEsDROSiNo,(String)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,(String)cmbTipoObraParticipacionEsDROSiNo_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbTipoObraParticipacionEsDROSiNo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",(bool)true});
         // After the cell is added, the selected value and the item list are pushed as the
         // control's "Values" property. The last argument depends on whether the grid is being
         // refreshed.
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), !bGXsfl_396_Refreshing);
         // When the director id changes, the data-gxoch1 handler sets this row's nIsMod_51_ hidden
         // field to 1, which marks the row as modified for the server. The focus handler passes
         // the row suffix and grid number 396.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_"+sGXsfl_396_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 401,'',false,'"+sGXsfl_396_idx+"',396)\"";
         ROClassString = "Attribute";
         // The director id is the only cell here with change and blur handlers. Both validate the
         // input as an integer before the usual event runs.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresROID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")),((edtCatDirectoresROID_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,401);\"","'',false,''","","","","",edtCatDirectoresROID_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtCatDirectoresROID_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)396,(short)1,(short)-1,(short)0,(bool)true,"","right",false,""});
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The prompt icon is looked up by image id within the current theme, and a source set is
         // also computed for the bitmap cell.
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_424_Internalname,(String)sImgUrl,(String)imgprompt_424_Link,"","",context.GetTheme( ),(int)imgprompt_424_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         ROClassString = "Attribute";
         // The "@!" picture formats the full name for display, while the raw value is passed
         // unformatted as the cell value.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresRONombreCompleto_Internalname,A436CatDirectoresRONombreCompleto,StringUtil.RTrim( context.localUtil.Format( A436CatDirectoresRONombreCompleto, "@!")),"","'',false,''","","","","",edtCatDirectoresRONombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtCatDirectoresRONombreCompleto_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)120,(short)0,(short)0,(short)396,(short)1,(short)-1,(short)-1,(bool)true,"NombreCompleto","left",true,""});
         ROClassString = "Attribute";
         // The email cell also carries a mailto: link built from the right-trimmed address.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresROEmail_Internalname,StringUtil.RTrim( A426CatDirectoresROEmail),"","","'',false,''","","mailto:"+StringUtil.RTrim( A426CatDirectoresROEmail),"","",edtCatDirectoresROEmail_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtCatDirectoresROEmail_Enabled,(short)0,"email","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)396,(short)1,(short)-1,(short)-1,(bool)true,"GeneXus\\Email","left",true,""});
         ROClassString = "Attribute";
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtProfesionesNombre_Internalname,StringUtil.RTrim( A439ProfesionesNombre),"","","'',false,''","","","","",edtProfesionesNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtProfesionesNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)396,(short)1,(short)-1,(short)-1,(bool)true,"NombreCompletoNUP","left",true,""});
         // gxphoneLink is set only on smart devices. Elsewhere it keeps whatever value it already
         // had, because this method never clears it.
         if ( context.isSmartDevice( ) )
         {
            gxphoneLink = (string)("tel:"+StringUtil.RTrim( A427CatDirectoresROTelefono));
         }
         ROClassString = "Attribute";
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresROTelefono_Internalname,StringUtil.RTrim( A427CatDirectoresROTelefono),"","","'',false,''","",gxphoneLink,"","",edtCatDirectoresROTelefono_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtCatDirectoresROTelefono_Enabled,(short)0,"tel","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)396,(short)1,(short)-1,(short)0,(bool)true,"GeneXus\\Phone","left",true,""});
         ROClassString = "Attribute";
         // The address cell links to a map search on the URL-encoded address and opens it in a new
         // window ("_blank"). It is 410 px wide and allows up to 1024 characters.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresRODireccion_Internalname,A441CatDirectoresRODireccion,"","","'',false,''","","http://maps.google.com/maps?q="+GXUtil.UrlEncode( A441CatDirectoresRODireccion),"_blank","",edtCatDirectoresRODireccion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtCatDirectoresRODireccion_Enabled,(short)0,"text","",(short)410,"px",(short)17,"px",(short)1024,(short)0,(short)0,(short)396,(short)1,(short)-1,(short)0,(bool)true,"GeneXus\\Address","left",true,""});
         // Output written between this call and the one passing null is tied to this grid row in
         // AJAX responses. Its hashes and hidden fields therefore travel with the row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorparticipacionRow);
         // Integrity hashes for the row are emitted before its hidden fields.
         send_integrity_lvl_hashes2951( ) ;
         // The Z-prefixed keys are stored per row as 8-digit, zero-decimal hidden values, so the
         // post-back can read them alongside the edited cells.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
         // The deleted, exists and modified flags for record level 51 are written as 4-digit
         // values. nIsMod_51 is the same field that the client-side change handler sets to 1.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_51_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")));
         GXCCtl = "nIsMod_51_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")));
         // The transaction mode is repeated for each row so that the client keeps it per row.
         GXCCtl = "vMODE_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_396_idx;
         // The boolean requirement flag uses its own hidden-field writer rather than a formatted
         // string.
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV17IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_396_idx;
         // An AJAX request assigns the transaction context as an attribute in the response. A full
         // page render writes it as a hidden structured field instead.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV19TrnContext);
         }
         // The page-level variables are copied into every row under suffixed names, so each row
         // repeats the same key values.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_396_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
         // Each column's Enabled flag is sent as a 5-digit value, so the client knows which cells
         // are editable. These flags also decide the trimming branches used above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROID_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROEMAIL_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROFESIONESNOMBRE_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROTELEFONO_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRODIRECCION_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
         // The prompt link, which is empty in display mode, is stored so the client can rebuild
         // the popup call for this row.
         GxWebStd.gx_hidden_field( context, "PROMPT_424_"+sGXsfl_396_idx+"Link", StringUtil.RTrim( imgprompt_424_Link));
         // Passing null ends the row scope that began with the earlier call, so later output is no
         // longer tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all cells and hidden fields are written,
         // and this fixes its position in the grid.
         Gridlevel_controltramiteorparticipacionContainer.AddRow(Gridlevel_controltramiteorparticipacionRow);
      }
   }
}
