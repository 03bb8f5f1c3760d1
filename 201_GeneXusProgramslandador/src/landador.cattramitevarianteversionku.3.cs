/*
 * Builds one row of the requisitos grid (grid 187) for a web transaction page and adds it to that
 * grid's container. First it chooses the row's CSS class and background from the grid's colour
 * style and the row index. Then it adds the row's cells: editable fields, a prompt image and two
 * combo boxes. Last, it writes hidden fields for the row: Z-prefixed values, record-state flags,
 * mode, context keys and each column's enabled state. The caller must set the shared fields before
 * each call, such as sGXsfl_187_idx, nGXsfl_187_idx, Gx_mode, the A-prefixed record values and the
 * per-column enabled flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the record currently held in the A-prefixed fields as a single grid row. Nothing
      /// is returned: the row ends up inside Gridlevel_cattramitesduvarversionrequisitosContainer.
      /// </summary>
      protected void SendRow31168( )
      {
         // Each call takes a fresh row object, because the finished row is handed to the container
         // at the end and must not be reused.
         Gridlevel_cattramitesduvarversionrequisitosRow = GXWebRow.GetNew(context);
         // Backcolorstyle values 0 to 3 each pick a styling branch. Any other value leaves
         // Backstyle, Backcolor and Linesclass as they were left by earlier code.
         if ( subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_cattramitesduvarversionrequisitos_Backstyle = 0;
            // Linesclass changes only when a base Class is set. For example, Class "Grid" gives
            // "GridOdd". With an empty Class the previous Linesclass stays.
            if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
            {
               subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Odd";
            }
         }
         else if ( subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle == 1 )
         {
            /* Uniform style */
            subGridlevel_cattramitesduvarversionrequisitos_Backstyle = 0;
            /* Format cells bg color */
            subGridlevel_cattramitesduvarversionrequisitos_Backcolor = subGridlevel_cattramitesduvarversionrequisitos_Allbackcolor;
            // The uniform style gives every row the same colour, taken from Allbackcolor.
            if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
            {
               subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Uniform";
            }
         }
         else if ( subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle == 2 )
         {
            /* Header style */
            subGridlevel_cattramitesduvarversionrequisitos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
            {
               subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Odd";
            }
            // The header style clears the per-row colour, so only the class suffix distinguishes
            // rows.
            subGridlevel_cattramitesduvarversionrequisitos_Backcolor = 0;
         }
         else if ( subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle == 3 )
         {
            /* Zebra style */
            subGridlevel_cattramitesduvarversionrequisitos_Backstyle = 1;
            // The zebra style alternates by numeric row index. Index 4 gives "GridEven" and index
            // 5 gives "GridOdd" when Class is "Grid". Both branches set the colour to 0, so only
            // the class alternates.
            if ( ( nGXsfl_187_idx % 2 ) == 0 )
            {
               subGridlevel_cattramitesduvarversionrequisitos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
               {
                  subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Even";
               }
            }
            else
            {
               subGridlevel_cattramitesduvarversionrequisitos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
               {
                  subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Odd";
               }
            }
         }
         // The prompt link is built only outside DSP mode. The JavaScript opens the requisitos
         // prompt page, passes CVEFTEMT as input and this row's REQUISITOSID_<suffix> control as
         // in/out, and also passes the row's nIsMod_168_<suffix> flag.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            imgprompt_403_Link = "javascript:gx.popup.openPrompt('calque.requisitosprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('REQUISITOSID_"+sGXsfl_187_idx+"'), id:'REQUISITOSID_"+sGXsfl_187_idx+"',IOType:'inout'}],gx.dom.form().nIsMod_168_"+sGXsfl_187_idx+",'', false,false);";
         }
         else
         {
            // In DSP mode the prompt image is still added below, but with an empty link.
            imgprompt_403_Link = "";
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // Id cell. The raw value is an 8-digit integer string. The display text uses the ZZZZZZZ9
         // picture and is left-trimmed only when the cell is enabled. This cell gets no change or
         // focus handlers.
         Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUVarVersionRequisitosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", "")),((edtCatTramitesDUVarVersionRequisitosId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A482CatTramitesDUVarVersionRequisitosId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A482CatTramitesDUVarVersionRequisitosId), "ZZZZZZZ9")),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUVarVersionRequisitosId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)0,(int)edtCatTramitesDUVarVersionRequisitosId_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)0,(bool)true,(string)"Id",(string)"right",(bool)false,(string)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_"+sGXsfl_187_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 189,'',false,'"+sGXsfl_187_idx+"',187)\"";
         ROClassString = "Attribute";
         // RequisitosId cell. The value is right-trimmed and this cell carries the change-tracking
         // tags. Its input name includes the row suffix, which is the control the prompt link
         // fills.
         Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(string)"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,189);\"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtRequisitosId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)(-1),(int)edtRequisitosId_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)(-1),(bool)true,(string)"CALQUE\\ClavesDU",(string)"left",(bool)true,(string)""});
         /* Subfile cell */
         ClassString = "gx-prompt "+"Image";
         StyleString = "";
         // The prompt icon's URL is resolved from an image key and the current theme. The same URL
         // feeds the srcset argument below.
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("bitmap", 1, this.isAjaxCallMode(), new Object[] {(string)imgprompt_403_Internalname,(string)sImgUrl,(string)imgprompt_403_Link,"","",context.GetTheme( ),(int)imgprompt_403_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Subfile cell */
         ROClassString = "Attribute";
         // Description cell. Unlike its neighbours it gets no TempTags, so editing it does not set
         // the row's nIsMod flag.
         Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),(string)"",(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtRequisitosDescripcion_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)(-1),(int)edtRequisitosDescripcion_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)250,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)(-1),(bool)true,(string)"Descripcion250",(string)"left",(bool)true,(string)""});
         /* Subfile cell */
         GXCCtl = "REQUISITOTIPO_" + sGXsfl_187_idx;
         cmbRequisitoTipo.Name = GXCCtl;
         cmbRequisitoTipo.WebTags = "";
         cmbRequisitoTipo.addItem("D", "Documento", 0);
         cmbRequisitoTipo.addItem("A", "Autorización", 0);
         cmbRequisitoTipo.addItem("T", "Trámite", 0);
         cmbRequisitoTipo.addItem("E", "Evento", 0);
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            // The current value is passed through getValidValue of the four items before
            // rendering, and the result is written back to A407RequisitoTipo.
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
         }
         Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbRequisitoTipo,(string)cmbRequisitoTipo_Internalname,StringUtil.RTrim( A407RequisitoTipo),(short)1,(string)cmbRequisitoTipo_Jsonclick,(short)0,(string)"'',false,''",(string)"char",(string)"",(short)-1,cmbRequisitoTipo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",(bool)true});
         // CurrentValue is set after the cell is added, and the item list is then sent as the
         // control's "Values" property. The last argument is the negation of the grid's refreshing
         // flag.
         cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Values", (string)(cmbRequisitoTipo.ToJavascriptSource()), !bGXsfl_187_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_"+sGXsfl_187_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 192,'',false,'"+sGXsfl_187_idx+"',187)\"";
         ROClassString = "Attribute";
         // Observaciones cell. The unformatted text is passed for both the value and the
         // formatted-value arguments.
         Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname,(string)A483CatTramitesDUVarVersionRequisitosObservaciones,(string)A483CatTramitesDUVarVersionRequisitosObservaciones,TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,192);\"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)(-1),(int)edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)450,(short)0,(short)0,(short)187,(short)1,(short)0,(short)(-1),(bool)true,(string)"CALQUE\\Observaciones450",(string)"left",(bool)false,(string)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_"+sGXsfl_187_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 193,'',false,'"+sGXsfl_187_idx+"',187)\"";
         ROClassString = "Attribute";
         // Tantos cell. It is a 4-digit integer shown with the ZZZ9 picture. The client runs
         // valid_integer with ',' before the change and blur events. Like the Id cell, its display
         // text is trimmed only when enabled.
         Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(string)edtCatTramiteVersionRequisitosTantos_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")),((edtCatTramiteVersionRequisitosTantos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A484CatTramiteVersionRequisitosTantos), "ZZZ9")) : context.localUtil.Format( (decimal)(A484CatTramiteVersionRequisitosTantos), "ZZZ9")),TempTags+" onchange=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,193);\"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramiteVersionRequisitosTantos_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)(-1),(int)edtCatTramiteVersionRequisitosTantos_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)4,(short)0,(short)0,(short)187,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_"+sGXsfl_187_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 194,'',false,'"+sGXsfl_187_idx+"',187)\"";
         // The Sí/No items are added here only when the combo is still empty and the request is an
         // Ajax call. Otherwise the combo keeps whatever items it already has.
         if ( ( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_" + sGXsfl_187_idx;
            cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Name = GXCCtl;
            cmbCatTramiteVarianteVersionRequisitosIsObligatorio.WebTags = "";
            cmbCatTramiteVarianteVersionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
            cmbCatTramiteVarianteVersionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
            if ( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.ItemCount > 0 )
            {
               // The boolean goes through its string form to be checked against the items and is
               // then parsed back. Clearing n1306 marks the value as set.
               A1306CatTramiteVarianteVersionRequisitosIsObligatorio = StringUtil.StrToBool( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.getValidValue(StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio)));
               n1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
            }
         }
         /* ComboBox */
         Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbCatTramiteVarianteVersionRequisitosIsObligatorio,(string)cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname,StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio),(short)1,(string)cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Jsonclick,(short)0,(string)"'',false,''","boolean",(string)"",(short)-1,cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,194);\"","",(bool)true});
         // The combo's current value is the string form of the boolean, the same form used for its
         // item keys.
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.CurrentValue = StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio);
         AssignProp("", false, cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, "Values", (string)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.ToJavascriptSource()), !bGXsfl_187_Refreshing);
         // The hidden fields below are written between this call, which passes the row to the Ajax
         // context, and the call that passes null.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_cattramitesduvarversionrequisitosRow);
         // Emits the integrity hashes for this grid level before the row's hidden values.
         send_integrity_lvl_hashes31168( ) ;
         // Each Z-prefixed value is written under a name that ends with the row suffix, so the
         // values of different rows stay apart on the posted form.
         GXCCtl = "Z482CatTramitesDUVarVersionRequisitosId_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", ""))) ;
         GXCCtl = "Z484CatTramiteVersionRequisitosTantos_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
         GXCCtl = "Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_" + sGXsfl_187_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z1306CatTramiteVarianteVersionRequisitosIsObligatorio) ;
         GXCCtl = "Z403RequisitosId_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId)) ;
         // Three record-state flags are written as integer text: deleted, exists and modified.
         // nIsMod_168 is the field that the client-side handlers set to 1.
         GXCCtl = "nRcdDeleted_168_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", ""))) ;
         GXCCtl = "nRcdExists_168_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", ""))) ;
         GXCCtl = "nIsMod_168_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", ""))) ;
         // Mode and the four context values (CveFteMT and the trámite, variante and version ids)
         // are repeated in every row under names that carry the row suffix.
         GXCCtl = "vMODE_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode)) ;
         GXCCtl = "vCVEFTEMT_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT)) ;
         GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", ""))) ;
         GXCCtl = "vCATTRAMITESDUVARIANTEID_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", ""))) ;
         GXCCtl = "vCATTRAMITESDUVARIANTEVERSIONID_" + sGXsfl_187_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", ""))) ;
         // Each column's enabled state is posted per row as a 5-digit integer under
         // <CONTROL>_<suffix>Enabled.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", ""))) ;
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosId_Enabled), 5, 0, ".", ""))) ;
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
         GxWebStd.gx_hidden_field( context, "REQUISITOTIPO_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", ""))) ;
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", ""))) ;
         GxWebStd.gx_hidden_field( context, "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", ""))) ;
         GxWebStd.gx_hidden_field( context, "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0, ".", ""))) ;
         // The prompt link is posted as well, so in DSP mode the row carries an empty link value.
         GxWebStd.gx_hidden_field( context, "PROMPT_403_"+sGXsfl_187_idx+"Link", StringUtil.RTrim( imgprompt_403_Link)) ;
         // Passing null ends the association with this row that started before the hidden fields.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all of its cells and hidden fields are in place.
         Gridlevel_cattramitesduvarversionrequisitosContainer.AddRow(Gridlevel_cattramitesduvarversionrequisitosRow);
      }
   }
}
