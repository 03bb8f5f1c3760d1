/*
 * Emits one row of grid 141 in a work-with listing of procedure control records, using the row
 * counter nGXsfl_141_idx and its zero-padded text form sGXsfl_141_idx as shared state.
 * sendrow_1412 first calls SubsflControlProps_1412 and WB9I0. It then checks whether the row still
 * fits the current page. If it does, it builds a GXWebRow, picks its line style and adds cells in
 * a fixed order: action combo, hidden keys, visible attributes, three status combos and hidden
 * procedure keys. Last, it sends integrity hashes, appends the row, advances the counter and calls
 * SubsflControlProps_1412 again with the new index.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumofiicalww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Builds at most one row per call and advances the row counter only when that row is added.
      /// The counter and its text form are read and written here, so callers reach consecutive rows
      /// by calling repeatedly.
      /// </summary>
      protected void sendrow_1412( )
      {
         // Runs with the index as it stands on entry. Together with WB9I0, it runs before the page
         // check, so both execute even when the row falls past the page and nothing is added.
         SubsflControlProps_1412( ) ;
         WB9I0( ) ;
         // A row is added when paging is off (subGrid_Rows is 0) or the index is within one page.
         // The multiplier 1 keeps the limit at a single page. For example, with 10 records per
         // page, index 10 is added and index 11 is skipped.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_141_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Style 0 sets no background and uses the "Odd" class for every row. The class changes
            // only when subGrid_Class is non-empty; otherwise subGrid_Linesclass keeps whatever
            // value it already had.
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
               // Style 1 paints every row with the single colour held in subGrid_Allbackcolor and
               // uses the "Uniform" class.
               subGrid_Backstyle = 0;
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               // Style 2 sets backstyle 1 with colour 0 and always uses the "Odd" class, so rows
               // do not alternate.
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               subGrid_Backcolor = 0;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               subGrid_Backstyle = 1;
               // Style 3 alternates by index parity: index 2 gets "Even" and index 3 gets "Odd".
               // Both branches set colour 0, so only the class differs.
               if ( ((int)((nGXsfl_141_idx) % (2))) == 0 )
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
            // In wrapped mode the HTML is written directly. The row tag carries gxrow with the
            // padded index, for example "0003" for row 3.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\"") ;
               context.WriteHtmlText( " gxrow=\""+sGXsfl_141_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The first cell is right-aligned and holds the per-row action combo.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            // The onfocus handler is added only when the action combo is both enabled and visible;
            // otherwise TempTags is just spaces. The row index is embedded so the client event
            // knows which row took focus.
            TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 142,'"+""+"',false,'"+sGXsfl_141_idx+"',141)\"" : " ");
            // In Ajax calls with an empty combo, the control is renamed per row, for example
            // "vACCIONES_0003" for row 3, so each row's combo has its own name.
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "vACCIONES_" + sGXsfl_141_idx ;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  AV142Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV142Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV142Acciones), 4, 0));
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV142Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,(string)"'',false,'"+""+"EVACCIONES.CLICK."+sGXsfl_141_idx+"'",(string)"int",(string)"",(short)-1,(short)1,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"ConvertToDDO",(string)"WWActionGroupColumn",(string)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,142);\"" : " "),(string)"",true});
            // The combo's current value is the trimmed text of AV142Acciones in a 4-digit field,
            // so 5 becomes "5".
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142Acciones), 4, 0));
            // Pushes the combo's value list to the client. The last argument is true only when the
            // grid is not refreshing.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (string)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_141_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell and the next one are always hidden with display:none, whatever any
               // visibility flag says.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The value is the right-trimmed key. The shown text is the same key formatted with
            // the "@!" picture and then right-trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),(string)"","'',false,''","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The entity key is passed as stored, with no formatting applied.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCveEntidadControl_Internalname,A217CveEntidadControl,"","","'',false,''","","","","",edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)-1,(bool)true,"EntidadUniversal","left",(bool)true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // From here on, several cells hide themselves when their _Visible flag is 0, and
               // the same flag is passed into the column properties so the client agrees.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORId_Visible==0) ? "display:none;" : "")+"")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The value is the integer written as up to 8 digits with no decimals, and the display
            // uses the "ZZZZZZZ9" picture. For example, 42 gives the value "42". The cell also
            // carries a link.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'',false,''",edtControlTramiteORId_Link,"","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtControlTramiteORId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORAltaFecha_Visible==0) ? "display:none;" : "")+"")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The registration date uses the "99/99/9999" picture for both the value and the
            // displayed text.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'',false,''","","","","",edtControlTramiteORAltaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORAltaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORPredioCveCatastral_Visible==0) ? "display:none;" : "")+"")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The cadastral key is passed unformatted, with a field length of 25.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,"","","'',false,''","","","","",edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORPredioCveCatastral_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The status cell hides when the combo's Visible is 0 instead of using a separate
               // flag.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteOREstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // In Ajax calls with an empty combo, it is renamed per row and loaded with seven
            // status codes. getValidValue then checks A530ControlTramiteOREstatus against that
            // list.
            if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_141_idx ;
               cmbControlTramiteOREstatus.Name = GXCCtl;
               cmbControlTramiteOREstatus.WebTags = "";
               cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
               cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
               cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
               cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
               cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
               cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
               cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
               if ( cmbControlTramiteOREstatus.ItemCount > 0 )
               {
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)cmbControlTramiteOREstatus_Jsonclick,(short)0,(string)"'',false,''","char","",cmbControlTramiteOREstatus.Visible,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn hidden-xs",(string)"",(string)"",(string)"",(bool)true});
            // RTrim strips padding from the fixed-length code so "T " matches the item "T".
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (string)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_141_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // The payment-status combo follows the same Ajax pattern with two codes, "PP" and "P".
            if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_141_idx ;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  // Checks the stored payment code against the two items just added.
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,(string)"'',false,''","char","",cmbControlTramiteORPagoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn hidden-xs",(string)"",(string)"",(string)"",(bool)true});
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (string)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_141_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORDocumentoFolio_Visible==0) ? "display:none;" : "")+"")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The folio is shown as stored and carries its own link, with a field length of 126.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,"","","'',false,''",edtControlTramiteORDocumentoFolio_Link,"","","",edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORDocumentoFolio_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? "display:none;" : "")+"")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The expedition date uses the same "99/99/9999" picture as the registration date.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"","'',false,''","","","","",edtControlTramiteORDocumentoExpedicionFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORDocumentoExpedicionFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? "display:none;" : "")+"\">") ;
            }
            // The document-status combo is loaded in Ajax calls with three codes before
            // A533ControlTramiteORDocumentoEstatus is checked against them.
            if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_141_idx ;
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
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,(string)"'',false,''","char","",cmbControlTramiteORDocumentoEstatus.Visible,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn hidden-xs",(string)"",(string)"",(string)"",(bool)true});
            // Trims the code before it becomes the combo's current value, in the same way as the
            // other status combos.
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (string)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_141_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? "display:none;" : "")+"")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The raw name is the value, and the "@!" picture formats only the displayed text.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'',false,''","","","","",edtControlTramiteORSolicitanteNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORSolicitanteNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)-1,(bool)true,"RazonesSociales","left",(bool)true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUDescripcion_Visible==0) ? "display:none;" : "")+"")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The description is right-trimmed and allows up to 210 characters.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","'',false,''","","","","",edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtCatTramitesDUDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The procedure id and variant id cells are always hidden, and visibility 0 is
               // passed for them, so they travel with the row without being shown.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'',false,''","","","","",edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The variant id is written with up to 3 digits and displayed with the "ZZ9" picture,
            // so 7 gives "7".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"","'',false,''","","","","",edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false, ""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(((edtCatTramitesDUVarianteDescripcion_Visible==0) ? "display:none;" : "")+"")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The variant description hides when its _Visible flag is 0 and is otherwise shown
            // right-trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","","'',false,''","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCatTramitesDUVarianteDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true, ""});
            // Integrity hashes are sent for this row's values after all its cells are set and
            // before the row joins the container.
            send_integrity_lvl_hashes9I2( ) ;
            // The row is appended only after every cell has been added, so the cell order above
            // fixes the column order.
            GridContainer.AddRow(GridRow);
            // On the last page, once the next index would exceed the page size, the index wraps to
            // 1. For example, with 10 per page on the last page, index 10 becomes 1; otherwise it
            // becomes 11.
            nGXsfl_141_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_141_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_141_idx+1));
            // Rebuilds the 4-character zero-padded suffix used in control names, so 7 becomes
            // "0007".
            sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
            // Runs again with the new index, so the next call starts from the advanced row.
            SubsflControlProps_1412( ) ;
         }
         /* End function sendrow_1412 */
      }
	}
}
