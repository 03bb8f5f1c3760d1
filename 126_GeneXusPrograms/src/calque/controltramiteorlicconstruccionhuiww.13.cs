/*
 * Renders one record of a paged web grid of construction-license procedure entries, with its
 * action combo, hidden key columns, dates, status combos and descriptive texts. sendrow_3882 first
 * refreshes per-row control settings and checks whether the current row index still fits the page.
 * It then picks the row's CSS class from the grid's back-color style and fills each column in a
 * fixed order: an optional raw table cell, then a column-property entry on GridRow. Finally it
 * adds the row to GridContainer and advances the shared row index, nGXsfl_388_idx and its padded
 * text form, which the next call reads.
 */
using System;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Emits the row whose position is nGXsfl_388_idx and then advances that index, so callers
      /// call it once per record in display order and must not reset the index between rows of one
      /// page.
      /// </summary>
      protected void sendrow_3882( )
      {
         // Runs before any control is touched so that whatever it derives from the current row
         // index is set when the columns below read the control internal names.
         SubsflControlProps_3882( ) ;
         WBIV0( ) ;
         // A row is only produced when the grid has no row limit (subGrid_Rows is 0) or the index
         // is still within one page; for example, with 10 records per page an index of 11 skips
         // the whole body, so nothing is added and the index does not move.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_388_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Style 0 sets no background style and, when a grid class is set, gives every row the
            // Odd suffix; with an empty class, subGrid_Linesclass keeps whatever value it already
            // had.
            if ( subGrid_Backcolorstyle == 0 )
            {
               subGrid_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               // Style 1 is uniform: every row takes the grid-wide back color and the Uniform
               // class suffix.
               subGrid_Backstyle = 0;
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               // Style 2 turns the background style on but forces the color to 0 and, like style
               // 0, always uses the Odd suffix, so no alternation happens here.
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               subGrid_Backcolor = 0;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               // Style 3 alternates classes by the parity of the row index.
               subGrid_Backstyle = 1;
               // Parity example: index 4 gives remainder 0 and the Even suffix, index 5 gives the
               // Odd suffix; the back color is 0 either way, so only the class changes.
               if ( ((int)((nGXsfl_388_idx) % (2))) == 0 )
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
            // The raw HTML tags below are written only when the container reports it is wrapped;
            // otherwise the row exists solely as the column properties collected on GridRow.
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The gxrow attribute carries the zero-padded row index text, for example "0007"
               // for the seventh row.
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\"\""+" gxrow=\""+sGXsfl_388_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the cell for the actions combo, right-aligned and always shown.
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"right\""+" style=\""+""+"\">") ;
            }
            // TempTags holds the focus handler for this column only when the combo is both enabled
            // and visible; otherwise it is a single space plus a space, so no handler is attached.
            TempTags = " " + ((cmbavAcciones.Enabled!=0) && (cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 389,'',false,'" + sGXsfl_388_idx + "',388)\"" : " ");
            // Only in an Ajax call with an empty combo does the combo get a per-row name, built
            // from the prefix and the padded index, for example "vACCIONES_0007".
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "vACCIONES_" + sGXsfl_388_idx;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  AV75Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV75Acciones), 4, 0));
               }
            }
            // The action combo is registered with its value as the trimmed text of AV75Acciones,
            // an onchange handler always, an onblur handler only when enabled and visible, and a
            // client click event whose name ends with the row index.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'',false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_388_idx+"'"+"","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0) && (cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,389);\"" : " "),"","",true});
            // CurrentValue is set after the column is registered, and the item list is then pushed
            // to the client as JavaScript source; the last argument is the negation of the
            // refreshing flag.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0));
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (String)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_388_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell and the next one are always hidden with display:none, so these key
               // columns travel with the row without being seen.
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+"display:none;"+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The key text is passed twice: right-trimmed as the raw value and right-trimmed after
            // formatting with the "@!" picture as the shown text; visible and enabled are both 0.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+"display:none;"+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveEntidadControl_Internalname,(String)A217CveEntidadControl,"","","'"+""+"'"+",false,"+"''","","","","","",edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)-1,(bool)true,"EntidadUniversal","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Alignment and visibility of this cell come from runtime properties, so the column
               // can be hidden or realigned without changing this method.
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\""+edtavControltramiteoridwithtags_Horizontalalignment+"\""+" style=\""+((edtavControltramiteoridwithtags_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // TempTags is rebuilt here, replacing the value built for the actions combo, so each
            // editable column gets handlers that name its own control.
            TempTags = " " + ((edtavControltramiteoridwithtags_Enabled!=0) && (edtavControltramiteoridwithtags_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 392,'',false,'" + sGXsfl_388_idx + "',388)\"" : " ");
            /* Edit text */
            ROClassString = "Attribute";
            // Of the edit columns in this row, only this one receives its enabled flag from a
            // variable and carries onchange and onblur tags; every other edit column passes a
            // fixed 0 for enabled.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavControltramiteoridwithtags_Internalname,(String)AV71ControlTramiteORIdWithTags,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavControltramiteoridwithtags_Enabled!=0) && (edtavControltramiteoridwithtags_Visible!=0) ? " onblur=\";gx.evt.onblur(this,392);\"" : " "),"'"+""+"'"+",false,"+"''","","","","","",edtavControltramiteoridwithtags_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtavControltramiteoridwithtags_Visible,edtavControltramiteoridwithtags_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)1,(short)388,(short)1,(short)-1,(short)-1,(bool)true,"",edtavControltramiteoridwithtags_Horizontalalignment,(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The numeric identifier below sits in an always-hidden, right-aligned cell.
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"right\""+" style=\""+"display:none;"+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The identifier is passed as an 8-digit, 0-decimal number string for the raw value
            // and formatted with the "ZZZZZZZ9" picture for display, with length 8 and type
            // number.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Date columns are right-aligned and hide themselves when their visibility property
               // is 0.
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"right\""+" style=\""+((edtControlTramiteORAltaFecha_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The date is formatted with the "99/99/9999" picture for both the raw value and the
            // displayed text.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORAltaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORAltaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+((edtControlTramiteORPredioCveCatastral_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The cadastral key column is read-only (enabled 0) and uses a display length of 25.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,"","","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORPredioCveCatastral_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // The status list is filled only when empty during an Ajax call, giving fifteen code
            // and label pairs from "NU" to "O"; on later rows of the same call the count is no
            // longer 0, so the list is not filled again.
            if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_388_idx;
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
                  // After loading, the row's status value is passed through getValidValue against
                  // the list just built.
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            // Status values are right-trimmed before being used as the combo value and
            // CurrentValue, so they compare as the bare codes listed above.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(String)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(String)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            // As with the action combo, the full item list is sent to the client after
            // CurrentValue is set.
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (String)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_388_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // The payment status combo follows the same load-once pattern with two codes, "PP" and
            // "P".
            if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_388_idx;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  // The payment status value is checked against the two payment codes just loaded.
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(String)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(String)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteORPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_388_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+((edtControlTramiteORDocumentoFolio_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The folio column has a display length of 126 and is read-only.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,"","","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORDocumentoFolio_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"right\""+" style=\""+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // Expedition date, shown with the same "99/99/9999" picture as the other dates and
            // hidden when its visibility is 0.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORDocumentoExpedicionFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORDocumentoExpedicionFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"right\""+" style=\""+((edtControlTramiteORDocumentoVigenciaFecha_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // Validity date, formatted and shown the same way as the expedition date.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoVigenciaFecha_Internalname,context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORDocumentoVigenciaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORDocumentoVigenciaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // The document status combo is filled on the same condition with three codes: "EP",
            // "A" and "E".
            if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_388_idx;
               cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
               cmbControlTramiteORDocumentoEstatus.WebTags = "";
               cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
               if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
               {
                  // The document status value is checked against the three codes just loaded.
                  A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
               }
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(String)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(String)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteORDocumentoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            // Pushes the document status item list to the client after its current value is set.
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (String)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_388_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The applicant's full name is shown through the "@!" picture and right-trimmed, while
            // the raw value is passed unchanged.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORSolicitanteNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORSolicitanteNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)-1,(bool)true,"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"right\""+" style=\""+"display:none;"+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The procedure catalog identifier is hidden and formatted like the record identifier:
            // 8 digits, "ZZZZZZZ9".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","","",edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+((edtCatTramitesDUDescripcion_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The procedure description is right-trimmed and allowed a display length of 210.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","'"+""+"'"+",false,"+"''","","","","","",edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"right\""+" style=\""+"display:none;"+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The variant identifier is hidden and shorter than the other identifiers: 3 digits
            // with the "ZZ9" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"","'"+""+"'"+",false,"+"''","","","","","",edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // The variant description uses the same 210 length as the procedure description.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","","'"+""+"'"+",false,"+"''","","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCatTramitesDUVarianteDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)388,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td"+" valign=\"middle\""+" align=\"left\""+" style=\""+((cmbControlTramiteORDROEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // The last combo, filled on the same condition, holds two codes: "P" and "C".
            if ( ( cmbControlTramiteORDROEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_388_idx;
               cmbControlTramiteORDROEstatus.Name = GXCCtl;
               cmbControlTramiteORDROEstatus.WebTags = "";
               cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
               cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
               if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
               {
                  // The last status value is checked against the two codes just loaded.
                  A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
               }
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDROEstatus,(String)cmbControlTramiteORDROEstatus_Internalname,StringUtil.RTrim( A760ControlTramiteORDROEstatus),(short)1,(String)cmbControlTramiteORDROEstatus_Jsonclick,(short)0,"'',false,''","char","",cmbControlTramiteORDROEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
            AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", (String)(cmbControlTramiteORDROEstatus.ToJavascriptSource()), !bGXsfl_388_Refreshing);
            // Called after every column is registered and before the row is added to the
            // container.
            send_integrity_lvl_hashesIV2( ) ;
            // The row is added only after all columns are set, so a column added after this call
            // would not belong to this row.
            GridContainer.AddRow(GridRow);
            // The index wraps to 1 only on the last page once it would pass the page size; for
            // example, with 10 records per page and index 10 on the last page it becomes 1, and on
            // other pages it becomes 11, which the check at the top then rejects when a row limit
            // is set.
            nGXsfl_388_idx = ((subGrid_Islastpage==1)&&(nGXsfl_388_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_388_idx+1);
            // Keeps the text form of the index in step with the number, left-padded with zeros to
            // four characters, so 7 becomes "0007".
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            // Runs again with the new index so per-row control settings match the next row before
            // the next call.
            SubsflControlProps_3882( ) ;
         }
         /* End function sendrow_3882 */
      }

   }
}
