/*
 * Renders one row of a paginated grid into GridContainer, driven by the shared row counter
 * nGXsfl_185_idx and its four-digit text form sGXsfl_185_idx. A row is emitted only while the
 * counter is within the page, or when subGrid_Rows is 0. The row's CSS line class comes from
 * subGrid_Backcolorstyle. In wrapped mode raw <tr>/<td> markup is also written around the cells.
 * Each cell is added through GridRow.AddColumnProperties, and combo boxes get their fixed item
 * lists when empty during an Ajax call. Finally the row is added to the container and the counter
 * moves on, wrapping to 1 on the last page.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.WebControls;
using Artech.Security;
using GeneXus.Http.Client;
using System.Web.Security;
using System.Web;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontulww : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Builds and appends the next grid row from the current attribute values, then advances the
      /// shared row counter so that the next call renders the following row. Nothing is rendered
      /// and the counter is left unchanged when the page is already full.
      /// </summary>
      protected void sendrow_1852( )
      {
         // Called before anything reads the row index, so anything it derives from sGXsfl_185_idx
         // matches the row being rendered now.
         this.SubsflControlProps_1852( ) ;
         // Runs before the page-limit check, so it executes even when this call ends up emitting
         // no row.
         this.WBRI0( ) ;
         // subGrid_Rows of 0 lifts the page limit; otherwise the row is rendered only while the
         // counter is within the page. With 10 records per page, idx 10 renders and idx 11 renders
         // nothing and leaves the counter at 11.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_185_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            // A fresh row object is taken for each rendered record; cells are attached to it below
            // and it joins the container only at the end.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Style 0 sets no background colour and, when a grid class is set, uses the Odd
            // variant for every line.
            if ( subGrid_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid_Backstyle = 0;
               // The line class is only set when a base class exists. With subGrid_Class "Grid"
               // this yields "GridOdd"; with an empty class subGrid_Linesclass keeps whatever
               // value it already had.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid_Backstyle = 0;
               // Uniform style paints every line with the single colour held in
               // subGrid_Allbackcolor and suffixes the class with "Uniform".
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               // Header style turns on the background style but forces the colour to 0, so the
               // look comes from the "Odd" class rather than a colour value.
               subGrid_Backcolor = 0;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Report style alternates by row index parity. Idx 4 gives "GridEven" and idx 5
               // gives "GridOdd" for base class "Grid"; both branches set the colour to 0, so only
               // the class differs.
               if ( ((int)((nGXsfl_185_idx) % (2))) == 0 )
               {
                  subGrid_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Even";
                  }
               }
               else
               {
                  subGrid_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd";
                  }
               }
            }
            // Raw table markup is written only when the container reports wrapped mode (1);
            // otherwise the row exists only as the column data added through GridRow.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               // The row class string is fixed here and does not use the subGrid_Linesclass
               // computed above.
               context.WriteHtmlText( " class=\""+"GridWithPaginationBar GridWithBorderColor WorkWith"+"\""+" style=\""+""+"\"") ;
               // The gxrow attribute carries the padded row index, for example "0003", tying the
               // HTML row to its per-row control names.
               context.WriteHtmlText( " gxrow=\""+sGXsfl_185_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the actions cell, right-aligned and always shown.
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"right"+"\" style=\""+""+"\">") ;
            }
            // The onfocus handler is attached only when the actions combo is both enabled and
            // visible; otherwise TempTags is just blank padding.
            TempTags = " " + ((((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0)) ) ? " onfocus=\"gx.evt.onfocus(this, 186,'',false,'"+sGXsfl_185_idx+"',185)\"" : " ");
            // This block runs only during an Ajax call when the combo has no items. It renames the
            // control for this row before any value check.
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // Per-row control names append the padded index, so row 3 gets "vACCIONES_0003".
               GXCCtl = "vACCIONES_" + sGXsfl_185_idx;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  // The numeric selection goes through text and back. A value of 5 is formatted as
                  // "5" (width 4, no decimals), passed through getValidValue, then parsed with "."
                  // as the decimal point and stored back as a short.
                  AV94Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV94Acciones), 4, 0))), "."));
                  // Sends the possibly adjusted value to the client under the combo's internal
                  // name.
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV94Acciones), 4, 0));
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavAcciones,(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV94Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'',false,'"+"EVACCIONES.CLICK."+sGXsfl_185_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0)) ) ? " onblur=\";gx.evt.onblur(this,186);\"" : " "),"",true});
            // The current value is set after the column is added, using the same trimmed
            // four-digit text form as the column value.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV94Acciones), 4, 0));
            // Pushes the combo's item list as JavaScript source under the "Values" property. The
            // final argument is true only while the grid is not refreshing.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (String)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_185_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is always written with display:none, and the column below passes 0
               // where other columns pass their _Visible field, so it never shows.
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+"display:none;"+"\">") ;
            }
            // ROClassString is reset to "Attribute" before every edit column, keeping each
            // column's read-only class independent of the previous one.
            ROClassString = "Attribute";
            // The key is passed right-trimmed as raw text and formatted with the "@!" picture for
            // display; "hidden-xs" drops the column on extra-small screens in Bootstrap-based
            // themes.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // Unlike the previous column, this value goes in untrimmed with an empty formatted
            // value.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtCveEntidadControl_Internalname,(String)A217CveEntidadControl,(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"EntidadUniversal","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Whether this cell is hidden follows edtControlTramiteORId_Visible, so it can be
               // toggled at run time, unlike the fixed hidden columns.
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"right"+"\" style=\""+((edtControlTramiteORId_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The id is sent both as plain digits and formatted. With value 42, NToC(8,0) gives
            // "42" and the "ZZZZZZZ9" picture pads it to eight positions with leading blanks.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((edtControlTramiteORNumeroExpediente_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // This column carries no hidden-xs class, so when visible it shows on small screens as
            // well.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORNumeroExpediente_Internalname,(String)A1706ControlTramiteORNumeroExpediente,(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNumeroExpediente_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORNumeroExpediente_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Expediente","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((edtControlTramiteORDocumentoFolio_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The folio is sent raw with an empty formatted value; its visibility follows
            // edtControlTramiteORDocumentoFolio_Visible.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORDocumentoFolio_Internalname,(String)A664ControlTramiteORDocumentoFolio,(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORDocumentoFolio_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The cell's alignment is read from a field instead of a literal, so it matches the
               // alignment passed to the column itself further down.
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment+"\" style=\""+((edtavControltramiteordocumentovigenciafechawithtags_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // As with the actions combo, focus tracking is added only when this column is both
            // enabled and visible.
            TempTags = " " + ((((edtavControltramiteordocumentovigenciafechawithtags_Enabled!=0)&&(edtavControltramiteordocumentovigenciafechawithtags_Visible!=0)) ) ? " onfocus=\"gx.evt.onfocus(this, 192,'',false,'"+sGXsfl_185_idx+"',185)\"" : " ");
            ROClassString = "Attribute";
            // This column is the only edit cell here whose enabled flag comes from a field. Its
            // value is the variable AV90ControlTramiteORDocumentoVigenciaFechaWithTags, not a
            // table attribute.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavControltramiteordocumentovigenciafechawithtags_Internalname,(String)AV90ControlTramiteORDocumentoVigenciaFechaWithTags,(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((edtavControltramiteordocumentovigenciafechawithtags_Enabled!=0)&&(edtavControltramiteordocumentovigenciafechawithtags_Visible!=0)) ) ? " onblur=\";gx.evt.onblur(this,192);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavControltramiteordocumentovigenciafechawithtags_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtavControltramiteordocumentovigenciafechawithtags_Visible,edtavControltramiteordocumentovigenciafechawithtags_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)1,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"",edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment,(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"right"+"\" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // The plain date is emitted in a permanently hidden cell. The same "99/99/9999"
            // formatted text is passed as both raw and display value.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORDocumentoVigenciaFecha_Internalname,context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORDocumentoVigenciaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Cell visibility follows the combo's own Visible property.
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // The status list is filled only on an Ajax call with an empty combo. Otherwise the
            // combo keeps the items it already has.
            if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // The name gets the row suffix before items are added, for example
               // "CONTROLTRAMITEORESTATUS_0012" for row 12.
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_185_idx;
               cmbControlTramiteOREstatus.Name = GXCCtl;
               cmbControlTramiteOREstatus.WebTags = "";
               // Each item pairs a stored code with its display text; the stored codes vary in
               // length, from one to two characters.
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
                  // Replaces the status attribute with what getValidValue returns for it against
                  // the list just built.
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(String)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(String)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
            // The combo's selected value is the right-trimmed status code, matching the value
            // passed to the column.
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            // Re-sends the status item list to the client, under the same refresh rule as the
            // actions combo.
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (String)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_185_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((edtControlTramiteORPredioCveCatastral_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The cadastral key uses a width of 25 and hides on extra-small screens, while its
            // visibility otherwise follows its _Visible field.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORPredioCveCatastral_Internalname,(String)A550ControlTramiteORPredioCveCatastral,(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORPredioCveCatastral_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"right"+"\" style=\""+((edtControlTramiteORSumaM2_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The area value is sent raw with two decimals and formatted with thousands
            // separators. For example, 1234.5 gives "1234.50" and "1,234.50" with leading
            // positions blank.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORSumaM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 20, 2, ".", "")),context.localUtil.Format( A557ControlTramiteORSumaM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORSumaM2_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORSumaM2_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\M2","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((cmbControlTramiteORPagoSigEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // Same fill-on-demand pattern as the status combo, with a two-item payment list.
            if ( ( cmbControlTramiteORPagoSigEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORPAGOSIGESTATUS_" + sGXsfl_185_idx;
               cmbControlTramiteORPagoSigEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoSigEstatus.WebTags = "";
               cmbControlTramiteORPagoSigEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoSigEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
               {
                  // The payment attribute is replaced with what getValidValue returns for it
                  // against the two codes.
                  A784ControlTramiteORPagoSigEstatus = cmbControlTramiteORPagoSigEstatus.getValidValue(A784ControlTramiteORPagoSigEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORPagoSigEstatus,(String)cmbControlTramiteORPagoSigEstatus_Internalname,StringUtil.RTrim( A784ControlTramiteORPagoSigEstatus),(short)1,(String)cmbControlTramiteORPagoSigEstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteORPagoSigEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
            // Keeps the combo selection in step with the right-trimmed attribute value.
            cmbControlTramiteORPagoSigEstatus.CurrentValue = StringUtil.RTrim( A784ControlTramiteORPagoSigEstatus);
            AssignProp("", false, cmbControlTramiteORPagoSigEstatus_Internalname, "Values", (String)(cmbControlTramiteORPagoSigEstatus.ToJavascriptSource()), !bGXsfl_185_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((edtControlTramiteORDocumentoTermFolio_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Shares the 126-wide folio domain with the earlier folio column but shows on small
            // screens.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORDocumentoTermFolio_Internalname,(String)A791ControlTramiteORDocumentoTermFolio,(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORDocumentoTermFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORDocumentoTermFolio_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"right"+"\" style=\""+((edtControlTramiteORDocumentoTermExpedicionFecha_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The issue date uses the same "99/99/9999" picture for both values; its visibility is
            // field-driven.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORDocumentoTermExpedicionFecha_Internalname,context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"),context.localUtil.Format( A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORDocumentoTermExpedicionFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORDocumentoTermExpedicionFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((cmbControlTramiteORDocumentoTermEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // Fills the status list for the termination document with three codes, under the same
            // Ajax and empty-combo condition.
            if ( ( cmbControlTramiteORDocumentoTermEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORDOCUMENTOTERMESTATUS_" + sGXsfl_185_idx;
               cmbControlTramiteORDocumentoTermEstatus.Name = GXCCtl;
               cmbControlTramiteORDocumentoTermEstatus.WebTags = "";
               cmbControlTramiteORDocumentoTermEstatus.addItem("EP", "En Proceso", 0);
               cmbControlTramiteORDocumentoTermEstatus.addItem("A", "Archivado", 0);
               cmbControlTramiteORDocumentoTermEstatus.addItem("E", "Entregado", 0);
               if ( cmbControlTramiteORDocumentoTermEstatus.ItemCount > 0 )
               {
                  A811ControlTramiteORDocumentoTermEstatus = cmbControlTramiteORDocumentoTermEstatus.getValidValue(A811ControlTramiteORDocumentoTermEstatus);
                  // This is the only combo assignment in this method that also clears its
                  // companion n-prefixed flag.
                  n811ControlTramiteORDocumentoTermEstatus = false;
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoTermEstatus,(String)cmbControlTramiteORDocumentoTermEstatus_Internalname,StringUtil.RTrim( A811ControlTramiteORDocumentoTermEstatus),(short)1,(String)cmbControlTramiteORDocumentoTermEstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteORDocumentoTermEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
            // The selection mirrors the trimmed attribute, whether or not the list was rebuilt in
            // this call.
            cmbControlTramiteORDocumentoTermEstatus.CurrentValue = StringUtil.RTrim( A811ControlTramiteORDocumentoTermEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoTermEstatus_Internalname, "Values", (String)(cmbControlTramiteORDocumentoTermEstatus.ToJavascriptSource()), !bGXsfl_185_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // The description column is always hidden: literal display:none on the cell and 0 in
            // the visibility slot.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORDescripcion_Internalname,StringUtil.RTrim( A529ControlTramiteORDescripcion),(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"right"+"\" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // Same numeric pattern as the id column: NToC(8,0) for the raw text and "ZZZZZZZ9" for
            // display, hidden.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // Hidden text column sharing the 210-wide description domain.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"right"+"\" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // Three-digit number: NToC(3,0) and the "ZZ9" picture, so 7 becomes "7" raw and is
            // right-aligned in three positions for display.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // Another permanently hidden 210-wide text column.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+"display:none;"+"\">") ;
            }
            // This combo passes the literal 0 where visible combos pass their Visible property, so
            // it is never shown even though its list is filled.
            if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_185_idx;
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
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(String)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(String)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            // The selection is set and sent even though the column stays hidden.
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_185_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+"display:none;"+"\">") ;
            }
            // Same hidden combo pattern for the resolution status, with three codes.
            if ( ( cmbControlTramiteORResolutivoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_185_idx;
               cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
               cmbControlTramiteORResolutivoEstatus.WebTags = "";
               cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
               cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
               cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
               if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
               {
                  // The resolution attribute is replaced with what getValidValue returns against
                  // the codes just added.
                  A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORResolutivoEstatus,(String)cmbControlTramiteORResolutivoEstatus_Internalname,StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus),(short)1,(String)cmbControlTramiteORResolutivoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            // Keeps the hidden combo's selection matched to the attribute.
            cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
            AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", (String)(cmbControlTramiteORResolutivoEstatus.ToJavascriptSource()), !bGXsfl_185_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+"display:none;"+"\">") ;
            }
            // Hidden document status combo, filled with the same three codes as the
            // termination-document status.
            if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_185_idx;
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
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(String)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(String)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            // Selection follows the right-trimmed attribute.
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (String)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_185_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+"display:none;"+"\">") ;
            }
            // Hidden combo with a two-code list, filled only on an Ajax call with no items.
            if ( ( cmbControlTramiteORDROEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_185_idx;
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
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORDROEstatus,(String)cmbControlTramiteORDROEstatus_Internalname,StringUtil.RTrim( A760ControlTramiteORDROEstatus),(short)1,(String)cmbControlTramiteORDROEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            // Selection and item list are still pushed to the client for this hidden combo.
            cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
            AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", (String)(cmbControlTramiteORDROEstatus.ToJavascriptSource()), !bGXsfl_185_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The name is sent as is and also right-trimmed after the "@!" picture; this column
            // shows on all screen sizes when visible.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORSolicitanteNombreCompleto_Internalname,(String)A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORSolicitanteNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORSolicitanteNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((edtControlTramiteORTermTramite_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Termination procedure text, field-driven visibility, hidden on extra-small screens.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORTermTramite_Internalname,StringUtil.RTrim( A792ControlTramiteORTermTramite),(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORTermTramite_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORTermTramite_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\" align=\""+"left"+"\" style=\""+((edtControlTramiteORTermVariante_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Last cell of the row; same layout rules as the previous column.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORTermVariante_Internalname,StringUtil.RTrim( A793ControlTramiteORTermVariante),(String)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORTermVariante_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORTermVariante_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)185,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            // Called once all cell values are set and before the row joins the container.
            send_integrity_lvl_hashesRI2( ) ;
            // Only at this point does the row become part of the grid output.
            GridContainer.AddRow(GridRow);
            // The counter normally increments. On the last page, once it would pass the page size,
            // it resets to 1. For example, with 10 per page on the last page, idx 10 becomes 1;
            // otherwise it becomes 11.
            nGXsfl_185_idx = ((subGrid_Islastpage==1)&&(nGXsfl_185_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_185_idx+1);
            // The text index is rebuilt from the number, left-padded to four digits with zeros, so
            // 7 becomes "0007".
            sGXsfl_185_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_185_idx), 4, 0), 4, "0");
            // Called again after the index changes, so anything it derives from sGXsfl_185_idx
            // already reflects the next row.
            SubsflControlProps_1852( ) ;
         }
      }
	}

}
