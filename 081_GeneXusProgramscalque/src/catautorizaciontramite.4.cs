/*
 * Renders and reads back the rows of a grid of users attached to an authorization record in a web
 * transaction. AddRow2E170 advances the shared row counter, renames every row control with the new
 * four-digit suffix and calls SendRow2E170. SendRow2E170 emits the row's edit fields, prompt
 * image, two No/Sí combos and hidden fields. ReadRow2E170 takes the same counter step and then
 * pulls values from the posted form under those names, so rows are read back in the order they
 * were sent. The hidden Z, O, nRcd and nIsMod fields carry each row's loaded values and status
 * across the round trip, and AfterConfirm2E170 uses the restored old key to report a changed user
 * key to registrobitacorae.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization.Json;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Configuration;
   using GeneXus.Services;
   using GeneXus.Search;
   using System.Web.SessionState;
   using System.Runtime.CompilerServices;
   using GeneXus.WebControls;
   using GeneXus.Metadata;

   public partial class catautorizaciontramite:GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only when the mode is "UPD" and the user key differs from the value held when the row
      /// was loaded (O661 restored by ReadRow2E170). For example, with O661 "ABC", A661 "XYZ" and
      /// mode "UPD", registrobitacorae receives 11, a description naming the authorization id,
      /// "UPD", "ABC" and "XYZ". In any other mode, or when the key is unchanged, nothing is sent.
      /// </summary>
      protected void AfterConfirm2E170( )
      {
         /* After Confirm Rules */
         if ( ( StringUtil.StrCmp(O661UsuarioAutorizacionId, A661UsuarioAutorizacionId) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            // These values go into fields first because the call takes them by ref, so it can
            // overwrite them.
            GXt_int1 = 11;
            // The authorization id is formatted with width 8 and no decimals before it is joined
            // into the description text.
            GXt_char7 = "Clave de Autorización: "+StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0)+" Campo: Clave de Usuario para la Autorización";
            GXt_char4 = "UPD";
            GXt_char3 = O661UsuarioAutorizacionId;
            // A661UsuarioAutorizacionId is also passed by ref, so the new key held in the row can
            // be changed by this call.
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  A661UsuarioAutorizacionId) ;
         }
      }

      /// <summary>
      /// The before-insert, before-update, before-delete, before-complete and before-validate hooks
      /// hold no rules at this level, so calling them changes nothing.
      /// </summary>
      protected void BeforeInsert2E170( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2E170( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2E170( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2E170( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2E170( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off all four row controls and pushes each new Enabled value to the client, so the
      /// whole row becomes read-only.
      /// </summary>
      protected void DisableAttributes2E170( )
      {
         edtUsuarioAutorizacionId_Enabled = 0;
         // Enabled is sent as text, so 0 becomes "0". The last argument is false while the grid is
         // being refreshed.
         AssignProp("", false, edtUsuarioAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtUsuarioAutorizacionNombre_Enabled = 0;
         AssignProp("", false, edtUsuarioAutorizacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioAutorizacionNombre_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         cmbUsuarioAutorizacionMultiple.Enabled = 0;
         AssignProp("", false, cmbUsuarioAutorizacionMultiple_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioAutorizacionMultiple.Enabled), 5, 0), !bGXsfl_35_Refreshing);
         cmbUsuarioAutorizacionVistaPrevia.Enabled = 0;
         AssignProp("", false, cmbUsuarioAutorizacionVistaPrevia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioAutorizacionVistaPrevia.Enabled), 5, 0), !bGXsfl_35_Refreshing);
      }

      /// <summary>
      /// Both integrity hash hooks are empty, so the call from SendRow2E170 writes no hash fields.
      /// </summary>
      protected void send_integrity_lvl_hashes2E170( )
      {
      }

      protected void send_integrity_lvl_hashes2E169( )
      {
      }

      /// <summary>
      /// Builds each control's name from the current row suffix. For example, index 3 gives
      /// "USUARIOAUTORIZACIONID_0003" and "PROMPT_661_0003". This must run before a row is rendered
      /// or read, because every name used afterwards depends on it.
      /// </summary>
      protected void SubsflControlProps_35170( )
      {
         edtUsuarioAutorizacionId_Internalname = "USUARIOAUTORIZACIONID_"+sGXsfl_35_idx;
         imgprompt_661_Internalname = "PROMPT_661_"+sGXsfl_35_idx;
         edtUsuarioAutorizacionNombre_Internalname = "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_35_idx;
         cmbUsuarioAutorizacionMultiple_Internalname = "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_35_idx;
         cmbUsuarioAutorizacionVistaPrevia_Internalname = "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_35_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_35170, but it takes its suffix from the separate
      /// sGXsfl_35_fel_idx value.
      /// </summary>
      protected void SubsflControlProps_fel_35170( )
      {
         edtUsuarioAutorizacionId_Internalname = "USUARIOAUTORIZACIONID_"+sGXsfl_35_fel_idx;
         imgprompt_661_Internalname = "PROMPT_661_"+sGXsfl_35_fel_idx;
         edtUsuarioAutorizacionNombre_Internalname = "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_35_fel_idx;
         cmbUsuarioAutorizacionMultiple_Internalname = "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_35_fel_idx;
         cmbUsuarioAutorizacionVistaPrevia_Internalname = "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_35_fel_idx;
      }

      protected void AddRow2E170( )
      {
         // The counter is shared with ReadRow2E170 and goes up before use, so the first row sent
         // after a reset gets suffix "0001".
         nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
         // Left-pads the index to four characters with zeros, so 7 becomes "0007".
         sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
         SubsflControlProps_35170( ) ;
         SendRow2E170( ) ;
      }

      protected void SendRow2E170( )
      {
         // A fresh row object is built on each call and handed to the container only at the end.
         Gridlevel_usuarioRow = GXWebRow.GetNew(context);
         // The back-colour style chooses the row's line class: 0 gives Odd, 1 gives Uniform with
         // the shared back colour, 2 gives Odd with header back style, and 3 alternates by row.
         // When the base class is empty, Linesclass is left as it was.
         if ( subGridlevel_usuario_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_usuario_Backstyle = 0;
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
            subGridlevel_usuario_Backcolor = (int)(0x0);
         }
         else if ( subGridlevel_usuario_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_usuario_Backstyle = 1;
            // In report style, even indexes get "Even" and odd ones get "Odd". Row 1 gets "…Odd"
            // and row 2 gets "…Even", while both get back colour 0.
            if ( ((int)((nGXsfl_35_idx) % (2))) == 0 )
            {
               subGridlevel_usuario_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_usuario_Class, "") != 0 )
               {
                  subGridlevel_usuario_Linesclass = subGridlevel_usuario_Class+"Even";
               }
            }
            else
            {
               subGridlevel_usuario_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_usuario_Class, "") != 0 )
               {
                  subGridlevel_usuario_Linesclass = subGridlevel_usuario_Class+"Odd";
               }
            }
         }
         // The prompt link is built only when the mode is neither "DSP" nor "UPD", so an existing
         // row's key can't be picked again through the popup. The popup writes back into this
         // row's id field and receives the row's nIsMod field.
         imgprompt_661_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) && (StringUtil.StrCmp(Gx_mode, "UPD")!=0) ? "javascript:gx.popup.openPrompt('"+"usuarioswebprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"USUARIOAUTORIZACIONID_"+sGXsfl_35_idx+"'), id:'"+"USUARIOAUTORIZACIONID_"+sGXsfl_35_idx+"'"+",IOType:'inout'}"+"],gx.dom.form()."+"nIsMod_170_"+sGXsfl_35_idx+",'', false,"+"false"+");" : "");
         // On change, the client sets this row's nIsMod hidden field to 1, which is how
         // ReadRow2E170 later learns that the row was edited. The focus handler is passed the row
         // suffix and grid number 35.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_170_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 36,'',false,'"+sGXsfl_35_idx+"',35)\"";
         ROClassString = "Attribute";
         // The key column is shown with the "@!" picture, and the client upper-cases it on change
         // and on blur. This matches the StringUtil.Upper applied when the value is read back.
         Gridlevel_usuarioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtUsuarioAutorizacionId_Internalname,StringUtil.RTrim( A661UsuarioAutorizacionId),StringUtil.RTrim( context.localUtil.Format( A661UsuarioAutorizacionId, "@!")),(string)TempTags+" onchange=\"this.value=this.value.toUpperCase();"+";gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,36);\"",(string)"'"+""+"'"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtUsuarioAutorizacionId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtUsuarioAutorizacionId_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,(string)"Usuarios",(string)"left",(bool)true,(string)""});
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The prompt image is resolved against the current theme, and the same theme goes into
         // the column properties.
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         Gridlevel_usuarioRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_661_Internalname,(string)sImgUrl,imgprompt_661_Link,(string)"",(string)"",(string)context.GetTheme( ),(int)imgprompt_661_Visible,(short)1,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"",(short)0,(string)"",(short)0,(short)0,(short)0,(string)"",(string)"",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         ROClassString = "Attribute";
         // The name column has no picture or change handler, and its enabled state comes from
         // edtUsuarioAutorizacionNombre_Enabled.
         Gridlevel_usuarioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtUsuarioAutorizacionNombre_Internalname,StringUtil.RTrim( A662UsuarioAutorizacionNombre),(string)"",(string)"",(string)"'"+""+"'"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtUsuarioAutorizacionNombre_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtUsuarioAutorizacionNombre_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,(string)"NombresSeguridad",(string)"left",(bool)true,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_170_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 38,'',false,'"+sGXsfl_35_idx+"',35)\"";
         // The combo items are added only when the combo is still empty during an Ajax call, so
         // later rows reuse the items already loaded.
         if ( cmbUsuarioAutorizacionMultiple.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "USUARIOAUTORIZACIONMULTIPLE_" + sGXsfl_35_idx;
            cmbUsuarioAutorizacionMultiple.Name = GXCCtl;
            cmbUsuarioAutorizacionMultiple.WebTags = "";
            cmbUsuarioAutorizacionMultiple.addItem("N", "No", 0);
            cmbUsuarioAutorizacionMultiple.addItem("S", "Sí", 0);
            if ( cmbUsuarioAutorizacionMultiple.ItemCount > 0 )
            {
               // getValidValue keeps the stored value within the combo's items. Clearing the null
               // flag marks the attribute as holding a value.
               A1022UsuarioAutorizacionMultiple = cmbUsuarioAutorizacionMultiple.getValidValue(A1022UsuarioAutorizacionMultiple);
               n1022UsuarioAutorizacionMultiple = false;
            }
         }
         Gridlevel_usuarioRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioAutorizacionMultiple,(string)cmbUsuarioAutorizacionMultiple_Internalname,StringUtil.RTrim( A1022UsuarioAutorizacionMultiple),(short)1,(string)cmbUsuarioAutorizacionMultiple_Jsonclick,(short)0,(string)"'"+""+"'"+",false"+",'"+""+"'",(string)"char",(string)"",(short)-1,(int)cmbUsuarioAutorizacionMultiple.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"TrnColumn",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,38);\""),(string)"",(bool)true});
         // The current value is set after the column is added, and the full value list is then
         // pushed to the client under the row's combo name.
         cmbUsuarioAutorizacionMultiple.CurrentValue = StringUtil.RTrim( A1022UsuarioAutorizacionMultiple);
         AssignProp("", false, cmbUsuarioAutorizacionMultiple_Internalname, "Values", (string)(cmbUsuarioAutorizacionMultiple.ToJavascriptSource()), !bGXsfl_35_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_170_" + sGXsfl_35_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 39,'',false,'"+sGXsfl_35_idx+"',35)\"";
         // Same one-time fill and value check as the Multiple combo, here for VistaPrevia.
         if ( cmbUsuarioAutorizacionVistaPrevia.ItemCount == 0 && isAjaxCallMode( ) )
         {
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
         }
         Gridlevel_usuarioRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioAutorizacionVistaPrevia,(string)cmbUsuarioAutorizacionVistaPrevia_Internalname,StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia),(short)1,(string)cmbUsuarioAutorizacionVistaPrevia_Jsonclick,(short)0,(string)"'"+""+"'"+",false"+",'"+""+"'",(string)"char",(string)"",(short)-1,(int)cmbUsuarioAutorizacionVistaPrevia.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"TrnColumn",(string)"",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,39);\""),(string)"",(bool)true});
         cmbUsuarioAutorizacionVistaPrevia.CurrentValue = StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia);
         AssignProp("", false, cmbUsuarioAutorizacionVistaPrevia_Internalname, "Values", (string)(cmbUsuarioAutorizacionVistaPrevia.ToJavascriptSource()), !bGXsfl_35_Refreshing);
         // The hidden fields written between this call and the matching call with null are sent
         // while this row is marked as the grid row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_usuarioRow);
         send_integrity_lvl_hashes2E170( ) ;
         // The Z fields keep each value as loaded. Their names must match the ones ReadRow2E170
         // rebuilds with the same suffix, or the values come back empty.
         GXCCtl = "Z661UsuarioAutorizacionId_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z661UsuarioAutorizacionId));
         GXCCtl = "Z1022UsuarioAutorizacionMultiple_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1022UsuarioAutorizacionMultiple));
         GXCCtl = "Z1513UsuarioAutorizacionVistaPrevia_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1513UsuarioAutorizacionVistaPrevia));
         // The old key travels with the row, so AfterConfirm2E170 can compare it with the key
         // posted back.
         GXCCtl = "O661UsuarioAutorizacionId_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O661UsuarioAutorizacionId));
         // The deleted, exists and modified flags are written as plain integers with no decimals
         // and are parsed back by ReadRow2E170.
         GXCCtl = "nRcdDeleted_170_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_170), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_170_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_170), 4, 0, ".", "")));
         GXCCtl = "nIsMod_170_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_170), 4, 0, ".", "")));
         // The mode and the context variables (source key, procedure, variant and authorization
         // ids) are repeated under each row's suffix.
         GXCCtl = "vMODE_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEFTEMT_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV12CveFteMT));
         GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUId), 8, 0, ".", "")));
         GXCCtl = "vCATTRAMITESDUVARIANTEID_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteID), 3, 0, ".", "")));
         GXCCtl = "vCATAUTORIZACIONID_" + sGXsfl_35_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatAutorizacionId), 8, 0, ".", "")));
         // Enabled states and the prompt link are round-tripped so that ReadRow2E170 can restore
         // them for this row.
         GxWebStd.gx_hidden_field( context, "USUARIOAUTORIZACIONID_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionMultiple.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionVistaPrevia.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_661_"+sGXsfl_35_idx+"Link", StringUtil.RTrim( imgprompt_661_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the grid container only after all its columns and hidden fields are set.
         Gridlevel_usuarioContainer.AddRow(Gridlevel_usuarioRow);
      }

      /// <summary>
      /// Mirrors SendRow2E170: it advances the shared counter and renames the controls first, so it
      /// reads each posted field under the same suffix the row was sent with.
      /// </summary>
      protected void ReadRow2E170( )
      {
         nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
         sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
         SubsflControlProps_35170( ) ;
         // Enabled values are parsed with "." as decimal separator and "," as thousands separator,
         // the reverse of how they were written.
         edtUsuarioAutorizacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOAUTORIZACIONID_"+sGXsfl_35_idx+"Enabled"), ".", ","));
         edtUsuarioAutorizacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_35_idx+"Enabled"), ".", ","));
         cmbUsuarioAutorizacionMultiple.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_35_idx+"Enabled"), ".", ","));
         cmbUsuarioAutorizacionVistaPrevia.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_35_idx+"Enabled"), ".", ","));
         imgprompt_661_Link = cgiGet( "PROMPT_661_"+sGXsfl_35_idx+"Link");
         // The key is upper-cased on the server too, so a posted "abc" is stored as "ABC".
         A661UsuarioAutorizacionId = StringUtil.Upper( cgiGet( edtUsuarioAutorizacionId_Internalname));
         A662UsuarioAutorizacionNombre = cgiGet( edtUsuarioAutorizacionNombre_Internalname);
         cmbUsuarioAutorizacionMultiple.Name = cmbUsuarioAutorizacionMultiple_Internalname;
         cmbUsuarioAutorizacionMultiple.CurrentValue = cgiGet( cmbUsuarioAutorizacionMultiple_Internalname);
         A1022UsuarioAutorizacionMultiple = cgiGet( cmbUsuarioAutorizacionMultiple_Internalname);
         n1022UsuarioAutorizacionMultiple = false;
         // The null flag is set when the value is empty after right-trimming. A posted "  " marks
         // the attribute null, while "N" does not.
         n1022UsuarioAutorizacionMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A1022UsuarioAutorizacionMultiple)) ? true : false);
         cmbUsuarioAutorizacionVistaPrevia.Name = cmbUsuarioAutorizacionVistaPrevia_Internalname;
         cmbUsuarioAutorizacionVistaPrevia.CurrentValue = cgiGet( cmbUsuarioAutorizacionVistaPrevia_Internalname);
         A1513UsuarioAutorizacionVistaPrevia = cgiGet( cmbUsuarioAutorizacionVistaPrevia_Internalname);
         n1513UsuarioAutorizacionVistaPrevia = false;
         n1513UsuarioAutorizacionVistaPrevia = (String.IsNullOrEmpty(StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia)) ? true : false);
         GXCCtl = "Z661UsuarioAutorizacionId_" + sGXsfl_35_idx;
         // The loaded values come back from the hidden Z fields and are kept apart from the edited
         // A values.
         Z661UsuarioAutorizacionId = cgiGet( GXCCtl);
         GXCCtl = "Z1022UsuarioAutorizacionMultiple_" + sGXsfl_35_idx;
         Z1022UsuarioAutorizacionMultiple = cgiGet( GXCCtl);
         n1022UsuarioAutorizacionMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A1022UsuarioAutorizacionMultiple)) ? true : false);
         GXCCtl = "Z1513UsuarioAutorizacionVistaPrevia_" + sGXsfl_35_idx;
         Z1513UsuarioAutorizacionVistaPrevia = cgiGet( GXCCtl);
         n1513UsuarioAutorizacionVistaPrevia = (String.IsNullOrEmpty(StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia)) ? true : false);
         GXCCtl = "O661UsuarioAutorizacionId_" + sGXsfl_35_idx;
         // Restores the key as loaded, which AfterConfirm2E170 compares with the posted key.
         O661UsuarioAutorizacionId = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_170_" + sGXsfl_35_idx;
         // Row status flags are parsed back as short integers from their hidden fields.
         nRcdDeleted_170 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_170_" + sGXsfl_35_idx;
         nRcdExists_170 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_170_" + sGXsfl_35_idx;
         nIsMod_170 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Records the key field's current enabled state as its default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtUsuarioAutorizacionId_Enabled = edtUsuarioAutorizacionId_Enabled;
      }
   }
}
