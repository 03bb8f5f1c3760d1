/*
 * Builds one row of a paged grid of records on a web panel and appends it to GridContainer,
 * reading the current record from class fields that are filled before each call. The single method
 * first checks that the shared row index still fits on the page. It then picks the row's style
 * class and, only when the container is wrapped, writes raw row and cell markup around each
 * column. Each column goes into a fresh GXWebRow as an edit or combobox entry; status combos are
 * filled on demand during Ajax calls and their value lists are pushed to the client. Afterwards
 * the row is added and the shared index, kept both as a number and as four-character text, moves
 * on, so calls must come once per record and in order.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Response;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminacionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Emits the record held in the A-prefixed fields and the AV-prefixed variables as the grid
      /// row at position nGXsfl_386_idx. The index is read as a number for paging and parity, and
      /// as the padded text sGXsfl_386_idx for control names, event names and the gxrow attribute.
      /// The two forms must agree on entry, and the method keeps them in step on exit. Nothing is
      /// added when the page is already full.
      /// </summary>
      protected void sendrow_3862( )
      {
                // Runs on every call, before the page check, so it also runs for a row that is
                // then skipped.
                SubsflControlProps_3862( ) ;
                // Also called ahead of the page check, so any effect it has happens whether or not
                // a row is produced.
                WB820( ) ;
                // A row is produced when paging is off (subGrid_Rows is 0) or when the index has
                // not passed the page size. Example: with 10 records per page and a nonzero
                // subGrid_Rows, index 10 renders. Index 11 returns with nothing added and the
                // index unchanged.
                if ( ( subGrid_Rows == 0 ) || ( nGXsfl_386_idx <= subGrid_fnc_Recordsperpage( ) ) )
                {
                   // Each call starts from a new row object bound to the container; every column
                   // below is added to it, and it joins the container only at the end.
                   GridRow = GXWebRow.GetNew(context,GridContainer);
                   // The style branches cover only the values 0 to 3. Any other value leaves
                   // subGrid_Backstyle, subGrid_Backcolor and subGrid_Linesclass as an earlier row
                   // or setup left them.
                   if ( subGrid_Backcolorstyle == 0 )
                   {
                      /* None style subfile background logic. */
                      subGrid_Backstyle = 0;
                      // The line class is set only when a base class exists. With an empty
                      // subGrid_Class, the previous subGrid_Linesclass stays in effect. The same
                      // guard repeats in every branch.
                      if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                      {
                         // Example: a base class "Grid" gives "GridOdd" for every row in this
                         // style, with no alternation.
                         subGrid_Linesclass = subGrid_Class+"Odd";
                      }
                   }
                   else if ( subGrid_Backcolorstyle == 1 )
                   {
                      /* Uniform style subfile background logic. */
                      subGrid_Backstyle = 0;
                      // Uniform style is the only branch that copies the shared colour into the
                      // row; header and report styles reset it to 0, and the none style leaves it
                      // as it was.
                      subGrid_Backcolor = subGrid_Allbackcolor;
                      if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                      {
                         // Every row shares one class here, e.g. "GridUniform".
                         subGrid_Linesclass = subGrid_Class+"Uniform";
                      }
                   }
                   else if ( subGrid_Backcolorstyle == 2 )
                   {
                      /* Header style subfile background logic. */
                      subGrid_Backstyle = 1;
                      // Header style switches back style to 1 but still uses the Odd suffix for
                      // all rows.
                      if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                      {
                         subGrid_Linesclass = subGrid_Class+"Odd";
                      }
                      // The colour is reset to 0, so a colour copied in by an earlier
                      // uniform-style pass does not carry over.
                      subGrid_Backcolor = 0;
                   }
                   else if ( subGrid_Backcolorstyle == 3 )
                   {
                      /* Report style subfile background logic. */
                      subGrid_Backstyle = 1;
                      // The parity of the row index picks the class. Index 4 leaves remainder 0
                      // and takes the Even suffix, while index 5 takes Odd. Both branches set
                      // colour 0, so only the class alternates.
                      if ( ((int)((nGXsfl_386_idx) % (2))) == 0 )
                      {
                         subGrid_Backcolor = 0;
                         if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                         {
                            // Example: "Grid" becomes "GridEven" on rows 2, 4, 6 and so on.
                            subGrid_Linesclass = subGrid_Class+"Even";
                         }
                      }
                      else
                      {
                         subGrid_Backcolor = 0;
                         if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                         {
                            // Rows 1, 3, 5 and so on get the Odd suffix.
                            subGrid_Linesclass = subGrid_Class+"Odd";
                         }
                      }
                   }
                   // Raw markup is written only when the container reports wrapped mode 1;
                   // otherwise the GXWebRow column entries alone describe the row. Every cell
                   // below repeats this test.
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<tr ") ;
                      // The row's class list and its empty style are fixed text;
                      // subGrid_Linesclass, computed above, is not used here.
                      context.WriteHtmlText( " class=\""+"GridWithPaginationBar GridWithBorderColor WorkWith"+"\" style=\""+""+"\"") ;
                      // The gxrow attribute carries the four-character padded index, e.g. "0003"
                      // for the third row.
                      context.WriteHtmlText( " gxrow=\""+sGXsfl_386_idx+"\">") ;
                   }
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Right-aligned cell for the action combo, which is always shown.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
                   }
                   /* Subfile cell */
                   TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 387,'',false,'"+sGXsfl_386_idx+"',386)\"" : " ");
                   // Only during an Ajax call, and only when the combo has no items, is the
                   // control renamed with this row's suffix and cleared of extra web tags. A combo
                   // that already holds items keeps its name and tags.
                   if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // Example: at row "0003" the control name becomes "vACCIONES_0003", so each
                      // row's combo is addressed under its own name.
                      GXCCtl = "vACCIONES_" + sGXsfl_386_idx;
                      cmbavAcciones.Name = GXCCtl;
                      cmbavAcciones.WebTags = "";
                      if ( cmbavAcciones.ItemCount > 0 )
                      {
                         // Round-trips AV128Acciones through text. The number is formatted 4 wide
                         // with no decimals, trimmed, checked with getValidValue against the
                         // combo's items, and parsed back to short. Example: 2 becomes "2" and, if
                         // getValidValue keeps it, 2 again.
                         AV128Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV128Acciones), 4, 0))), "."));
                         // Sends the possibly changed value to the client as left-trimmed text, so
                         // the browser copy matches the server field.
                         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV128Acciones), 4, 0));
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV128Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false,'EVACCIONES.CLICK."+sGXsfl_386_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","" + TempTags + " onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,387);\"" : " "),"",true});
                   // The current value is set after the column entry, from the same trimmed 4-wide
                   // text, so the selection and the column value agree.
                   cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV128Acciones), 4, 0));
                   // Sends the combo's item list to the client under its internal name. The last
                   // argument is the negation of bGXsfl_386_Refreshing, so it differs between a
                   // grid refresh and other passes.
                   AssignProp("", false, cmbavAcciones_Internalname, "Values", (string)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_386_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // This cell is hidden with a fixed display:none, as are several below; the
                      // column is still emitted with its value, only not shown.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   // ROClassString is set again before every edit column, so each entry reads it
                   // fresh even though the text stays "Attribute".
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),(string)"",(string)"'',false,''","","","","",(string)edtCveFteMT_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"FuentesDatos",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   // Hidden entity column: its value is passed as stored, with an empty display
                   // text.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCveEntidadControl_Internalname,A217CveEntidadControl,(string)"",(string)"",(string)"'',false,''","","","","",(string)edtCveEntidadControl_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"EntidadUniversal",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Visibility follows edtControlTramiteORId_Visible. A value of 0 hides the
                      // cell with display:none, and the same field is passed as the column's
                      // visible flag, so cell and column agree.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtControlTramiteORId_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORId_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtControlTramiteORId_Visible,(short)0,(short)0,(string)"number",(string)"1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\IdAutonumerico",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORAltaFecha_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)0,(bool)true,(string)"Fecha",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Cell visibility follows edtControlTramiteORDocumentoFolio_Visible, as for
                      // the id column.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORDocumentoFolio_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,(string)"",(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtControlTramiteORDocumentoFolio_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\ControlTramiteFolio",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Unlike the other cells, the alignment comes from a field rather than fixed
                      // text, and the same field is passed again at the end of the column entry.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\""+(String)(edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment)+"\" style=\""+((edtavControltramiteordocumentovigenciafechawithtags_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   // This is the only edit column with its own focus handler; as with the action
                   // combo, the handler is attached only when the field is enabled and visible.
                   TempTags = " " + ((edtavControltramiteordocumentovigenciafechawithtags_Enabled!=0)&&(edtavControltramiteordocumentovigenciafechawithtags_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 393,'',false,'"+sGXsfl_386_idx+"',386)\"" : " ");
                   // Its enabled and visible flags come from fields, while every other edit column
                   // passes 0 for enabled. Its text comes from the variable
                   // AV192ControlTramiteORDocumentoVigenciaFechaWithTags rather than from a record
                   // attribute.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtavControltramiteordocumentovigenciafechawithtags_Internalname,(string)AV192ControlTramiteORDocumentoVigenciaFechaWithTags,(string)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavControltramiteordocumentovigenciafechawithtags_Enabled!=0)&&(edtavControltramiteordocumentovigenciafechawithtags_Visible!=0) ? " onblur=\";gx.evt.onblur(this,393);\"" : " "),"'',false,''","","","","",(string)edtavControltramiteordocumentovigenciafechawithtags_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtavControltramiteordocumentovigenciafechawithtags_Visible,(short)edtavControltramiteordocumentovigenciafechawithtags_Enabled,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)1,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"", (string)edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment,(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
                   }
                   // The same date attribute is also emitted in a hidden, fixed-format column next
                   // to the tagged text above.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDocumentoVigenciaFecha_Internalname,context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORDocumentoVigenciaFecha_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)0,(bool)true,(string)"Fecha",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Visibility of this cell follows cmbControlTramiteOREstatus.Visible, and
                      // the column entry below passes the same flag.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // Filled only by an Ajax call that finds the combo empty. Example: row
                      // "0003" renames it to "CONTROLTRAMITEORESTATUS_0003".
                      GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_386_idx;
                      cmbControlTramiteOREstatus.Name = GXCCtl;
                      cmbControlTramiteOREstatus.WebTags = "";
                      // Fifteen code and label pairs are added in this order. The codes are what
                      // A530ControlTramiteOREstatus holds; the labels are what the user sees.
                      cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
                      cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
                      cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
                      cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
                      cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
                      cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
                      cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
                      cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
                      cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
                      cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
                      cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
                      cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
                      cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
                      cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
                      cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
                      if ( cmbControlTramiteOREstatus.ItemCount > 0 )
                      {
                         // Because items were just added, the count test passes, and the stored
                         // code is run through getValidValue against this list before it is shown.
                         A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'',false,''","char","",(short)cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
                   // The selection is set from the right-trimmed code, the same text the column
                   // entry received.
                   cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
                   // The item list goes to the client on every row, not just when the combo was
                   // filled here.
                   AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (string)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_386_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Visibility follows edtControlTramiteORPredioCveCatastral_Visible for both
                      // the cell and the column.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORPredioCveCatastral_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,(string)"",(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtControlTramiteORPredioCveCatastral_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"CveCatastral",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtControlTramiteORSumaM2_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   // This sum is the only value with decimals: 20 wide with 2 decimals, then
                   // left-trimmed, so 1234.5 becomes "1234.50". The display text uses a grouped
                   // picture with two decimals.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORSumaM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 20, 2, ".", "")),context.localUtil.Format( A557ControlTramiteORSumaM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORSumaM2_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtControlTramiteORSumaM2_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\M2",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Visibility follows cmbControlTramiteORPagoSigEstatus.Visible.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteORPagoSigEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteORPagoSigEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // Same on-demand fill as the status combo, with the two codes "PP" and "P".
                      GXCCtl = "CONTROLTRAMITEORPAGOSIGESTATUS_" + sGXsfl_386_idx;
                      cmbControlTramiteORPagoSigEstatus.Name = GXCCtl;
                      cmbControlTramiteORPagoSigEstatus.WebTags = "";
                      cmbControlTramiteORPagoSigEstatus.addItem("PP", "Pendiente de Pago", 0);
                      cmbControlTramiteORPagoSigEstatus.addItem("P", "Pagado", 0);
                      if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
                      {
                         // The stored code is normalised with getValidValue only when the list was
                         // built in this call.
                         A784ControlTramiteORPagoSigEstatus = cmbControlTramiteORPagoSigEstatus.getValidValue(A784ControlTramiteORPagoSigEstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORPagoSigEstatus,(string)cmbControlTramiteORPagoSigEstatus_Internalname,StringUtil.RTrim( A784ControlTramiteORPagoSigEstatus),(short)1,(string)cmbControlTramiteORPagoSigEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)cmbControlTramiteORPagoSigEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
                   cmbControlTramiteORPagoSigEstatus.CurrentValue = StringUtil.RTrim( A784ControlTramiteORPagoSigEstatus);
                   AssignProp("", false, cmbControlTramiteORPagoSigEstatus_Internalname, "Values", (string)(cmbControlTramiteORPagoSigEstatus.ToJavascriptSource()), !bGXsfl_386_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Visibility follows edtControlTramiteORDocumentoTermFolio_Visible.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORDocumentoTermFolio_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDocumentoTermFolio_Internalname,A791ControlTramiteORDocumentoTermFolio,(string)"",(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORDocumentoTermFolio_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtControlTramiteORDocumentoTermFolio_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\ControlTramiteFolio",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Formatted like the other dates, but visible only when
                      // edtControlTramiteORDocumentoTermExpedicionFecha_Visible is nonzero.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtControlTramiteORDocumentoTermExpedicionFecha_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDocumentoTermExpedicionFecha_Internalname,context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"),context.localUtil.Format( A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORDocumentoTermExpedicionFecha_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtControlTramiteORDocumentoTermExpedicionFecha_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)0,(bool)true,(string)"Fecha",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Visibility follows cmbControlTramiteORDocumentoTermEstatus.Visible.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteORDocumentoTermEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteORDocumentoTermEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // On-demand fill with the three codes "EP", "A" and "E".
                      GXCCtl = "CONTROLTRAMITEORDOCUMENTOTERMESTATUS_" + sGXsfl_386_idx;
                      cmbControlTramiteORDocumentoTermEstatus.Name = GXCCtl;
                      cmbControlTramiteORDocumentoTermEstatus.WebTags = "";
                      cmbControlTramiteORDocumentoTermEstatus.addItem("EP", "En Proceso", 0);
                      cmbControlTramiteORDocumentoTermEstatus.addItem("A", "Archivado", 0);
                      cmbControlTramiteORDocumentoTermEstatus.addItem("E", "Entregado", 0);
                      if ( cmbControlTramiteORDocumentoTermEstatus.ItemCount > 0 )
                      {
                         A811ControlTramiteORDocumentoTermEstatus = cmbControlTramiteORDocumentoTermEstatus.getValidValue(A811ControlTramiteORDocumentoTermEstatus);
                         // Only this combo also sets n811ControlTramiteORDocumentoTermEstatus to
                         // false after normalising its value; none of the other combos touches
                         // such a flag.
                         n811ControlTramiteORDocumentoTermEstatus = false;
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoTermEstatus,(string)cmbControlTramiteORDocumentoTermEstatus_Internalname,StringUtil.RTrim( A811ControlTramiteORDocumentoTermEstatus),(short)1,(string)cmbControlTramiteORDocumentoTermEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)cmbControlTramiteORDocumentoTermEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
                   cmbControlTramiteORDocumentoTermEstatus.CurrentValue = StringUtil.RTrim( A811ControlTramiteORDocumentoTermEstatus);
                   AssignProp("", false, cmbControlTramiteORDocumentoTermEstatus_Internalname, "Values", (string)(cmbControlTramiteORDocumentoTermEstatus.ToJavascriptSource()), !bGXsfl_386_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The description is emitted right-trimmed in a cell hidden with a fixed
                      // style.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDescripcion_Internalname,StringUtil.RTrim( A529ControlTramiteORDescripcion),(string)"",(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORDescripcion_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"Descripcion250",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
                   }
                   // Hidden id column, formatted like the record id: 8 wide with no decimals, then
                   // left-trimmed.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),(string)"",(string)"'',false,''","","","","",(string)edtCatTramitesDUId_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\IdAutonumerico",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(string)"",(string)"",(string)"'',false,''","","","","",(string)edtCatTramitesDUDescripcion_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\DescripcionTramite210",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
                   }
                   // The variant number is 3 wide with no decimals. Example: 7 becomes "7", and
                   // the display text goes through the "ZZ9" picture.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),(string)"",(string)"'',false,''","","","","",(string)edtCatTramitesDUVarianteID_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)0,(bool)true,(string)"CALQUE\\ClaveNumericaCorta",(string)"right",(bool)false, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)"",(string)"",(string)"'',false,''","","","","",(string)edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\DescripcionTramite210",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // This cell and the next three combo cells are always hidden by fixed style.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // On-demand fill with the same two payment codes as the other payment combo.
                      GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_386_idx;
                      cmbControlTramiteORPagoEstatus.Name = GXCCtl;
                      cmbControlTramiteORPagoEstatus.WebTags = "";
                      cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
                      cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
                      if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
                      {
                         A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
                   // This combo and the next three pass 0 where the visible combos pass their
                   // Visible flag, and use class "WWColumn hidden-xs". They still get their value
                   // and item list.
                   cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
                   AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (string)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_386_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteORResolutivoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // On-demand fill with the three codes "EP", "A" and "R".
                      GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_386_idx;
                      cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
                      cmbControlTramiteORResolutivoEstatus.WebTags = "";
                      cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
                      cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
                      cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
                      if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
                      {
                         A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORResolutivoEstatus,(string)cmbControlTramiteORResolutivoEstatus_Internalname,StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus),(short)1,(string)cmbControlTramiteORResolutivoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
                   cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
                   AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", (string)(cmbControlTramiteORResolutivoEstatus.ToJavascriptSource()), !bGXsfl_386_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // On-demand fill with the same three codes as the other document combo.
                      GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_386_idx;
                      cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
                      cmbControlTramiteORDocumentoEstatus.WebTags = "";
                      cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
                      cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
                      cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
                      if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
                      {
                         A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
                   cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
                   AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (string)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_386_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
                   }
                   /* Subfile cell */
                   if ( ( cmbControlTramiteORDROEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
                   {
                      // On-demand fill with the two codes "P" and "C".
                      GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_386_idx;
                      cmbControlTramiteORDROEstatus.Name = GXCCtl;
                      cmbControlTramiteORDROEstatus.WebTags = "";
                      cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
                      cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
                      if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
                      {
                         A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
                      }
                   }
                   /* ComboBox */
                   GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORDROEstatus,(string)cmbControlTramiteORDROEstatus_Internalname,StringUtil.RTrim( A760ControlTramiteORDROEstatus),(short)1,(string)cmbControlTramiteORDROEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
                   cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
                   AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", (string)(cmbControlTramiteORDROEstatus.ToJavascriptSource()), !bGXsfl_386_Refreshing);
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Visibility follows edtControlTramiteORSolicitanteNombreCompleto_Visible.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   // The value is passed as stored, while the display text is formatted with "@!"
                   // and then right-trimmed.
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORSolicitanteNombreCompleto_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn",(string)"",(short)edtControlTramiteORSolicitanteNombreCompleto_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"RazonesSociales",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // Visibility follows edtControlTramiteORTermTramite_Visible.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORTermTramite_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORTermTramite_Internalname,StringUtil.RTrim( A792ControlTramiteORTermTramite),(string)"",(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORTermTramite_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtControlTramiteORTermTramite_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\DescripcionTramite210",(string)"left",(bool)true, ""});
                   if ( GridContainer.GetWrapped() == 1 )
                   {
                      // The last column; visibility follows
                      // edtControlTramiteORTermVariante_Visible.
                      context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORTermVariante_Visible==0) ? "display:none;" : "")+"\">") ;
                   }
                   ROClassString = "Attribute";
                   /* Subfile cell */
                   GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORTermVariante_Internalname,StringUtil.RTrim( A793ControlTramiteORTermVariante),(string)"",(string)"",(string)"'',false,''","","","","",(string)edtControlTramiteORTermVariante_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"WWColumn hidden-xs",(string)"",(short)edtControlTramiteORTermVariante_Visible,(short)0,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)386,(short)1,(short)-1,(short)-1,(bool)true,(string)"CALQUE\\DescripcionTramite210",(string)"left",(bool)true, ""});
                   // Called after every column is set and before the row is appended, so it runs
                   // while this record's fields are still in place.
                   send_integrity_lvl_hashes822( ) ;
                   // Appending is the last step for the row; only after it does the index move.
                   GridContainer.AddRow(GridRow);
                   // The index normally advances by one. On the last page, once the next value
                   // would pass the page size, it wraps back to 1. Example: with 10 per page on
                   // the last page, index 10 goes to 1; on any other page it goes to 11, and the
                   // next call then adds nothing unless subGrid_Rows is 0.
                   nGXsfl_386_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_386_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_386_idx+1));
                   // Rebuilds the text form from the new number, left-padded with zeros to 4
                   // characters, e.g. 7 becomes "0007", so the two forms stay in step.
                   sGXsfl_386_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_386_idx), 4, 0), 4, "0");
                   // Repeats the call made on entry, now with the advanced index.
                   SubsflControlProps_3862( ) ;
                }
                /* End function sendrow_3862 */
      }
   }
}
