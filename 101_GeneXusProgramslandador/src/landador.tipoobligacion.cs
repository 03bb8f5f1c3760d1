/*
 * Renders and reads back the rows of a grid that lists the requirements linked to an obligation
 * type. SendRow2P238 turns the current record fields into one grid row, made of styled cells, a
 * prompt link and a set of per-row hidden fields. ReadRow2P238 moves to the next row and reads
 * those same names back from the posted form. Both methods share the row counter nGXsfl_114_idx
 * and its four-digit text suffix sGXsfl_114_idx, so every field name written by one must be read
 * under the same name by the other. ConfirmValues2P0 walks all posted rows and moves each
 * "ZT_"-prefixed original value onto its plain "Z" name.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using System;
using System.Web.UI;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class tipoobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row from the current A/Z fields and flags. Every control name and hidden
      /// field built here ends in sGXsfl_114_idx, so that suffix must already hold this row's
      /// number.
      /// </summary>
      protected void SendRow2P238( )
      {
         // A fresh row object for each call; it is added to the grid container only at the very
         // end, after all cells and hidden fields.
         Gridlevel_tipoobligacionrequisitosRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks one of four styling modes (0 none, 1 uniform, 2 header, 3 report).
         // Any other value leaves Backstyle, Backcolor and Linesclass as the previous row set
         // them.
         if ( subGridlevel_tipoobligacionrequisitos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_tipoobligacionrequisitos_Backstyle = 0;
            // The class suffix is applied only when a base class is set; otherwise Linesclass
            // keeps whatever value it already had.
            if ( StringUtil.StrCmp(subGridlevel_tipoobligacionrequisitos_Class, "") != 0 )
            {
               subGridlevel_tipoobligacionrequisitos_Linesclass = subGridlevel_tipoobligacionrequisitos_Class+"Odd";
            }
         }
         else if ( subGridlevel_tipoobligacionrequisitos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_tipoobligacionrequisitos_Backstyle = 0;
            // Uniform style gives every row the same colour, copied from Allbackcolor.
            subGridlevel_tipoobligacionrequisitos_Backcolor = subGridlevel_tipoobligacionrequisitos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_tipoobligacionrequisitos_Class, "") != 0 )
            {
               subGridlevel_tipoobligacionrequisitos_Linesclass = subGridlevel_tipoobligacionrequisitos_Class+"Uniform";
            }
         }
         else if ( subGridlevel_tipoobligacionrequisitos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_tipoobligacionrequisitos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_tipoobligacionrequisitos_Class, "") != 0 )
            {
               subGridlevel_tipoobligacionrequisitos_Linesclass = subGridlevel_tipoobligacionrequisitos_Class+"Odd";
            }
            // Header style clears the colour and relies on the "Odd" class alone.
            subGridlevel_tipoobligacionrequisitos_Backcolor = 0;
         }
         else if ( subGridlevel_tipoobligacionrequisitos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_tipoobligacionrequisitos_Backstyle = 1;
            // Report style alternates the class by row parity, e.g. row 2 gives ClassEven and row
            // 3 gives ClassOdd. Both branches zero the colour, so only the class differs.
            if ( nGXsfl_114_idx % 2 == 0 )
            {
               subGridlevel_tipoobligacionrequisitos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_tipoobligacionrequisitos_Class, "") != 0 )
               {
                  subGridlevel_tipoobligacionrequisitos_Linesclass = subGridlevel_tipoobligacionrequisitos_Class+"Even";
               }
            }
            else
            {
               subGridlevel_tipoobligacionrequisitos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_tipoobligacionrequisitos_Class, "") != 0 )
               {
                  subGridlevel_tipoobligacionrequisitos_Linesclass = subGridlevel_tipoobligacionrequisitos_Class+"Odd";
               }
            }
         }
         // In display mode the prompt link is emptied, so the picker image opens nothing.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgprompt_403_Link = "";
         }
         else
         {
            // The script opens the requisitosprompt page, passing CVEFTEMT as input and this row's
            // REQUISITOSID_ control as input/output. For row 0003 it targets REQUISITOSID_0003,
            // and it also names nIsMod_238_0003.
            imgprompt_403_Link = "javascript:gx.popup.openPrompt('"+"calque.requisitosprompt.aspx"+"',["+"{Ctrl:gx.dom.el('CVEFTEMT'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+",{Ctrl:gx.dom.el('REQUISITOSID_"+sGXsfl_114_idx+"'), id:'"+"REQUISITOSID_"+sGXsfl_114_idx+"'"+",IOType:'inout'}"+"],gx.dom.form()."+"nIsMod_238_"+sGXsfl_114_idx+",'', false,"+"false"+");";
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // Id cell, sent as an 8-digit number with no decimals. The picture "ZZZZZZZ9" pads with
         // leading blanks, which are trimmed only while the field is enabled; for example 42 shows
         // as "42" when enabled and keeps its padding when disabled.
         Gridlevel_tipoobligacionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoObligacionRequisitosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2513TipoObligacionRequisitosId), 8, 0, ".", "")),((edtTipoObligacionRequisitosId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2513TipoObligacionRequisitosId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2513TipoObligacionRequisitosId), "ZZZZZZZ9")),"","'',false,''","","","","",(string)edtTipoObligacionRequisitosId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)0,(int)edtTipoObligacionRequisitosId_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)114,(short)1,(short)-1,(short)0,(bool)true,(string)"Id",(string)"right",(bool)false,(string)""});
         // Change hook shared by the editable cells that follow. Any change sets this row's
         // nIsMod_238_ field to 1, which ReadRow2P238 later reads back as nIsMod_238.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_238_"+sGXsfl_114_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 116,'',false,'"+sGXsfl_114_idx+"',114)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Requirement id cell, right-trimmed, with change and blur handlers wired through
         // TempTags.
         Gridlevel_tipoobligacionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)"+"\"  onblur=\""+";gx.evt.onblur(this,116);"+"\"","'',false,''","","","","",(string)edtRequisitosId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtRequisitosId_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)114,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\ClavesDU",(string)"left",(bool)true,(string)""});
         /* Subfile cell */
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The image path is resolved against the current theme.
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         // The prompt bitmap carries imgprompt_403_Link, which is empty in display mode.
         Gridlevel_tipoobligacionrequisitosRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_403_Internalname,(string)sImgUrl,(string)imgprompt_403_Link,"","",context.GetTheme( ),(int)imgprompt_403_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The description cell gets no TempTags, so editing it does not run the handler that sets
         // nIsMod.
         Gridlevel_tipoobligacionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'',false,''","","","","",(string)edtRequisitosDescripcion_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtRequisitosDescripcion_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)250,(short)0,(short)0,(short)114,(short)1,(short)-1,(short)-1,(bool)true,(string)"Descripcion250",(string)"left",(bool)true,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_238_"+sGXsfl_114_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 118,'',false,'"+sGXsfl_114_idx+"',114)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Observations are passed unformatted, as both the value and the displayed text.
         Gridlevel_tipoobligacionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoObligacionRequisitosObservaciones_Internalname,(string)A2514TipoObligacionRequisitosObservaciones,(string)A2514TipoObligacionRequisitosObservaciones,TempTags+" onchange=\""+";gx.evt.onchange(this, event)"+"\"  onblur=\""+";gx.evt.onblur(this,118);"+"\"","'',false,''","","","","",(string)edtTipoObligacionRequisitosObservaciones_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtTipoObligacionRequisitosObservaciones_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)300,(short)0,(short)0,(short)114,(short)1,(short)0,(short)-1,(bool)true,(string)"Observaciones",(string)"left",(bool)false,(string)""});
         // TempTags is rebuilt here for the combobox cell, with its own focus and blur hooks.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_238_"+sGXsfl_114_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 119,'',false,'"+sGXsfl_114_idx+"',114)\"";
         /* Subfile cell */
         if ( ( cmbTipoObligacionRequisitosIsObligatorio.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            /* Subfile cell */
            GXCCtl = "TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_" + sGXsfl_114_idx;
            // The combobox is named and filled only while it is empty during an AJAX call, so its
            // two items are not added twice.
            cmbTipoObligacionRequisitosIsObligatorio.Name = GXCCtl;
            cmbTipoObligacionRequisitosIsObligatorio.WebTags = "";
            // The two items map the true and false strings to "Sí" and "No".
            cmbTipoObligacionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
            cmbTipoObligacionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
            if ( cmbTipoObligacionRequisitosIsObligatorio.ItemCount > 0 )
            {
               // Snaps the stored flag to one of the combobox's valid values before the cell is
               // rendered.
               A2515TipoObligacionRequisitosIsObligatorio = StringUtil.StrToBool( cmbTipoObligacionRequisitosIsObligatorio.getValidValue(StringUtil.BoolToStr( A2515TipoObligacionRequisitosIsObligatorio)));
            }
         }
         // Yes/no cell bound to the current flag value, using the TempTags built above.
         Gridlevel_tipoobligacionrequisitosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTipoObligacionRequisitosIsObligatorio,(string)cmbTipoObligacionRequisitosIsObligatorio_Internalname,StringUtil.BoolToStr( A2515TipoObligacionRequisitosIsObligatorio),(short)1,(string)cmbTipoObligacionRequisitosIsObligatorio_Jsonclick,(short)0,"'',false,''","boolean","",(short)-1,cmbTipoObligacionRequisitosIsObligatorio.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)"+"\"  onblur=\""+";gx.evt.onblur(this,119);"+"\"","",(bool)(true)});
         // The current value and the item list are pushed to the client. The last argument is
         // false while the grid is being refreshed.
         cmbTipoObligacionRequisitosIsObligatorio.CurrentValue = StringUtil.BoolToStr( A2515TipoObligacionRequisitosIsObligatorio);
         AssignProp("", false, cmbTipoObligacionRequisitosIsObligatorio_Internalname, "Values", cmbTipoObligacionRequisitosIsObligatorio.ToJavascriptSource(), !bGXsfl_114_Refreshing);
         // The hidden fields below are written between this call and the matching call with null
         // near the end of the method.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_tipoobligacionrequisitosRow);
         // Emits this row's integrity hashes before its hidden values.
         send_integrity_lvl_hashes2P238( ) ;
         // The Z fields carry each row's values as they were when sent. ReadRow2P238 reads them
         // back under these exact names, so the names must stay in step.
         GXCCtl = "Z2513TipoObligacionRequisitosId_" + sGXsfl_114_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2513TipoObligacionRequisitosId), 8, 0, ".", "")));
         GXCCtl = "Z2515TipoObligacionRequisitosIsObligatorio_" + sGXsfl_114_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2515TipoObligacionRequisitosIsObligatorio);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_114_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         // Row state flags (deleted, exists, modified) are sent as integers of up to four digits
         // and come back through ReadRow2P238.
         GXCCtl = "nRcdDeleted_238_" + sGXsfl_114_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_238), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_238_" + sGXsfl_114_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_238), 4, 0, ".", "")));
         GXCCtl = "nIsMod_238_" + sGXsfl_114_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_238), 4, 0, ".", "")));
         // Each row carries the transaction mode, so the posted form holds it per row.
         GXCCtl = "vMODE_" + sGXsfl_114_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_114_idx;
         // On an AJAX request the context object is sent as an attribute assignment; on a full
         // page it is written as a hidden structured field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV10TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV10TrnContext);
         }
         // The two values below are copied into every row under row-suffixed names.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_114_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vTIPOOBLIGACIONID_" + sGXsfl_114_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TipoObligacionId), 8, 0, ".", "")));
         // Each control's Enabled state is written as an integer of up to five digits so that
         // ReadRow2P238 can restore it on postback.
         GxWebStd.gx_hidden_field( context, "TIPOOBLIGACIONREQUISITOSID_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObligacionRequisitosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBLIGACIONREQUISITOSOBSERVACIONES_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObligacionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObligacionRequisitosIsObligatorio.Enabled), 5, 0, ".", "")));
         // The prompt link is round-tripped too, since ReadRow2P238 restores imgprompt_403_Link
         // from it.
         GxWebStd.gx_hidden_field( context, "PROMPT_403_"+sGXsfl_114_idx+"Link", StringUtil.RTrim( imgprompt_403_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all cells and hidden fields are set.
         Gridlevel_tipoobligacionrequisitosContainer.AddRow(Gridlevel_tipoobligacionrequisitosRow);
      }

      /// <summary>
      /// Reads the next posted row into the A/Z fields and flags, mirroring the names SendRow2P238
      /// writes. The index is incremented first, so a counter starting at 0 reads row 0001 first.
      /// </summary>
      protected void ReadRow2P238( )
      {
         nGXsfl_114_idx = (int)(nGXsfl_114_idx+1);
         // Left-pads the index with zeros to four characters, e.g. 7 becomes "0007".
         sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx), 4, 0), 4, "0");
         // Runs after the suffix changes and before any _Internalname field below is used to read
         // a value.
         SubsflControlProps_114238( ) ;
         // Numbers are parsed with "." as the decimal separator and "," as the thousands
         // separator, then cast to int.
         edtTipoObligacionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBLIGACIONREQUISITOSID_"+sGXsfl_114_idx+"Enabled"), ".", ","));
         edtRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_114_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_114_idx+"Enabled"), ".", ","));
         edtTipoObligacionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBLIGACIONREQUISITOSOBSERVACIONES_"+sGXsfl_114_idx+"Enabled"), ".", ","));
         cmbTipoObligacionRequisitosIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_"+sGXsfl_114_idx+"Enabled"), ".", ","));
         imgprompt_403_Link = cgiGet( "PROMPT_403_"+sGXsfl_114_idx+"Link");
         // Current row values are read by their internal control names; the boolean comes from the
         // combobox's posted string.
         A2513TipoObligacionRequisitosId = (int)(context.localUtil.CToN( cgiGet( edtTipoObligacionRequisitosId_Internalname), ".", ","));
         A403RequisitosId = cgiGet( edtRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         A2514TipoObligacionRequisitosObservaciones = cgiGet( edtTipoObligacionRequisitosObservaciones_Internalname);
         cmbTipoObligacionRequisitosIsObligatorio.Name = cmbTipoObligacionRequisitosIsObligatorio_Internalname;
         cmbTipoObligacionRequisitosIsObligatorio.CurrentValue = cgiGet( cmbTipoObligacionRequisitosIsObligatorio_Internalname);
         A2515TipoObligacionRequisitosIsObligatorio = StringUtil.StrToBool( cgiGet( cmbTipoObligacionRequisitosIsObligatorio_Internalname));
         // The original values come back under the same row-suffixed Z names that SendRow2P238
         // wrote.
         GXCCtl = "Z2513TipoObligacionRequisitosId_" + sGXsfl_114_idx;
         Z2513TipoObligacionRequisitosId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2515TipoObligacionRequisitosIsObligatorio_" + sGXsfl_114_idx;
         Z2515TipoObligacionRequisitosIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_114_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_238_" + sGXsfl_114_idx;
         // The deleted, exists and modified flags are parsed back to short.
         nRcdDeleted_238 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_238_" + sGXsfl_114_idx;
         nRcdExists_238 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_238_" + sGXsfl_114_idx;
         nIsMod_238 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Remembers the id field's current Enabled state as its default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtTipoObligacionRequisitosId_Enabled = edtTipoObligacionRequisitosId_Enabled;
      }

      /// <summary>
      /// Rewinds the row counter to 0, then visits rows 1 to nRC_GXsfl_114. If that count is 0 the
      /// loop never runs.
      /// </summary>
      protected void ConfirmValues2P0( )
      {
         nGXsfl_114_idx = 0;
         sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx), 4, 0), 4, "0");
         SubsflControlProps_114238( ) ;
         // For example, with nRC_GXsfl_114 = 3 the loop handles suffixes 0001, 0002 and 0003.
         while ( nGXsfl_114_idx < nRC_GXsfl_114 )
         {
            nGXsfl_114_idx = (int)(nGXsfl_114_idx+1);
            sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx), 4, 0), 4, "0");
            SubsflControlProps_114238( ) ;
            // For each of the three Z fields, the posted "ZT_" value replaces the plain Z value
            // and the "ZT_" entry is then deleted, so ReadRow2P238 finds it under the plain name.
            ChangePostValue( "Z2513TipoObligacionRequisitosId_"+sGXsfl_114_idx, cgiGet( "ZT_"+"Z2513TipoObligacionRequisitosId_"+sGXsfl_114_idx)) ;
            DeletePostValue( "ZT_"+"Z2513TipoObligacionRequisitosId_"+sGXsfl_114_idx);
            ChangePostValue( "Z2515TipoObligacionRequisitosIsObligatorio_"+sGXsfl_114_idx, cgiGet( "ZT_"+"Z2515TipoObligacionRequisitosIsObligatorio_"+sGXsfl_114_idx)) ;
            DeletePostValue( "ZT_"+"Z2515TipoObligacionRequisitosIsObligatorio_"+sGXsfl_114_idx);
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_114_idx, cgiGet( "ZT_"+"Z403RequisitosId_"+sGXsfl_114_idx)) ;
            DeletePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_114_idx);
         }
      }

      /// <summary>
      /// Writes the page headers together with the form's meta and http-equiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }
   }
}
