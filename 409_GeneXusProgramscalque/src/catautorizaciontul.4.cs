/*
 * Builds and reads back the rows of a grid of user authorizations on a web form. Each row has a
 * user id with a prompt button, a name, and two yes/no combos. AddRow63170 advances the shared row
 * counter, renames the per-row controls through SubsflControlProps_37170, and emits the row
 * through SendRow63170. SendRow63170 writes the visible cells plus hidden fields that carry the
 * old values, the row status flags and page variables. ReadRow63170 advances the same counter on
 * postback and parses those hidden fields back into the row attributes, so both sides must use
 * identical field names. ConfirmValues630 rewrites posted ZT_ values onto their Z names.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the enabled flag to 0 for the id, the name and both combos, and sends each change to
      /// the client as trimmed text of at most 5 digits. The prompt image is left untouched. The
      /// last argument is the negation of the grid-refreshing flag.
      /// </summary>
      protected void DisableAttributes63170( )
      {
         edtUsuarioAutorizacionId_Enabled = 0;
         AssignProp("", false, edtUsuarioAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0), !bGXsfl_37_Refreshing);
         edtUsuarioAutorizacionNombre_Enabled = 0;
         AssignProp("", false, edtUsuarioAutorizacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioAutorizacionNombre_Enabled), 5, 0), !bGXsfl_37_Refreshing);
         cmbUsuarioAutorizacionMultiple.Enabled = 0;
         AssignProp("", false, cmbUsuarioAutorizacionMultiple_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioAutorizacionMultiple.Enabled), 5, 0), !bGXsfl_37_Refreshing);
         cmbUsuarioAutorizacionVistaPrevia.Enabled = 0;
         AssignProp("", false, cmbUsuarioAutorizacionVistaPrevia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioAutorizacionVistaPrevia.Enabled), 5, 0), !bGXsfl_37_Refreshing);
      }

      /// <summary>
      /// Empty body, so the call from SendRow63170 writes nothing extra into the row.
      /// </summary>
      protected void send_integrity_lvl_hashes63170( )
      {
      }

      /// <summary>
      /// Empty body; no hash fields are written for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes63169( )
      {
      }

      /// <summary>
      /// Builds each row control's name from the padded index in sGXsfl_37_idx, so index 3 gives
      /// "USUARIOAUTORIZACIONID_0003". It must run after the index string changes and before any
      /// code uses the _Internalname fields, or the row's values go to another row's controls.
      /// </summary>
      protected void SubsflControlProps_37170( )
      {
         edtUsuarioAutorizacionId_Internalname = "USUARIOAUTORIZACIONID_"+sGXsfl_37_idx;
         imgprompt_661_Internalname = "PROMPT_661_"+sGXsfl_37_idx;
         edtUsuarioAutorizacionNombre_Internalname = "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_37_idx;
         cmbUsuarioAutorizacionMultiple_Internalname = "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_37_idx;
         cmbUsuarioAutorizacionVistaPrevia_Internalname = "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_37_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_37170, but uses the separate index string
      /// sGXsfl_37_fel_idx, so names can be built without moving sGXsfl_37_idx.
      /// </summary>
      protected void SubsflControlProps_fel_37170( )
      {
         edtUsuarioAutorizacionId_Internalname = "USUARIOAUTORIZACIONID_"+sGXsfl_37_fel_idx;
         imgprompt_661_Internalname = "PROMPT_661_"+sGXsfl_37_fel_idx;
         edtUsuarioAutorizacionNombre_Internalname = "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_37_fel_idx;
         cmbUsuarioAutorizacionMultiple_Internalname = "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_37_fel_idx;
         cmbUsuarioAutorizacionVistaPrevia_Internalname = "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_37_fel_idx;
      }

      protected void AddRow63170( )
      {
         // The counter is a short that is formatted with 4 digits. For example, 9 becomes 10,
         // which pads to "0010".
         nGXsfl_37_idx = (short)(nGXsfl_37_idx+1);
         sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
         SubsflControlProps_37170( ) ;
         SendRow63170( ) ;
      }

      protected void SendRow63170( )
      {
         // Each call creates a new row object, which is filled below and added to the container
         // only at the end of the method.
         Gridlevel_usuarioRow = GXWebRow.GetNew(context);
         // Backcolorstyle chooses from styles 0 to 3. Any other value leaves Backstyle, Backcolor
         // and Linesclass as they were for the previous row.
         if ( subGridlevel_usuario_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_usuario_Backstyle = 0;
            // A class suffix is applied only when a base class is set; otherwise Linesclass keeps
            // whatever it held before.
            if ( StringUtil.StrCmp(subGridlevel_usuario_Class, "") != 0 )
            {
               subGridlevel_usuario_Linesclass = subGridlevel_usuario_Class+"Odd";
            }
         }
         else if ( subGridlevel_usuario_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_usuario_Backstyle = 0;
            subGridlevel_usuario_Backcolor = subGridlevel_usuario_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_usuario_Class, "") != 0 )
            {
               subGridlevel_usuario_Linesclass = subGridlevel_usuario_Class+"Uniform";
            }
         }
         else if ( subGridlevel_usuario_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_usuario_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_usuario_Class, "") != 0 )
            {
               subGridlevel_usuario_Linesclass = subGridlevel_usuario_Class+"Odd";
            }
            subGridlevel_usuario_Backcolor = 0;
         }
         else if ( subGridlevel_usuario_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_usuario_Backstyle = 1;
            // Report style alternates the line class by row parity: row 0002 gets "Even" and row
            // 0003 gets "Odd". Backcolor is 0 in both cases.
            if ( ((int)(nGXsfl_37_idx) % (2)) == 0 )
            {
               subGridlevel_usuario_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_usuario_Class, "") != 0 )
               {
                  subGridlevel_usuario_Linesclass = subGridlevel_usuario_Class+"Even";
               }
            }
            else
            {
               subGridlevel_usuario_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_usuario_Class, "") != 0 )
               {
                  subGridlevel_usuario_Linesclass = subGridlevel_usuario_Class+"Odd";
               }
            }
         }
         // The prompt link is built only outside the DSP and UPD modes, so the id cannot be picked
         // through the popup while displaying or updating. The link passes this row's id control
         // as inout along with the row's nIsMod field.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 && StringUtil.StrCmp(Gx_mode, "UPD") != 0 )
         {
            imgprompt_661_Link = "javascript:gx.popup.openPrompt('"+"usuarioswebprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"USUARIOAUTORIZACIONID_"+sGXsfl_37_idx+"'), id:'"+"USUARIOAUTORIZACIONID_"+sGXsfl_37_idx+"'"+",IOType:'"+"inout"+"'}"+"],"+"gx.dom.form()."+"nIsMod_170_" + sGXsfl_37_idx+","+"'', false"+","+"false"+");";
         }
         else
         {
            imgprompt_661_Link = "";
         }
         // Marks the row as modified by setting nIsMod_170_<idx> to 1, and hooks focus into grid
         // 37 with this row's index.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_170_"+sGXsfl_37_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 38,'"+"',false,'"+sGXsfl_37_idx+"',37)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The id cell is uppercased in the browser on change and on blur, and displayed with the
         // "@!" format. Its enabled state comes from edtUsuarioAutorizacionId_Enabled.
         Gridlevel_usuarioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioAutorizacionId_Internalname,StringUtil.RTrim( A661UsuarioAutorizacionId),StringUtil.RTrim( context.localUtil.Format( A661UsuarioAutorizacionId, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,38);\"","'',false,''","","","","",edtUsuarioAutorizacionId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtUsuarioAutorizacionId_Enabled,(short)1,"text","",(short)100,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)37,(short)1,(short)-1,(short)-1,(bool)true,(String)"Usuarios",(String)"left",(bool)true,(String)""});
         ClassString = "gx-prompt Image";
         StyleString = "";
         // Takes the prompt icon path from the current theme.
         sImgUrl = (String)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         Gridlevel_usuarioRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_661_Internalname,(String)sImgUrl,(String)imgprompt_661_Link,"","",context.GetTheme( ),imgprompt_661_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,(String)context.GetImageSrcSet( sImgUrl)});
         ROClassString = "Attribute";
         Gridlevel_usuarioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioAutorizacionNombre_Internalname,StringUtil.RTrim( A662UsuarioAutorizacionNombre),(String)"","","'',false,''","","","","",edtUsuarioAutorizacionNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtUsuarioAutorizacionNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)37,(short)1,(short)-1,(short)-1,(bool)true,(String)"NombresSeguridad",(String)"left",(bool)true,(String)""});
         // Items are added only when the list is empty during an ajax call. The stored value is
         // then coerced to one of "N" or "S" through getValidValue, and its null flag is cleared.
         if ( ( cmbUsuarioAutorizacionMultiple.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "USUARIOAUTORIZACIONMULTIPLE_" + sGXsfl_37_idx;
            cmbUsuarioAutorizacionMultiple.Name = GXCCtl;
            cmbUsuarioAutorizacionMultiple.WebTags = "";
            cmbUsuarioAutorizacionMultiple.addItem("N", "No", 0);
            cmbUsuarioAutorizacionMultiple.addItem("S", "Sí", 0);
            if ( cmbUsuarioAutorizacionMultiple.ItemCount > 0 )
            {
               A1022UsuarioAutorizacionMultiple = cmbUsuarioAutorizacionMultiple.getValidValue(A1022UsuarioAutorizacionMultiple);
               n1022UsuarioAutorizacionMultiple = false;
            }
         }
         Gridlevel_usuarioRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioAutorizacionMultiple,(String)cmbUsuarioAutorizacionMultiple_Internalname,StringUtil.RTrim( A1022UsuarioAutorizacionMultiple),(short)1,(String)cmbUsuarioAutorizacionMultiple_Jsonclick,(short)0,"'',false,''","char","",(short)0,cmbUsuarioAutorizacionMultiple.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         // The current value is set after the column is added, then the item list is pushed to the
         // client.
         cmbUsuarioAutorizacionMultiple.CurrentValue = StringUtil.RTrim( A1022UsuarioAutorizacionMultiple);
         AssignProp("", false, cmbUsuarioAutorizacionMultiple_Internalname, "Values", (String)(cmbUsuarioAutorizacionMultiple.ToJavascriptSource()), !bGXsfl_37_Refreshing);
         // Same setup as the Multiple combo, using the same "N"/"S" items.
         if ( ( cmbUsuarioAutorizacionVistaPrevia.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "USUARIOAUTORIZACIONVISTAPREVIA_" + sGXsfl_37_idx;
            cmbUsuarioAutorizacionVistaPrevia.Name = GXCCtl;
            cmbUsuarioAutorizacionVistaPrevia.WebTags = "";
            cmbUsuarioAutorizacionVistaPrevia.addItem("N", "No", 0);
            cmbUsuarioAutorizacionVistaPrevia.addItem("S", "Sí", 0);
            if ( cmbUsuarioAutorizacionVistaPrevia.ItemCount > 0 )
            {
               A1513UsuarioAutorizacionVistaPrevia = cmbUsuarioAutorizacionVistaPrevia.getValidValue(A1513UsuarioAutorizacionVistaPrevia);
               n1513UsuarioAutorizacionVistaPrevia = false;
            }
         }
         Gridlevel_usuarioRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioAutorizacionVistaPrevia,(String)cmbUsuarioAutorizacionVistaPrevia_Internalname,StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia),(short)1,(String)cmbUsuarioAutorizacionVistaPrevia_Jsonclick,(short)0,"'',false,''","char","",(short)0,cmbUsuarioAutorizacionVistaPrevia.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         cmbUsuarioAutorizacionVistaPrevia.CurrentValue = StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia);
         AssignProp("", false, cmbUsuarioAutorizacionVistaPrevia_Internalname, "Values", (String)(cmbUsuarioAutorizacionVistaPrevia.ToJavascriptSource()), !bGXsfl_37_Refreshing);
         // Paired with the null call near the end. The hidden fields written in between all carry
         // this row's index suffix.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_usuarioRow);
         send_integrity_lvl_hashes63170( ) ;
         // Z fields hold the values as last stored and O661 holds the previous id. ReadRow63170
         // reads them back under the same names.
         GXCCtl = "Z661UsuarioAutorizacionId_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z661UsuarioAutorizacionId));
         GXCCtl = "Z1022UsuarioAutorizacionMultiple_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1022UsuarioAutorizacionMultiple));
         GXCCtl = "Z1513UsuarioAutorizacionVistaPrevia_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1513UsuarioAutorizacionVistaPrevia));
         GXCCtl = "O661UsuarioAutorizacionId_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O661UsuarioAutorizacionId));
         GXCCtl = "nRcdDeleted_170_" + sGXsfl_37_idx;
         // Row status flags are written as plain integers of at most 4 digits with "." as the
         // decimal point, matching the CToN parsing in ReadRow63170.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_170), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_170_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_170), 4, 0, ".", "")));
         GXCCtl = "nIsMod_170_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_170), 4, 0, ".", "")));
         // The mode and the page-level variables are repeated under each row's suffix.
         GXCCtl = "vMODE_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_37_idx;
         // The transaction context is a structured value. It is sent as an ajax attribute on ajax
         // requests and as a hidden structured field on a full page.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV14TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV14TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV12CveFteMT));
         GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_37_idx;
         // The ids are formatted with widths of 8, 3 and 8 digits.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUId), 8, 0, ".", "")));
         GXCCtl = "vCATTRAMITESDUVARIANTEID_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteID), 3, 0, ".", "")));
         GXCCtl = "vCATAUTORIZACIONID_" + sGXsfl_37_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatAutorizacionId), 8, 0, ".", "")));
         // Enabled states and the prompt link are round-tripped through hidden fields so that
         // ReadRow63170 can restore them on postback.
         GxWebStd.gx_hidden_field( context, "USUARIOAUTORIZACIONID_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionMultiple.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionVistaPrevia.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_661_"+sGXsfl_37_idx+"Link", StringUtil.RTrim( imgprompt_661_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The finished row is added to the grid container last, after all its cells and hidden
         // fields.
         Gridlevel_usuarioContainer.AddRow(Gridlevel_usuarioRow);
      }

      /// <summary>
      /// Mirrors AddRow63170 for postback. It advances the same counter, renames the controls, then
      /// loads this row's values from the posted form.
      /// </summary>
      protected void ReadRow63170( )
      {
         nGXsfl_37_idx = (short)(nGXsfl_37_idx+1);
         sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
         SubsflControlProps_37170( ) ;
         // Numbers are parsed with "." as the decimal separator and "," as the thousands
         // separator.
         edtUsuarioAutorizacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOAUTORIZACIONID_"+sGXsfl_37_idx+"Enabled"), ".", ","));
         edtUsuarioAutorizacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_37_idx+"Enabled"), ".", ","));
         cmbUsuarioAutorizacionMultiple.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_37_idx+"Enabled"), ".", ","));
         cmbUsuarioAutorizacionVistaPrevia.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_37_idx+"Enabled"), ".", ","));
         imgprompt_661_Link = cgiGet( "PROMPT_661_"+sGXsfl_37_idx+"Link");
         // The id is uppercased again on the server, matching the client-side uppercasing.
         A661UsuarioAutorizacionId = StringUtil.Upper( cgiGet( edtUsuarioAutorizacionId_Internalname));
         A662UsuarioAutorizacionNombre = cgiGet( edtUsuarioAutorizacionNombre_Internalname);
         cmbUsuarioAutorizacionMultiple.Name = cmbUsuarioAutorizacionMultiple_Internalname;
         cmbUsuarioAutorizacionMultiple.CurrentValue = cgiGet( cmbUsuarioAutorizacionMultiple_Internalname);
         // The null flag set here is recomputed below, after the Z values are read.
         A1022UsuarioAutorizacionMultiple = cgiGet( cmbUsuarioAutorizacionMultiple_Internalname);
         n1022UsuarioAutorizacionMultiple = false;
         cmbUsuarioAutorizacionVistaPrevia.Name = cmbUsuarioAutorizacionVistaPrevia_Internalname;
         cmbUsuarioAutorizacionVistaPrevia.CurrentValue = cgiGet( cmbUsuarioAutorizacionVistaPrevia_Internalname);
         A1513UsuarioAutorizacionVistaPrevia = cgiGet( cmbUsuarioAutorizacionVistaPrevia_Internalname);
         n1513UsuarioAutorizacionVistaPrevia = false;
         GXCCtl = "Z661UsuarioAutorizacionId_" + sGXsfl_37_idx;
         Z661UsuarioAutorizacionId = cgiGet( GXCCtl);
         GXCCtl = "Z1022UsuarioAutorizacionMultiple_" + sGXsfl_37_idx;
         Z1022UsuarioAutorizacionMultiple = cgiGet( GXCCtl);
         // The null flag is true when the trimmed posted value is empty. For example, "  " trims
         // to "", which sets the flag to true.
         n1022UsuarioAutorizacionMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A1022UsuarioAutorizacionMultiple)) ? 1 : 0) != 0;
         GXCCtl = "Z1513UsuarioAutorizacionVistaPrevia_" + sGXsfl_37_idx;
         Z1513UsuarioAutorizacionVistaPrevia = cgiGet( GXCCtl);
         n1513UsuarioAutorizacionVistaPrevia = (String.IsNullOrEmpty(StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia)) ? 1 : 0) != 0;
         GXCCtl = "O661UsuarioAutorizacionId_" + sGXsfl_37_idx;
         O661UsuarioAutorizacionId = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_170_" + sGXsfl_37_idx;
         // Restores the deleted, exists and modified flags that SendRow63170 wrote for this row.
         nRcdDeleted_170 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_170_" + sGXsfl_37_idx;
         nRcdExists_170 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_170_" + sGXsfl_37_idx;
         nIsMod_170 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Saves the current enabled states of the id and both combos as defaults. The name field is
      /// not included.
      /// </summary>
      protected void assign_properties_default( )
      {
         defcmbUsuarioAutorizacionVistaPrevia_Enabled = cmbUsuarioAutorizacionVistaPrevia.Enabled;
         defcmbUsuarioAutorizacionMultiple_Enabled = cmbUsuarioAutorizacionMultiple.Enabled;
         defedtUsuarioAutorizacionId_Enabled = edtUsuarioAutorizacionId_Enabled;
      }

      /// <summary>
      /// Loops over rows 1 to nRC_GXsfl_37. For each row it replaces the Z fields with the posted
      /// ZT_ values and then removes the ZT_ entries. With a count of 0 the loop body never runs.
      /// </summary>
      protected void ConfirmValues630( )
      {
         nGXsfl_37_idx = 0;
         sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
         // Names are built for index 0000 before the loop starts.
         SubsflControlProps_37170( ) ;
         while ( nGXsfl_37_idx < nRC_GXsfl_37 )
         {
            nGXsfl_37_idx = (short)(nGXsfl_37_idx+1);
            sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
            SubsflControlProps_37170( ) ;
            ChangePostValue( "Z661UsuarioAutorizacionId_"+sGXsfl_37_idx, cgiGet( "ZT_Z661UsuarioAutorizacionId_"+sGXsfl_37_idx)) ;
            DeletePostValue( "ZT_Z661UsuarioAutorizacionId_"+sGXsfl_37_idx);
            ChangePostValue( "Z1022UsuarioAutorizacionMultiple_"+sGXsfl_37_idx, cgiGet( "ZT_Z1022UsuarioAutorizacionMultiple_"+sGXsfl_37_idx)) ;
            DeletePostValue( "ZT_Z1022UsuarioAutorizacionMultiple_"+sGXsfl_37_idx);
            ChangePostValue( "Z1513UsuarioAutorizacionVistaPrevia_"+sGXsfl_37_idx, cgiGet( "ZT_Z1513UsuarioAutorizacionVistaPrevia_"+sGXsfl_37_idx)) ;
            DeletePostValue( "ZT_Z1513UsuarioAutorizacionVistaPrevia_"+sGXsfl_37_idx);
         }
         // Outside the loop, the single unsuffixed O661 value is replaced by the posted T661
         // value.
         ChangePostValue( "O661UsuarioAutorizacionId", cgiGet( "T661UsuarioAutorizacionId")) ;
         DeletePostValue( "T661UsuarioAutorizacionId");
      }

      /// <summary>
      /// Writes the page's HTML headers, including the form's meta and meta-equiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

   }

}
