/*
 * Renders one row of a paginated record grid into GridContainer. sendrow_3902 first checks that
 * the current row index fits the page. It then picks a row style class, optionally writes raw
 * table markup when the container is wrapped, and adds every column's value and settings to a new
 * GridRow. The row is appended, and the shared index advances. The counter nGXsfl_390_idx and its
 * padded text sGXsfl_390_idx persist across calls, so each call draws the next row. The A* and
 * AV74Acciones fields must already hold the current record's values before the call.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Produces at most one row per call, using the current values of the A* attribute fields and
      /// the shared row index. It does nothing when the index is past the page size, so a caller
      /// looping over records stops emitting rows once the page is full.
      /// </summary>
      protected void sendrow_3902( )
      {
         // Called before any control is touched, with the current index, so per-row control
         // settings match the row about to be drawn. It is called again after the index advances.
         SubsflControlProps_3902( ) ;
         WBK10( ) ;
         // A subGrid_Rows of 0 removes the page limit, so every row renders. Otherwise the index
         // must not exceed the records per page. For example, with 10 records per page, indexes 1
         // through 10 render and index 11 is skipped.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_390_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // A fresh row object per call keeps this row's column properties separate from the
            // rows already added to the container.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Chooses row styling from subGrid_Backcolorstyle. Values 0 through 3 are handled, and
            // any other value leaves the back style, color and line class as they were from the
            // previous row. When subGrid_Class is empty, subGrid_Linesclass is not changed in any
            // branch.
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
               subGrid_Backstyle = 0;
               // Style 1 paints every row with the single color held in subGrid_Allbackcolor and
               // uses the "Uniform" class suffix.
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               // Style 2 turns the back style on but clears the color, and every row gets the
               // "Odd" suffix.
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
               // Style 3 alternates classes by index parity. Index 4 gives subGrid_Class plus
               // "Even", and index 5 gives plus "Odd". The back color is 0 either way, so only the
               // class distinguishes the rows.
               if ( ( nGXsfl_390_idx % 2 ) == 0 )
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
            // Raw row and cell tags are written only when the container reports wrapped mode.
            // Otherwise the row is described solely through GridRow column properties. The gxrow
            // attribute carries the padded index, such as "0003".
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_390_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            // Focus tracking is attached only when the actions combo is both enabled and visible.
            // A disabled or hidden combo gets a bare space instead. The handler receives 391 and
            // 390 together with the padded row index.
            TempTags = " " + ((cmbavAcciones.Enabled!=0&&cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 391,'',false,'"+sGXsfl_390_idx+"',390)\"" : " ");
            // During an Ajax call with an empty actions combo, the combo is renamed per row, for
            // example vACCIONES_0007, so each row's control has a distinct name.
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "vACCIONES_" + sGXsfl_390_idx ;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  // Round-trips the action value through text. It is formatted to width 4,
                  // trimmed, checked with getValidValue against the combo's items, then parsed
                  // back to a short with "." as the decimal separator. A value of 3 becomes "3"
                  // before validation.
                  AV74Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0))), "."));
                  // Reports the possibly adjusted action value to the client under the combo's
                  // internal name.
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
               }
            }
            // The click event name carries the row index suffix, for example
            // EVACCIONES.CLICK.0007, so a click can be tied to the row it came from. The blur
            // handler is added under the same enabled-and-visible test as the focus handler.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbavAcciones),(string)(cmbavAcciones_Internalname),StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0)),(short)1,(string)(cmbavAcciones_Jsonclick),(short)5,"'',false,'EVACCIONES.CLICK."+sGXsfl_390_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0&&cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,391);\"" : " "),"","",true});
            // The current value is set from the same 4-width text used for the column, so the
            // selected item matches what was rendered.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0));
            // Sends the combo's item list to the client. The last argument is the inverse of
            // bGXsfl_390_Refreshing.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (string)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_390_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The source and entity key columns are always hidden. Their cells use
               // display:none, and their visible argument is 0, but their values are still emitted
               // with the row.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The key is right-trimmed before being sent as the value, and a formatted copy is
            // sent for display.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCveFteMT_Internalname),StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCveEntidadControl_Internalname),A217CveEntidadControl,"","","'',false,''","","","","",(string)(edtCveEntidadControl_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"EntidadUniversal","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The same _Visible field drives both the wrapped cell style and the column's
               // visible argument. Setting it to 0 therefore hides the column in both rendering
               // modes.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORId_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The identifier is converted with 8 integer digits and no decimals, and LTrim strips
            // any leading padding. The picture ZZZZZZZ9 gives the display text, so 42 is sent as
            // "42".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'',false,''","","","","",(string)(edtControlTramiteORId_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn",(string)(""),(short)(edtControlTramiteORId_Visible),(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORAltaFecha_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Dates use the 99/99/9999 picture for both the raw value and the display text, so the
            // two entries are identical.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORAltaFecha_Internalname),context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'',false,''","","","","",(string)(edtControlTramiteORAltaFecha_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn",(string)(""),(short)(edtControlTramiteORAltaFecha_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtControlTramiteORPredioCveCatastral_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The cadastral key column is 25 characters wide and, like the other hidden-xs
            // columns, carries a class meant for hiding on narrow screens.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORPredioCveCatastral_Internalname),A550ControlTramiteORPredioCveCatastral,"","","'',false,''","","","","",(string)(edtControlTramiteORPredioCveCatastral_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)(edtControlTramiteORPredioCveCatastral_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteOREstatus.Visible==0 ? "display:none;" : "")+"\">") ;
            }
            // The status list is built only when the combo is empty and this is an Ajax call, so
            // the items are not added again on later rows. Fifteen code and label pairs are added
            // in a fixed order. Codes are one or two characters.
            if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_390_idx ;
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
                  // The stored status code is passed through getValidValue against the freshly
                  // filled list before it is rendered.
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            // The code is right-trimmed because one-character codes such as "T" or "O" may carry
            // trailing blanks in the stored value. Without the trim, "T " would not equal the item
            // key "T".
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteOREstatus),(string)(cmbControlTramiteOREstatus_Internalname),StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)(cmbControlTramiteOREstatus_Jsonclick),(short)0,"'',false,''","char","",(short)(cmbControlTramiteOREstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            // Sends the status combo's items to the client, again tied to the inverse of the
            // refreshing flag.
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (string)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_390_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteORPagoEstatus.Visible==0 ? "display:none;" : "")+"\">") ;
            }
            // The payment status combo follows the same fill-once pattern with two items, PP and
            // P. The stored value is normalized against them.
            if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_390_idx ;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            // The payment code is right-trimmed for the same reason as the status code, since "P"
            // shares a field with the two-character "PP".
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORPagoEstatus),(string)(cmbControlTramiteORPagoEstatus_Internalname),StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)(cmbControlTramiteORPagoEstatus_Jsonclick),(short)0,"'',false,''","char","",(short)(cmbControlTramiteORPagoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (string)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_390_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtControlTramiteORDocumentoFolio_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The document folio column allows 126 characters and shows the raw value with no
            // formatting.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORDocumentoFolio_Internalname),A664ControlTramiteORDocumentoFolio,"","","'',false,''","","","","",(string)(edtControlTramiteORDocumentoFolio_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)(edtControlTramiteORDocumentoFolio_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORDocumentoExpedicionFecha_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The expedition date is formatted with the same 99/99/9999 picture as the creation
            // date.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORDocumentoExpedicionFecha_Internalname),context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"","'',false,''","","","","",(string)(edtControlTramiteORDocumentoExpedicionFecha_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn",(string)(""),(short)(edtControlTramiteORDocumentoExpedicionFecha_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteORDocumentoEstatus.Visible==0 ? "display:none;" : "")+"\">") ;
            }
            // The document status combo is filled once with three items, EP, A and E, under the
            // same empty-and-Ajax condition.
            if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_390_idx ;
               cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
               cmbControlTramiteORDocumentoEstatus.WebTags = "";
               cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
               if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
               {
                  // The stored document status is checked against the three items before it is
                  // shown.
                  A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
               }
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORDocumentoEstatus),(string)(cmbControlTramiteORDocumentoEstatus_Internalname),StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)(cmbControlTramiteORDocumentoEstatus_Jsonclick),(short)0,"'',false,''","char","",(short)(cmbControlTramiteORDocumentoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (string)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_390_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtControlTramiteORSolicitanteNombreCompleto_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The raw full name is the value, while the display copy is formatted and then
            // right-trimmed. The two entries can therefore differ in padding.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORSolicitanteNombreCompleto_Internalname),A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'',false,''","","","","",(string)(edtControlTramiteORSolicitanteNombreCompleto_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn",(string)(""),(short)(edtControlTramiteORSolicitanteNombreCompleto_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtCatTramitesDUDescripcion_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The procedure description is right-trimmed and allows 210 characters.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCatTramitesDUDescripcion_Internalname),StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","'',false,''","","","","",(string)(edtCatTramitesDUDescripcion_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)(edtCatTramitesDUDescripcion_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The procedure identifier column is always hidden, with its style fixed to
            // display:none and its visible argument 0. It uses the same 8-digit conversion as the
            // record identifier.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCatTramitesDUId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'',false,''","","","","",(string)(edtCatTramitesDUId_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The variant identifier uses 3 digits and the ZZ9 picture, so 7 is shown as "7". It
            // is hidden like the procedure identifier.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCatTramitesDUVarianteID_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"","'',false,''","","","","",(string)(edtCatTramitesDUVarianteID_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtCatTramitesDUVarianteDescripcion_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The variant description mirrors the procedure description: right-trimmed, 210
            // characters, and visibility from its own _Visible field.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCatTramitesDUVarianteDescripcion_Internalname),StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","","'',false,''","","","","",(string)(edtCatTramitesDUVarianteDescripcion_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)(edtCatTramitesDUVarianteDescripcion_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            // Called only after every column has been set and before the row joins the container.
            send_integrity_lvl_hashesK12( ) ;
            // Appending the row last means a row is added only once all of its columns are in
            // place.
            GridContainer.AddRow(GridRow);
            // Advances the shared index. On the last page, moving past the records per page wraps
            // it back to 1. On other pages it simply increments. With 10 per page, index 10
            // becomes 1 on the last page but 11 otherwise, and the page check then stops further
            // rows.
            nGXsfl_390_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_390_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_390_idx+1));
            // Rebuilds the text index as four zero-padded digits, so 7 becomes "0007". That text
            // is the suffix used in control names and event names.
            sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
            // Called again with the new index, so per-row control settings already follow the next
            // row when this method returns.
            SubsflControlProps_3902( ) ;
         }
      }
   }
}
