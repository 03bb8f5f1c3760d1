/*
 * Writes one row of the paged grid numbered 176, whose rows come from records of a
 * procedure-control table (status, payment status, dates, folios, descriptions). sendrow_1762 runs
 * once per record while the current row's fields (the A… attributes and the AV… variables) hold
 * that record. For each row it picks the row's CSS class from the grid's background style and adds
 * one column per field to a GXWebRow. When the container is wrapped it also writes raw HTML cells.
 * It then adds the row to GridContainer and advances the shared row index, so each call depends on
 * the index left by the previous one.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Rest;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Security;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Emits the current record as the next grid row, unless the page is already full. It reads
      /// the shared counter nGXsfl_176_idx and its 4-digit string form sGXsfl_176_idx, and advances
      /// both at the end. Combo boxes whose item lists are empty are filled during Ajax calls.
      /// </summary>
      protected void sendrow_1762( )
      {
         // Runs before the row is built and again after the index is advanced (at the end), so
         // whatever it sets up from sGXsfl_176_idx matches the row being written.
         SubsflControlProps_1762( ) ;
         WBS20( ) ;
         // A subGrid_Rows value of zero means no page limit. Otherwise rows are only written while
         // the index is within the page, e.g. with 10 records per page, index 11 writes nothing.
         // SubsflControlProps_1762 and WBS20 above still run in that case.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_176_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Only styles 0 to 3 are handled; any other value leaves Backstyle, Backcolor and
            // Linesclass as the previous row left them. In every branch the class suffix is only
            // applied when subGrid_Class is not empty, so an empty class keeps the earlier
            // Linesclass.
            if ( subGrid_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid_Backstyle = 0;
               // Uniform style gives every row the same colour, taken from subGrid_Allbackcolor.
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
               // Header style always uses the Odd suffix and resets the colour to 0 after choosing
               // the class.
               subGrid_Backcolor = 0;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Report style alternates by the parity of the row index: index 4 gets "Even" and
               // index 5 gets "Odd". Both branches set colour 0, so only the class differs.
               if ( ((int)((nGXsfl_176_idx) % (2))) == 0 )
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
            // Raw HTML is written only in wrapped mode. Otherwise the row reaches the client
            // solely through the GridRow column properties added below.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\"") ;
               // The gxrow attribute carries the zero-padded index, e.g. "0003" for the third row.
               context.WriteHtmlText( " gxrow=\""+sGXsfl_176_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the cell for the action combo box added below; each later wrapped-mode cell
               // is opened the same way just before its column.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" "+"style=\""+""+"\">") ;
            }
            /* Combobox */
            TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 177,'',false,'"+sGXsfl_176_idx+"',176)\"" : " ");
            // In Ajax mode, when the action combo has no items, it is renamed per row as
            // vACCIONES_ plus the padded index so each row's control gets its own name.
            if ( (cmbavAcciones.ItemCount == 0) && isAjaxCallMode( ) )
            {
               GXCCtl = "vACCIONES_" + sGXsfl_176_idx;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  AV83Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV83Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV83Acciones), 4, 0));
               }
            }
            // The action combo's change is wired to the client event EVACCIONES.CLICK suffixed
            // with the row index, so the handler knows which row fired it. The onfocus and onblur
            // handlers are only attached when the control is both enabled and visible.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV83Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'',false,'EVACCIONES.CLICK."+sGXsfl_176_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,177);\"" : " "),"",true});
            // The value is the number printed with width 4 and no decimals, then trimmed, e.g. 3
            // becomes "3". It matches the value passed to the column just above.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV83Acciones), 4, 0));
            // Sends the combo's item list to the client as a property. The last argument is false
            // while the grid is being refreshed.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (String)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_176_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is always hidden, matching the visible flag of 0 given to the next
               // column.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\"display:none;"+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The "@!" picture formats the right-trimmed key in upper case for display, while the
            // raw trimmed value is passed as the field value.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"'',false,''","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is hidden only when the entity combo itself is not visible.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\""+((dynCveEntidadControl.Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            // In Ajax mode an empty entity combo is renamed for this row and refilled from the
            // database cursor at slot 2. This happens once per row whose list is still empty.
            if ( (dynCveEntidadControl.ItemCount == 0) && isAjaxCallMode( ) )
            {
               GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_176_idx;
               dynCveEntidadControl.Name = GXCCtl;
               dynCveEntidadControl.WebTags = "";
               // The list is cleared first so the refill does not append to stale entries.
               dynCveEntidadControl.removeAllItems();
               /* Using cursor H00S24 */
               pr_default.execute(2);
               // Reads rows until the cursor status reaches 101, the end-of-data code used here.
               // Each row adds a key and name pair from element 0 of the cursor buffers.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  dynCveEntidadControl.addItem(H00S24_A217CveEntidadControl[0], H00S24_A489NombreEntidadControl[0], 0);
                  pr_default.readNext(2);
               }
               // The cursor is closed after the loop so slot 2 can be executed again for a later
               // row.
               pr_default.close(2);
               if ( dynCveEntidadControl.ItemCount > 0 )
               {
                  // Runs only if the cursor returned at least one row. The record's key is then
                  // replaced by getValidValue checked against the freshly loaded list.
                  A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
               }
            }
            // The combo's visible flag is passed through, so hiding it also hides the column on
            // the client.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCveEntidadControl,(String)dynCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),(short)1,(String)dynCveEntidadControl_Jsonclick,(short)0,"'',false,''","svchar","",dynCveEntidadControl.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", (String)(dynCveEntidadControl.ToJavascriptSource()), !bGXsfl_176_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" "+"style=\""+((edtControlTramiteORId_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The id is printed with 8 digits and no decimals for the raw value, and with the
            // ZZZZZZZ9 picture for display, which suppresses leading zeros (42 shows as "42").
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"'',false,''","","","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\""+((edtControlTramiteORNumeroExpediente_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The file number is passed untrimmed as the raw value, with an empty formatted value
            // and a length of 60.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNumeroExpediente_Internalname,(String)A1706ControlTramiteORNumeroExpediente,"","","'',false,''","","","","",edtControlTramiteORNumeroExpediente_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORNumeroExpediente_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Expediente","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" "+"style=\""+((edtControlTramiteORAltaFecha_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Both the value and the display text use the 99/99/9999 date picture; the same
            // pattern repeats for the document dates further down.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"'',false,''","","","","",edtControlTramiteORAltaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORAltaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\""+((edtavControltramiteorprediocvecatastralwithtags_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Single line edit */
            TempTags = " " + ((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 183,'',false,'"+sGXsfl_176_idx+"',176)\"" : " ");
            ROClassString = "Attribute";
            // Unlike the other edit columns here, which pass a constant 0, this one passes its own
            // enabled flag (edtav…_Enabled). Its value comes from the AV79 variable rather than a
            // table attribute.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavControltramiteorprediocvecatastralwithtags_Internalname,AV79ControlTramiteORPredioCveCatastralWithTags,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0) ? " onblur=\";gx.evt.onblur(this,183);\"" : " "),"'',false,''","","","","",edtavControltramiteorprediocvecatastralwithtags_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtavControltramiteorprediocvecatastralwithtags_Visible,edtavControltramiteorprediocvecatastralwithtags_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)1,(short)176,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The cell for the raw cadastral key is always hidden; the tagged variable column
               // above is the visible form.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\"display:none;"+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The raw cadastral key column is always hidden (visible 0) and has a length of 25.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPredioCveCatastral_Internalname,(String)A550ControlTramiteORPredioCveCatastral,"","","'',false,''","","","","",edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\""+((edtControlTramiteORPropietarioNombreCompleto_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The owner's full name is displayed in upper case through the "@!" picture and
            // right-trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPropietarioNombreCompleto_Internalname,(String)A507ControlTramiteORPropietarioNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A507ControlTramiteORPropietarioNombreCompleto, "@!")),"'',false,''","","","","",edtControlTramiteORPropietarioNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORPropietarioNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)-1,(bool)true,"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" "+"style=\"display:none;"+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The procedure catalogue id is always hidden and formatted like the control id above.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"'',false,''","","","","",edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\""+((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            // In Ajax mode an empty status combo is renamed for this row and filled with a fixed
            // list of 14 code and label pairs. The record's status is then checked with
            // getValidValue against that list.
            if ( (cmbControlTramiteOREstatus.ItemCount == 0) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_176_idx;
               cmbControlTramiteOREstatus.Name = GXCCtl;
               cmbControlTramiteOREstatus.WebTags = "";
               cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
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
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            // The status is right-trimmed before being passed as the selected value, so it can
            // match the list codes.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(String)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(String)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (String)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_176_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            // The payment-status combo gets the same treatment with two fixed codes, PP and P.
            if ( (cmbControlTramiteORPagoEstatus.ItemCount == 0) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_176_idx;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(String)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(String)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteORPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            // The item list is sent to the client with the same refresh flag as the other combos.
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_176_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" "+"style=\"display:none;"+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The variant version id uses 3 digits and the ZZ9 picture, e.g. 7 shows as "7". The
            // column is always hidden.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteVersionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"),"'',false,''","","","","",edtCatTramitesDUVarianteVersionId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\""+((edtControlTramiteORDocumentoFolio_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The folio column has a length of 126 and is hidden when its visible flag is 0.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoFolio_Internalname,(String)A664ControlTramiteORDocumentoFolio,"","","'',false,''","","","","",edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORDocumentoFolio_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" "+"style=\""+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"'',false,''","","","","",edtControlTramiteORDocumentoExpedicionFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORDocumentoExpedicionFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" "+"style=\""+((edtControlTramiteORDocumentoVigenciaFecha_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The validity date is formatted like the other dates with 99/99/9999.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoVigenciaFecha_Internalname,context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),"'',false,''","","","","",edtControlTramiteORDocumentoVigenciaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORDocumentoVigenciaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" "+"style=\"display:none;"+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The screen id uses 6 digits with the ZZZZZ9 picture and is always hidden.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPantallaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")),context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"),"'',false,''","","","","",edtControlTramiteORPantallaId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)0,(bool)true,"ID","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\""+((edtCatTramitesDUDescripcion_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Both description columns are right-trimmed and have a length of 210.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","'',false,''","","","","",edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" "+"style=\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? "display:none;" : "")+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","","'',false,''","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCatTramitesDUVarianteDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)176,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            // Called after every column has been added and before the row is appended, so it sees
            // the row's final values.
            send_integrity_lvl_hashesS22( ) ;
            // Appends the finished row to the container; nothing is added when the page-limit
            // check above fails.
            GridContainer.AddRow(GridRow);
            // The index wraps back to 1 only on the last page when it would pass the page size.
            // With 10 records per page and index 10, the next index is 1 on the last page and 11
            // otherwise. Index 11 then stops further rows at the check above unless subGrid_Rows
            // is 0.
            nGXsfl_176_idx = ((subGrid_Islastpage==1)&&(nGXsfl_176_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_176_idx+1);
            // Rebuilds the string index zero-padded to 4 characters, e.g. 7 becomes "0007".
            sGXsfl_176_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_176_idx), 4, 0), 4, "0");
            // Re-run with the new index so the state it derives from sGXsfl_176_idx is ready for
            // the next row.
            SubsflControlProps_1762( ) ;
         }
         /* End function sendrow_1762 */
      }

	}
}
