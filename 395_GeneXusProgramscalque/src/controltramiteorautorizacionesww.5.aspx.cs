/*
 * Renders one row of grid 371, which lists tramite control records, into GridContainer. It first
 * picks the row's CSS class and back style from subGrid_Backcolorstyle. It then adds a column for
 * each field, in fixed order, reading the current row's values from the A-prefixed fields and the
 * AV95Acciones action variable. When the container is wrapped it also writes raw tr/td HTML before
 * the cells. In Ajax mode it fills any combo whose item list is empty, one of them from database
 * cursor 14. The row index nGXsfl_371_idx and its padded text form sGXsfl_371_idx are shared
 * state: this method reads them for control names and advances them after the row is added, so
 * each call writes the next row.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.SOAP;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus;
using GeneXus.Text;


namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void sendrow_3712( )
      {
         // Called here with the index of the row about to be written, and again at the end after
         // the index has advanced, so it runs once for this row and once for the next.
         this.SubsflControlProps_3712( ) ;
         // Runs on every call, including calls where the page-size test below skips the row.
         this.WB6H0( ) ;
         // A subGrid_Rows of zero means no row limit, so every row is rendered; otherwise only
         // indexes up to the records-per-page count pass. For example, with 10 records per page,
         // index 10 is rendered and index 11 is skipped.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_371_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // A fresh row object per call; every AddColumnProperties call below appends a cell to
            // it, and it is handed to the container only at the end.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Style 0 sets no back style, and every row gets the "Odd" class suffix when a base
            // class is set.
            if ( subGrid_Backcolorstyle == 0 )
            {
               // When subGrid_Class is empty, the class test below fails and subGrid_Linesclass
               // keeps whatever value it already held.
               subGrid_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               // Style 1 gives every row the same color, taken from subGrid_Allbackcolor, and the
               // "Uniform" class suffix.
               subGrid_Backstyle = 0;
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               // Style 2 turns the back style on with color 0, and every row uses the "Odd"
               // suffix.
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               subGrid_Backcolor = (int)(0x0);
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               // Style 3 alternates by index parity: index 2 gets "Even" and index 3 gets "Odd".
               // Both branches set color 0, so only the class differs. Any style value other than
               // 0 to 3 leaves the previous style fields unchanged.
               subGrid_Backstyle = 1;
               if ( ( nGXsfl_371_idx % 2 ) == 0 )
               {
                  subGrid_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Even";
                  }
               }
               else
               {
                  subGrid_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd";
                  }
               }
            }
            // Raw HTML is written only for a wrapped container; the gxrow attribute carries the
            // padded index, for example "0003" for row 3.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\"") ;
               context.WriteHtmlText( " gxrow=\""+sGXsfl_371_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the cell for the per-row actions combo.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 372,'',false,'"+sGXsfl_371_idx+"',371)\"" : " ");
            // Only in an Ajax call, and only while the combo has no items, does it get a per-row
            // name such as "vACCIONES_0003" and empty web tags.
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "vACCIONES_" + sGXsfl_371_idx;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  // Rounds AV95Acciones through the combo. It is formatted as an integer of up to
                  // 4 digits, passed to getValidValue, and parsed back to a short, which is then
                  // pushed to the client.
                  AV95Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV95Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV95Acciones), 4, 0));
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV95Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'',false,'"+"EVACCIONES.CLICK."+sGXsfl_371_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,372);\"" : " "),"",true});
            // The same trimmed 4-digit text is used as the selected value, so the server-side
            // combo agrees with the value written into the cell.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV95Acciones), 4, 0));
            // Sends the combo's item list to the client as JavaScript; the final argument is the
            // negation of bGXsfl_371_Refreshing.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (string)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_371_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is always hidden. The value is shown through the "@!" picture, so the
               // displayed text is upper-cased.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The "WWColumn hidden-xs" class is used for this column.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The cell gets display:none whenever the combo's Visible flag is 0.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((dynCveEntidadControl.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // In Ajax mode an empty combo is refilled from cursor 14. It reads until getStatus
            // returns 101, adds one key/name pair per record, and then closes the cursor.
            if ( ( dynCveEntidadControl.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_371_idx;
               dynCveEntidadControl.Name = GXCCtl;
               dynCveEntidadControl.WebTags = "";
               dynCveEntidadControl.removeAllItems();
               /* Using cursor H006H16 */
               pr_default.execute(14);
               while ( (pr_default.getStatus(14) != 101) )
               {
                  dynCveEntidadControl.addItem(H006H16_A217CveEntidadControl[0], H006H16_A489NombreEntidadControl[0], 0);
                  pr_default.readNext(14);
               }
               // The cursor is closed only after the loop has consumed every record, so reusing
               // cursor 14 elsewhere needs this close to have run first.
               pr_default.close(14);
               if ( dynCveEntidadControl.ItemCount > 0 )
               {
                  // Only when the cursor produced at least one item is A217CveEntidadControl
                  // replaced by the value getValidValue returns for it.
                  A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
               }
            }
            /* Subfile cell */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCveEntidadControl,(String)dynCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),(short)1,(String)dynCveEntidadControl_Jsonclick,(short)0,"'',false,''","svchar","",dynCveEntidadControl.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
            // The right-trimmed key becomes the selected value of the per-row combo.
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", (string)(dynCveEntidadControl.ToJavascriptSource()), !bGXsfl_371_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Visibility of the Id cell follows edtControlTramiteORId_Visible.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtControlTramiteORId_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The value is sent as an 8-digit integer with no decimals and left-trimmed, for
            // example 42 becomes "42". The display text uses the "ZZZZZZZ9" picture, which blanks
            // leading zeros.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'',false,''","","","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtControlTramiteORAltaFecha_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Both the value and the display text of the date use the "99/99/9999" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'',false,''","","","","",edtControlTramiteORAltaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORAltaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORPredioCveCatastral_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The cadastral key is passed as is, with an empty display string.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPredioCveCatastral_Internalname,(String)A550ControlTramiteORPredioCveCatastral,"","","'',false,''","","","","",edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORPredioCveCatastral_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The Visible argument is a constant 0 and the wrapper cell is display:none, so this
            // Id travels with the row but is not shown.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'',false,''","","","","",edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtCatTramitesDUDescripcion_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Description column with a length argument of 210, right-trimmed before sending.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","'',false,''","","","","",edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The variant description uses the same 210-length setup as the description before it.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","","'',false,''","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtCatTramitesDUVarianteDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // In Ajax mode an empty status combo gets a fixed list of 15 codes. Each code, such as
            // "NU" or "AU", is paired with a Spanish label.
            if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_371_idx;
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
                  // The current status code is replaced by the value getValidValue returns for it
                  // against the list just built.
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            /* Subfile cell */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(String)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(String)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
            // The selected value is the right-trimmed status code, and it matches what the cell
            // shows.
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (string)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_371_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // The payment status combo is filled the same way, with two codes: "PP" and "P".
            if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_371_idx;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            /* Subfile cell */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(String)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(String)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteORPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (string)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_371_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // The yes/no combo is filled in Ajax mode with "S" and "N".
            if ( ( cmbControlTramiteORAutorizacionDefinitivaSiNo.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_" + sGXsfl_371_idx;
               cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = GXCCtl;
               cmbControlTramiteORAutorizacionDefinitivaSiNo.WebTags = "";
               cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("S", "Si", 0);
               cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("N", "No", 0);
               if ( cmbControlTramiteORAutorizacionDefinitivaSiNo.ItemCount > 0 )
               {
                  A798ControlTramiteORAutorizacionDefinitivaSiNo = cmbControlTramiteORAutorizacionDefinitivaSiNo.getValidValue(A798ControlTramiteORAutorizacionDefinitivaSiNo);
                  // After coercion, the null indicator for the attribute is cleared, marking
                  // A798ControlTramiteORAutorizacionDefinitivaSiNo as holding a value.
                  n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
               }
            }
            /* Subfile cell */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORAutorizacionDefinitivaSiNo,(String)cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname,StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo),(short)1,(String)cmbControlTramiteORAutorizacionDefinitivaSiNo_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteORAutorizacionDefinitivaSiNo.Visible,(short)0,(short)0,(short)0,(short)1,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
            cmbControlTramiteORAutorizacionDefinitivaSiNo.CurrentValue = StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo);
            AssignProp("", false, cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname, "Values", (string)(cmbControlTramiteORAutorizacionDefinitivaSiNo.ToJavascriptSource()), !bGXsfl_371_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The folio column is always hidden, like the other cells written with a literal
               // display:none.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The folio is sent unformatted, with a length argument of 126.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoFolio_Internalname,(String)A664ControlTramiteORDocumentoFolio,"","","'',false,''","","","","",edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The version number is at most 3 digits ("ZZ9"), for example 7 becomes "7". Its
            // column also carries the hidden-xs class.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteVersionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"),"","'',false,''","","","","",edtCatTramitesDUVarianteVersionId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The raw name is the value and its "@!" upper-cased form is the display text.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORSolicitanteNombreCompleto_Internalname,(String)A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'',false,''","","","","",edtControlTramiteORSolicitanteNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORSolicitanteNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)-1,(bool)true,"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The image cell passes an empty align, unlike the other cells, which align left or
               // right.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+((edtControlTramiteORCroquisImage_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute";
            StyleString = "";
            // The image counts as a blob when it has a local value, or when both the local value
            // and the _GXI URL are empty. It is not a blob only when the local value is empty and
            // a _GXI URL exists.
            A782ControlTramiteORCroquisImage_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)));
            // A non-empty local image is turned into a relative URL; otherwise the _GXI value is
            // used directly, empty or not.
            sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.PathToRelativeUrl( A782ControlTramiteORCroquisImage));
            /* Subfile cell */
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCroquisImage_Internalname,(String)sImgUrl,"","","",context.GetTheme( ),(int)edtControlTramiteORCroquisImage_Visible,(short)0,"","",(short)1,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)0,"","",(String)StyleString,(String)ClassString,"WWColumn","","","","","","",(short)1,A782ControlTramiteORCroquisImage_IsBlob,(bool)true,context.GetImageSrcSet( sImgUrl)});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The screen Id is sent as an 8-digit integer in a hidden column.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPantallaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZZZ9"),"","'',false,''","","","","",edtControlTramiteORPantallaId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The neighbourhood name is right-trimmed and shown upper-cased in a hidden-xs column.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPredioColoniaNombreFormula_Internalname,StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula),StringUtil.RTrim( context.localUtil.Format( A786ControlTramiteORPredioColoniaNombreFormula, "@!")),"","'',false,''","","","","",edtControlTramiteORPredioColoniaNombreFormula_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)371,(short)1,(short)-1,(short)-1,(bool)true,"NomCalles","left",(bool)true,""});
            // Called after every cell has been added and before the row joins the container.
            send_integrity_lvl_hashes6H2( ) ;
            // The row becomes part of the grid output only here; a row skipped by the page test
            // never reaches this call.
            GridContainer.AddRow(GridRow);
            // The index advances by one, except on the last page when the next value would pass
            // the page size, where it wraps to 1. With 10 per page, index 10 becomes 1 on the last
            // page and 11 otherwise; on a later call with a row limit set, 11 fails the page test.
            nGXsfl_371_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_371_idx+1>subGrid_fnc_Recordsperpage( ))) ? 1 : nGXsfl_371_idx+1);
            // The text form is zero-padded to four characters, for example 7 becomes "0007", which
            // is the suffix used in control names such as "vACCIONES_0007".
            sGXsfl_371_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_371_idx), 4, 0), 4, "0");
            // Called again so the control properties follow the new index before the next row is
            // written.
            SubsflControlProps_3712( ) ;
         }
         /* End function sendrow_3712 */
      }

   }

}
