/*
 * Builds one row of the grid tracked by the nGXsfl_402_idx counter and adds it to GridContainer.
 * First it checks that the row falls within the current page. It then picks the row's CSS class
 * suffix and background from the grid's color style. When the container is wrapped, it also writes
 * raw table-row and cell markup. It adds one column per field to a new GridRow: an actions
 * combobox, read-only edits for keys, dates, names and descriptions, and three comboboxes filled
 * from fixed code/label lists. Finally it advances the shared row counter and its zero-padded text
 * form, so each call emits the next row and per-row control names carry that index as a suffix.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Attributes;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the row at position nGXsfl_402_idx and then moves the counter forward. All per-row
      /// state lives in fields shared with the rest of the class: GridRow, TempTags, ROClassString
      /// and GXCCtl.
      /// </summary>
      protected void sendrow_4022( )
      {
         // Called before the page check and before any control internal name is read, so whatever
         // it sets up for the current sGXsfl_402_idx is in place when the columns are built. It is
         // called again at the end, after the index changes.
         SubsflControlProps_4022( ) ;
         // Runs on every call, whether or not the row below is emitted.
         WBVJ0( ) ;
         // A row is emitted only when paging is off (subGrid_Rows is 0) or the index is still
         // within the page. With 10 records per page, index 10 is emitted and index 11 is skipped,
         // leaving the counter unchanged.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_402_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            // A fresh row object per call; every AddColumnProperties call below fills this
            // instance until it is handed to the container.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // The style value selects one of four branches; any value other than 0 to 3 leaves the
            // back style, color and lines class as they were from the previous row.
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
               // Uniform style paints every row with the grid-wide color, unlike the header and
               // report styles, which reset the color to zero.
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
               // Header style sets the back style to 1 and the color to zero, and uses the same
               // "Odd" class suffix as the none style.
               subGrid_Backcolor = (int)(0x0);
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Report style alternates the class by index parity: row 4 gets subGrid_Class plus
               // "Even", row 5 gets plus "Odd". Both branches set the color to zero, so only the
               // class differs.
               if ( ((int)((nGXsfl_402_idx) % (2))) == 0 )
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
            // Raw HTML is written only for a wrapped container; otherwise the row exists only as
            // the column properties added to GridRow.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\"\"") ;
               // The gxrow attribute carries the zero-padded index, for example "0003" for the
               // third row, matching the suffix used in per-row control names.
               context.WriteHtmlText( " gxrow=\""+sGXsfl_402_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the cell for the actions combobox; each later wrapped-mode cell is opened
               // the same way just before its column is added.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
            }
            /* Combobox */
            TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 403,'"+""+"',false,'"+sGXsfl_402_idx+"',402)\"" : " ");
            // The list is initialised only when the combobox has no items and the request is an
            // Ajax call.
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // Suffixes the control name with the padded row index, so row 3 gets
               // "vACCIONES_0003" and each row's combobox posts under its own name.
               GXCCtl = "vACCIONES_" + sGXsfl_402_idx;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  AV117Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV117Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV117Acciones), 4, 0));
               }
            }
            // The focus and blur handlers in the tags are included only when the combobox is both
            // enabled and visible; otherwise a single space is passed. The click event name ends
            // with the row index, so a selection is raised for this row only.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbavAcciones),(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV117Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'"+""+"'"+",false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_402_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,403);\"" : " "),"",(bool)true});
            // The current value is the trimmed four-digit text of AV117Acciones, the same string
            // passed as the column value above.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117Acciones), 4, 0));
            // Pushes the item list as JavaScript source under the "Values" property; the last
            // argument is true only while the grid is not refreshing.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (String)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_402_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is hidden with a fixed display:none, whereas cells for columns with a
               // _Visible field hide only when that field is 0.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The source key column is sent with visibility 0 and is shown in its raw trimmed form
            // plus a copy formatted with the "@!" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveEntidadControl_Internalname,A217CveEntidadControl,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"EntidadUniversal","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The alignment and the display:none style of each cell follow the column's own
               // _Visible field, so hiding a column hides both the cell and its edit.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORId_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The identifier is sent as left-trimmed 8-digit text with no decimals, plus a copy
            // formatted with the "ZZZZZZZ9" picture. For 42 the value text is "42".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORNumeroExpediente_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNumeroExpediente_Internalname,A1706ControlTramiteORNumeroExpediente,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORNumeroExpediente_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORNumeroExpediente_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Expediente","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORAltaFecha_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // Dates are sent twice in the "99/99/9999" picture, as both the value and the
            // formatted text, using the context's local format settings.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORAltaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORAltaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtavControltramiteorprediocvecatastralwithtags_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            TempTags = " " + ((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 409,'"+""+"',false,'"+sGXsfl_402_idx+"',402)\"" : " ");
            ROClassString = "Attribute";
            // Of the edit columns in this row, only this one takes its enabled state from a field
            // and carries focus, change and blur handlers. It shows the variable
            // AV113ControlTramiteORPredioCveCatastralWithTags rather than a table attribute.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavControltramiteorprediocvecatastralwithtags_Internalname,AV113ControlTramiteORPredioCveCatastralWithTags,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0) ? " onblur=\";gx.evt.onblur(this,409);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavControltramiteorprediocvecatastralwithtags_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtavControltramiteorprediocvecatastralwithtags_Visible,edtavControltramiteorprediocvecatastralwithtags_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)1,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The plain cadastral key is sent with visibility 0 next to the tagged variable shown
            // above.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            // As with the actions combobox, items are loaded only when the list is empty during an
            // Ajax call, and the control is renamed with the row suffix first.
            if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_402_idx;
               cmbControlTramiteOREstatus.Name = GXCCtl;
               cmbControlTramiteOREstatus.WebTags = "";
               // Fifteen fixed code/label pairs; the codes are what A530ControlTramiteOREstatus
               // holds, and the labels are what the user sees.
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
               // This is true right after the fifteen addItem calls, so the attribute is passed
               // through getValidValue against the list just loaded.
               if ( cmbControlTramiteOREstatus.ItemCount > 0 )
               {
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteOREstatus),(String)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(String)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            // Right-trimmed before use, so a code stored with trailing padding is compared against
            // the item codes without it.
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (String)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_402_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteORPagoEstatus.Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            // The payment combobox follows the same lazy-load pattern, with two codes.
            if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_402_idx;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               // These two codes are the only ones this list accepts for
               // A531ControlTramiteORPagoEstatus.
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORPagoEstatus),(String)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(String)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteORPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            // Sends this combobox's item list to the client under the same refresh rule as the
            // other comboboxes.
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_402_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORDocumentoFolio_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtControlTramiteORDocumentoFolio_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORDocumentoExpedicionFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORDocumentoExpedicionFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The validity date column is always sent with visibility 0, and its cell is written
            // with a fixed display:none.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDocumentoVigenciaFecha_Internalname,context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORDocumentoVigenciaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((cmbControlTramiteORDocumentoEstatus.Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            // The document combobox is loaded lazily in the same way, with three codes.
            if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_402_idx;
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
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORDocumentoEstatus),(String)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(String)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbControlTramiteORDocumentoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",(bool)true});
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (String)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_402_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORPropietarioNombreCompleto_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The full owner name is sent raw as the value and also formatted with the "@!"
            // picture for display.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORPropietarioNombreCompleto_Internalname,A507ControlTramiteORPropietarioNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A507ControlTramiteORPropietarioNombreCompleto, "@!")),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtControlTramiteORPropietarioNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","","",edtControlTramiteORPropietarioNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The procedure key is hidden with visibility 0, while its description in the next
            // column follows edtCatTramitesDUDescripcion_Visible.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUDescripcion_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The variant key is a 3-digit number formatted with "ZZ9"; for 7 the value text is
            // "7".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUVarianteDescripcion_Visible==0) ? "display:none;" : ""))+"\""+">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","","",edtCatTramitesDUVarianteDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)402,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            // Runs after every column is on GridRow and before the row is handed to the container.
            send_integrity_lvl_hashesVJ2( ) ;
            // After this call the row belongs to GridContainer; GridRow is replaced with a new
            // object on the next call.
            GridContainer.AddRow(GridRow);
            // Advances the counter, wrapping to 1 only on the last page once it would pass the
            // page size. With 10 per page and index 10, the last page gives 1 and any other page
            // gives 11.
            nGXsfl_402_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_402_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_402_idx+1));
            // Rebuilds the padded text form, for example 11 becomes "0011", for the next row's
            // control names and gxrow attribute.
            sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
            // Called again so that per-row settings match the advanced index before any later code
            // reads them.
            SubsflControlProps_4022( ) ;
         }
         /* End function sendrow_4022 */
      }

   }
}
