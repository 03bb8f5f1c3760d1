/*
 * Renders one row of a paged grid as a row of display cells. The method checks the page limit,
 * picks the row's CSS class and background from the grid's colour style, and then fills a new
 * GridRow with combo boxes, single-line edits and one bitmap. Each cell takes its value from the
 * current record's fields. When the container is wrapped, raw HTML row and cell tags are written
 * before the columns. The row index nGXsfl_316_idx and its padded text form sGXsfl_316_idx are
 * shared state: they name per-row controls, they are advanced at the end, and
 * SubsflControlProps_3162 runs both before and after that advance.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Deploy;
using GeneXus.Reorg;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesvbww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and appends a single grid row for the record now loaded in the A-prefixed fields.
      /// Each call advances the row index, so repeated calls fill the page one row at a time until
      /// the index passes the page size.
      /// </summary>
      protected void sendrow_3162( )
      {
         // Runs before any cell is built, with the index the row is about to use, and is run again
         // after the index advances.
         SubsflControlProps_3162( ) ;
         WBQ00( ) ;
         // A subGrid_Rows value of zero means there is no page limit. Otherwise a row is emitted
         // only while the index is within the page size. For example, with 10 records per page,
         // index 11 renders nothing and leaves the index unchanged.
         if ( ( subGrid_Rows == 0 ) || ( ( nGXsfl_316_idx <= subGrid_fnc_Recordsperpage( ) ) ) )
         {
            // A fresh row object is taken from the container for every call. All columns below are
            // added to it, and it is appended to the container only at the end.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Styles 0 to 3 select none, uniform, header or report backgrounds. Any other value
            // leaves the back style, colour and line class as the previous row left them.
            if ( subGrid_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid_Backstyle = 0;
               // The line class suffix is applied only when a base class is set. For example,
               // "Grid" becomes "GridOdd". With an empty base class, subGrid_Linesclass keeps its
               // previous value.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid_Backstyle = 0;
               // Uniform style copies the grid-wide colour onto every row. It is the only branch
               // that uses subGrid_Allbackcolor.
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
               // Header style switches the back style on but forces the row colour to 0, so only
               // the "Odd" class distinguishes the row.
               subGrid_Backcolor = 0;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Report style alternates by index parity. Index 4 gets the "Even" suffix and index
               // 5 gets "Odd", and both set the colour to 0.
               if ( (long)(nGXsfl_316_idx%2) == 0 )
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
            // In wrapped mode the row's HTML is written directly. The gxrow attribute carries the
            // padded index, for example "0003" for row 3.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\""+" style=\"\""+" gxrow=\""+sGXsfl_316_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the cell for the actions combo. The cell is right-aligned and has no
               // visibility condition, unlike most data cells below.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            /* Combobox control */
            TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 317,'',false,'"+sGXsfl_316_idx+"',316)\"" : " ");
            // When the actions combo has no items and the request is an Ajax call, the control is
            // renamed for this row. The focus handler in TempTags is added only when the combo is
            // both enabled and visible.
            if ( (0==cmbavAcciones.ItemCount) && isAjaxCallMode( ) )
            {
               // The per-row control name is the base name plus the padded index, for example
               // "vACCIONES_0003".
               GXCCtl = "vACCIONES_" + sGXsfl_316_idx ;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  // The current action value is formatted as a 4-digit string, passed through
                  // getValidValue against the combo's list, and parsed back to a short.
                  // AssignAttri then sends the result to the client.
                  AV108Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV108Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV108Acciones), 4, 0));
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV108Acciones), 4, 0)), (short)1, cmbavAcciones_Jsonclick, (short)5, "'',false,'"+"EVACCIONES.CLICK."+sGXsfl_316_idx+"'", "int", "", (short)-1, (short)1, (short)0, (short)0, (short)0, "px", (short)0, "px", "", "ConvertToDDO", "WWActionGroupColumn", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,317);\"" : " "), "", true});
            // The current value is set after the column has been added. This value, together with
            // the serialized item list sent by AssignProp, is what the client receives for this
            // row's combo.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV108Acciones), 4, 0));
            // Sends the combo's items as JavaScript source. The last argument is the negation of
            // bGXsfl_316_Refreshing, so it changes while the grid is refreshing.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (String)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_316_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCveFteMT_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn hidden-xs", "", (short)0, (short)0, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)-1, true, "FuentesDatos", "left", true, ""});
            // The cell for the CveFteMT edit is always hidden with display:none. Its edit is still
            // added, so the value travels with the row.
            if ( GridContainer.GetWrapped() == 1 )
            {
               // A data cell is hidden through inline style only when the combo's Visible is 0.
               // The combo itself still gets the same Visible value in its column properties.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((dynCveEntidadControl.Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Combobox control */
            if ( (0==dynCveEntidadControl.ItemCount) && isAjaxCallMode( ) )
            {
               // The entity combo is rebuilt for this row only in Ajax calls where it is empty. It
               // gets a per-row name such as "CVEENTIDADCONTROL_0003" and its existing items are
               // cleared first.
               GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_316_idx ;
               dynCveEntidadControl.Name = GXCCtl;
               dynCveEntidadControl.WebTags = "";
               dynCveEntidadControl.removeAllItems();
               /* Using cursor H00Q014 */
               pr_default.execute(12);
               // Reads cursor 12 until its status becomes 101. Each fetched record adds one item,
               // using the key field as the value and the name field as the text. The cursor is
               // closed once the loop ends.
               while ( (pr_default.getStatus(12) != 101) )
               {
                  dynCveEntidadControl.addItem(H00Q014_A217CveEntidadControl[0], H00Q014_A489NombreEntidadControl[0], 0);
                  pr_default.readNext(12);
               }
               pr_default.close(12);
               if ( dynCveEntidadControl.ItemCount > 0 )
               {
                  // The row's entity key is snapped to a value the freshly loaded list accepts.
                  // This runs only when the cursor returned at least one record.
                  A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {dynCveEntidadControl, dynCveEntidadControl_Internalname, StringUtil.RTrim( A217CveEntidadControl), (short)1, dynCveEntidadControl_Jsonclick, (short)0, "'',false,"+"'"+""+"'", "svchar", "", dynCveEntidadControl.Visible, (short)0, (short)0, (short)0, (short)0, "px", (short)0, "px", "", "Attribute", "WWColumn hidden-xs", "", "", "", true});
            // The combo's displayed value is the right-trimmed entity key.
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", (String)(dynCveEntidadControl.ToJavascriptSource()), !bGXsfl_316_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The Id cell and its edit both follow edtControlTramiteORId_Visible. The number is
               // shown through the "ZZZZZZZ9" picture, so 42 appears as the digits 42 with leading
               // blanks suppressed.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORId_Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORId_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn hidden-xs", "", edtControlTramiteORId_Visible, (short)0, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)0, true, "CALQUE\\IdAutonumerico", "right", false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The creation date is formatted twice with the "99/99/9999" picture, once as the
               // value and once as the formatted text, so both carry the same date text.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORAltaFecha_Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORAltaFecha_Internalname, context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORAltaFecha_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn", "", edtControlTramiteORAltaFecha_Visible, (short)0, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)0, true, "Fecha", "right", false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The cadastral key column is shown raw, with an empty formatted-text argument,
               // unlike the picture-formatted columns around it.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORPredioCveCatastral_Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORPredioCveCatastral_Internalname, A550ControlTramiteORPredioCveCatastral, "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORPredioCveCatastral_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn hidden-xs", "", edtControlTramiteORPredioCveCatastral_Visible, (short)0, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)25, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)-1, true, "CveCatastral", "left", true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Always hidden: the catalogue Id is passed with Visible fixed at 0.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCatTramitesDUId_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn hidden-xs", "", (short)0, (short)0, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)0, true, "CALQUE\\IdAutonumerico", "right", false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Procedure description column, sized to 210 characters and hidden only when its
               // Visible flag is 0.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUDescripcion_Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCatTramitesDUDescripcion_Internalname, StringUtil.RTrim( A461CatTramitesDUDescripcion), "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCatTramitesDUDescripcion_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn hidden-xs", "", edtCatTramitesDUDescripcion_Visible, (short)0, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)210, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)-1, true, "CALQUE\\DescripcionTramite210", "left", true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Variant description column, using the same 210-character sizing and Visible rule
               // as the procedure description.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUVarianteDescripcion_Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCatTramitesDUVarianteDescripcion_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn hidden-xs", "", edtCatTramitesDUVarianteDescripcion_Visible, (short)0, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)210, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)-1, true, "CALQUE\\DescripcionTramite210", "left", true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The status cell's visibility follows the status combo's Visible flag.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Combobox control */
            if ( (0==cmbControlTramiteOREstatus.ItemCount) && isAjaxCallMode( ) )
            {
               // In an Ajax call with an empty list, the status combo is filled with 15 fixed code
               // and label pairs. The order of the addItem calls is the order the options appear
               // in the combo.
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_316_idx ;
               cmbControlTramiteOREstatus.Name = GXCCtl;
               cmbControlTramiteOREstatus.WebTags = "";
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
                  // The row's status code is snapped to one of the 15 codes just added. This
                  // happens only on the Ajax rebuild path.
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, StringUtil.RTrim( A530ControlTramiteOREstatus), (short)1, cmbControlTramiteOREstatus_Jsonclick, (short)0, "'',false,"+"'"+""+"'", "char", "", cmbControlTramiteOREstatus.Visible, (short)0, (short)0, (short)0, (short)0, "px", (short)0, "px", "", "Attribute", "WWColumn hidden-xs", "", "", "", true});
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (String)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_316_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The payment-status cell is hidden only when that combo's Visible is 0.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteORPagoEstatus.Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Combobox control */
            if ( (0==cmbControlTramiteORPagoEstatus.ItemCount) && isAjaxCallMode( ) )
            {
               // On the same Ajax-and-empty condition, the payment combo gets exactly two codes,
               // "PP" and "P".
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_316_idx ;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  // The payment status is then constrained to one of those two codes.
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, StringUtil.RTrim( A531ControlTramiteORPagoEstatus), (short)1, cmbControlTramiteORPagoEstatus_Jsonclick, (short)0, "'',false,"+"'"+""+"'", "char", "", cmbControlTramiteORPagoEstatus.Visible, (short)0, (short)0, (short)0, (short)0, "px", (short)0, "px", "", "Attribute", "WWColumn hidden-xs", "", "", "", true});
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_316_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The final-authorisation cell's visibility follows its combo's Visible flag.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Combobox control */
            if ( (0==cmbControlTramiteORAutorizacionDefinitivaSiNo.ItemCount) && isAjaxCallMode( ) )
            {
               // The yes/no combo is rebuilt with "S" and "N" under the same Ajax-and-empty
               // condition as the other combos.
               GXCCtl = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_" + sGXsfl_316_idx ;
               cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = GXCCtl;
               cmbControlTramiteORAutorizacionDefinitivaSiNo.WebTags = "";
               cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("S", "Si", 0);
               cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("N", "No", 0);
               if ( cmbControlTramiteORAutorizacionDefinitivaSiNo.ItemCount > 0 )
               {
                  A798ControlTramiteORAutorizacionDefinitivaSiNo = cmbControlTramiteORAutorizacionDefinitivaSiNo.getValidValue(A798ControlTramiteORAutorizacionDefinitivaSiNo);
                  // After the value is validated, its n-prefixed companion flag is cleared, on
                  // this rebuild path only.
                  n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbControlTramiteORAutorizacionDefinitivaSiNo, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo), (short)1, cmbControlTramiteORAutorizacionDefinitivaSiNo_Jsonclick, (short)0, "'',false,"+"'"+""+"'", "char", "", cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible, (short)0, (short)0, (short)0, (short)1, "px", (short)0, "px", "", "Attribute", "WWColumn hidden-xs", "", "", "", true});
            cmbControlTramiteORAutorizacionDefinitivaSiNo.CurrentValue = StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo);
            AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Values", (String)(cmbControlTramiteORAutorizacionDefinitivaSiNo.ToJavascriptSource()), !bGXsfl_316_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Always hidden: the document folio column passes Visible 0, and its cell is
               // written with display:none.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORDocumentoFolio_Internalname, A664ControlTramiteORDocumentoFolio, "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORDocumentoFolio_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn", "", (short)0, (short)0, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)126, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)-1, true, "CALQUE\\ControlTramiteFolio", "left", true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Always hidden: the variant version column uses a 3-digit "ZZ9" picture, so values
               // above 999 do not fit its format.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCatTramitesDUVarianteVersionId_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn hidden-xs", "", (short)0, (short)0, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)3, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)0, true, "CALQUE\\ClaveNumericaCorta", "right", false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The requester name is passed raw as the value and through the "@!" picture as the
               // formatted text.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORSolicitanteNombreCompleto_Internalname, A521ControlTramiteORSolicitanteNombreCompleto, StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORSolicitanteNombreCompleto_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn", "", edtControlTramiteORSolicitanteNombreCompleto_Visible, (short)0, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)100, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)-1, true, "RazonesSociales", "left", true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The sketch image cell has an empty align attribute and is hidden when the image's
               // Visible flag is 0.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+(((edtControlTramiteORCroquisImage_Visible==0) ? "display:none;" : ""))+"\">") ;
            }
            /* Static Bitmap Variable */
            ClassString = "Attribute";
            StyleString = "";
            // The image is flagged as a blob when it has no local value and no GXI URL, or when it
            // has any local value. It is not a blob only when the local value is empty and the GXI
            // URL is set.
            A782ControlTramiteORCroquisImage_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage))&&String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)));
            // An empty local image falls back to the GXI URL. Otherwise the local path is
            // converted to a relative URL, and that URL also feeds the srcset passed with the
            // bitmap.
            sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.PathToRelativeUrl( A782ControlTramiteORCroquisImage));
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORCroquisImage_Internalname, sImgUrl, "", "", "", context.GetTheme( ), edtControlTramiteORCroquisImage_Visible, (short)0, "", "", (short)1, (short)-1, (short)0, "px", (short)0, "px", (short)0, (short)0, (short)0, "", "", StyleString, ClassString, "WWColumn", "", "", "", "", "", "", (short)1, A782ControlTramiteORCroquisImage_IsBlob, true, context.GetImageSrcSet( sImgUrl)});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Always hidden: the screen Id column passes Visible 0 and uses the 8-digit
               // "ZZZZZZZ9" picture.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORPantallaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZZZ9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORPantallaId_Jsonclick, (short)0, "Attribute", "", ROClassString, "WWColumn", "", (short)0, (short)0, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)316, (short)1, (short)-1, (short)0, true, "Id", "right", false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Combobox control */
            GXCCtl = "CATTRAMITESDUVARVERSIONTIENECOSTO_" + sGXsfl_316_idx ;
            // Unlike the other combos, the cost combo is renamed and refilled for every row, with
            // no ItemCount or Ajax check. The name still follows the same per-row pattern.
            cmbCatTramitesDUVarVersionTieneCosto.Name = GXCCtl;
            cmbCatTramitesDUVarVersionTieneCosto.WebTags = "";
            cmbCatTramitesDUVarVersionTieneCosto.addItem("N", "No", 0);
            cmbCatTramitesDUVarVersionTieneCosto.addItem("S", "Sí", 0);
            if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
            {
               // The cost flag is snapped to a valid code and its n-prefixed companion flag is
               // cleared on every row.
               A1520CatTramitesDUVarVersionTieneCosto = cmbCatTramitesDUVarVersionTieneCosto.getValidValue(A1520CatTramitesDUVarVersionTieneCosto);
               n1520CatTramitesDUVarVersionTieneCosto = false;
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCatTramitesDUVarVersionTieneCosto, cmbCatTramitesDUVarVersionTieneCosto_Internalname, StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto), (short)1, cmbCatTramitesDUVarVersionTieneCosto_Jsonclick, (short)0, "'',false,"+"'"+""+"'", "char", "", (short)0, (short)0, (short)1, (short)0, (short)0, "px", (short)0, "px", "", "Attribute", "WWColumn", "", "", "", true});
            // The cost combo's current value is the right-trimmed flag. It is added with Visible
            // 0, so it has no visible cell.
            cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto);
            AssignProp("", false, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "Values", (String)(cmbCatTramitesDUVarVersionTieneCosto.ToJavascriptSource()), !bGXsfl_316_Refreshing);
            // Called after all columns are added and before the row is appended to the container.
            send_integrity_lvl_hashesQ02( ) ;
            // The completed row joins the container only here. If the method exits early at the
            // page-limit check, nothing is added.
            GridContainer.AddRow(GridRow);
            // On the last page, an index that would pass the page size wraps back to 1. Otherwise
            // it moves up by one. With 10 per page, index 10 wraps to 1 on the last page but
            // becomes 11 elsewhere, which the page-limit check then rejects on the next call.
            nGXsfl_316_idx = ((subGrid_Islastpage==1)&&(nGXsfl_316_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_316_idx+1);
            // The text index is zero-padded to four characters, so index 7 becomes "0007". This is
            // the form used in control names and in gxrow.
            sGXsfl_316_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_316_idx), 4, 0), 4, "0");
            // Runs again with the advanced index, mirroring the call at the start of the method.
            SubsflControlProps_3162( ) ;
         }
      }
   }
}
