/*
 * Emits one row of a grid of obligations, with row number, action, status, obligation type, folio,
 * last payment date and amount, plus hidden key and message columns. sendrow_1252 gates the row on
 * the page size, then picks the row's CSS class and background from the grid's back-color style.
 * It adds one cell per column to a new GridRow and appends that row to GridContainer. When the
 * container is wrapped, it also writes the matching table markup. Last, it advances the shared row
 * counter nGXsfl_125_idx and its padded string form for the next call.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class wptrabajarautorizarobligaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called once per row, so per-row state lives in fields shared between calls: nGXsfl_125_idx
      /// and sGXsfl_125_idx carry the current row number, while GridRow, TempTags, GXCCtl and
      /// ROClassString are overwritten for each row and cell.
      /// </summary>
      protected void sendrow_1252( )
      {
         // Runs against the current index before any cell is built; the same call at the end runs
         // again after the index advances, so anything it derives from the index matches the row
         // about to be written.
         SubsflControlProps_1252( ) ;
         WBDO0( ) ;
         // A subGrid_Rows of zero means no row limit, so every row is emitted; otherwise rows are
         // emitted only while the index is within the records-per-page count, and a call past that
         // limit writes nothing and leaves the index unchanged.
         if ( ( subGrid_Rows == 0 ) || ( ( nGXsfl_125_idx <= subGrid_fnc_Recordsperpage( ) ) ) )
         {
            // A fresh row object tied to GridContainer; all AddColumnProperties calls below add to
            // it, and it only joins the grid when AddRow runs at the end.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Style 0 sets no back style and uses the Odd class; style 1 uses the grid-wide back
            // color with the Uniform class; style 2 sets back style 1 with the Odd class. In every
            // branch the class suffix is applied only when subGrid_Class is non-empty, and
            // otherwise subGrid_Linesclass keeps its earlier value.
            if ( subGrid_Backcolorstyle == 0 )
            {
               subGrid_Backstyle = 0 ;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd" ;
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               subGrid_Backstyle = 0 ;
               subGrid_Backcolor = subGrid_Allbackcolor ;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform" ;
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               subGrid_Backstyle = 1 ;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd" ;
               }
               subGrid_Backcolor = (int)(0x0) ;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               // Style 3 alternates classes by row parity; for example, with subGrid_Class "Grid",
               // row 4 gets "GridEven" and row 5 gets "GridOdd", while the back color is 0 in both
               // cases.
               subGrid_Backstyle = 1 ;
               if ( ( nGXsfl_125_idx % 2 ) == 0 )
               {
                  subGrid_Backcolor = (int)(0x0) ;
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Even" ;
                  }
               }
               else
               {
                  subGrid_Backcolor = (int)(0x0) ;
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd" ;
                  }
               }
            }
            // Raw HTML is written only when the container is wrapped; otherwise the row exists
            // only as the GridRow properties added below. The row tag carries the padded index in
            // its gxrow attribute, for example gxrow="0003".
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\"\""+" gxrow=\""+sGXsfl_125_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* ComboBox */
            TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 126,'',false,'"+sGXsfl_125_idx+"',125)\"" : " ");
            // During an AJAX call with an empty combo, the control is renamed per row by appending
            // the padded index, for example "vACCIONES_0003" for row 3.
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "vACCIONES_" + sGXsfl_125_idx ;
               cmbavAcciones.Name = GXCCtl ;
               cmbavAcciones.WebTags = "" ;
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  // Snaps the current action to a value the combo accepts, by formatting it as a
                  // whole number of up to 4 digits, passing it through getValidValue and parsing
                  // it back to a short.
                  AV84Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV84Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV84Acciones), 4, 0));
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV84Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false," + "'" + "EVACCIONES.CLICK." + sGXsfl_125_idx + "'" + "","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","",cmbavAcciones_Class,"WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,126);\"" : " "),"",true});
            // The combo's current value uses the same trimmed 4-digit text form that was passed to
            // the cell, so the selection matches the rendered value.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV84Acciones), 4, 0));
            // Sends the combo's list of values as JavaScript source; the last argument is false
            // while the grid is refreshing.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (string)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_125_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is always rendered with display:none, so its column stays in the row
               // data but is never shown.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            if ( ( 1 != 0 ) || ( 125 != 0 ) )
            {
               ROClassString = "Attribute";
               // Each edit cell gets its internal name, its raw value and its display value. Here
               // the value is right-trimmed text, and the display is formatted with the "@!"
               // picture.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCveFteMT_Internalname),(string)(StringUtil.RTrim( A7CveFteMT)),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",edtCveFteMT_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"FuentesDatos","left",true,""});
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The cell is hidden only when edtMiObligacionId_Visible is 0; the same Visible
               // value is passed into the cell properties so the markup and the row data agree.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtMiObligacionId_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            if ( ( 1 != 0 ) || ( 125 != 0 ) )
            {
               ROClassString = "Attribute";
               // Raw value is the id as a 16-digit integer with no decimals; display uses a
               // picture of Z digits ending in 9, which suppresses leading zeros but always shows
               // at least one digit, so 0 shows as "0".
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiObligacionId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A931MiObligacionId), 16, 0, ".", "")),context.localUtil.Format( (decimal)(A931MiObligacionId), "ZZZZZZZZZZZZZZZ9"),"","'',false,''","","","","",edtMiObligacionId_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",edtMiObligacionId_Visible,(short)0,(short)0,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(16),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"IdBig","right",false,""});
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            if ( ( 1 != 0 ) || ( 125 != 0 ) )
            {
               ROClassString = "Attribute";
               // Same 16-digit raw and display formats as the obligation id, but this column
               // always passes 0 for Visible.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCUsuarioId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")),context.localUtil.Format( (decimal)(A925CUsuarioId), "ZZZZZZZZZZZZZZZ9"),"","'',false,''","","","","",edtCUsuarioId_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(16),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"IdBig","right",false,""});
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtavCusuarioemail_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            if ( ( edtavCusuarioemail_Enabled != 0 ) || ( 125 != 0 ) )
            {
               if ( ( 1 != 0 ) || ( 125 != 0 ) )
               {
                  // The onfocus and onblur handlers are attached only when the email field is
                  // enabled and visible. Both the handlers and the Enabled value passed to the
                  // cell decide whether the field can be edited in this row.
                  TempTags = " " + ((edtavCusuarioemail_Enabled!=0)&&(edtavCusuarioemail_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 130,'',false,'"+sGXsfl_125_idx+"',125)\"" : " ");
                  ROClassString = "Attribute";
                  GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtavCusuarioemail_Internalname),(string)(AV86CUsuarioEmail),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavCusuarioemail_Enabled!=0)&&(edtavCusuarioemail_Visible!=0) ? " onblur=\";gx.evt.onblur(this,130);\"" : " "),"'',false,''","","","","",edtavCusuarioemail_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn","",edtavCusuarioemail_Visible,edtavCusuarioemail_Enabled,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(100),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"","left",true,""});
               }
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbMiObligacionEstatus.Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* ComboBox */
            if ( ( cmbMiObligacionEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // On an AJAX call with an empty status combo, the combo is named per row and filled
               // with five codes: PE, EN, ER, AP and RE.
               GXCCtl = "MIOBLIGACIONESTATUS_" + sGXsfl_125_idx ;
               cmbMiObligacionEstatus.Name = GXCCtl ;
               cmbMiObligacionEstatus.WebTags = "" ;
               cmbMiObligacionEstatus.addItem("PE", "Pendiente", 0);
               cmbMiObligacionEstatus.addItem("EN", "Enviada", 0);
               cmbMiObligacionEstatus.addItem("ER", "En Revisión", 0);
               cmbMiObligacionEstatus.addItem("AP", "Autorizado", 0);
               cmbMiObligacionEstatus.addItem("RE", "Rechazado", 0);
               if ( cmbMiObligacionEstatus.ItemCount > 0 )
               {
                  // A status value outside those codes is replaced with what getValidValue
                  // returns, so the cell never carries a code the combo cannot show.
                  A976MiObligacionEstatus = cmbMiObligacionEstatus.getValidValue(A976MiObligacionEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMiObligacionEstatus,(string)cmbMiObligacionEstatus_Internalname,StringUtil.RTrim( A976MiObligacionEstatus),(short)1,(string)cmbMiObligacionEstatus_Jsonclick,(short)0,"'',false,''","char","",(int)(short)cmbMiObligacionEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            // The current value is right-trimmed like the value passed to the cell, so fixed-width
            // padding in A976MiObligacionEstatus cannot break the match with the combo item.
            cmbMiObligacionEstatus.CurrentValue = StringUtil.RTrim( A976MiObligacionEstatus);
            AssignProp("", false, cmbMiObligacionEstatus_Internalname, "Values", (string)(cmbMiObligacionEstatus.ToJavascriptSource()), !bGXsfl_125_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            if ( ( 1 != 0 ) || ( 125 != 0 ) )
            {
               ROClassString = "Attribute";
               // The obligation type id uses 8 digits, with the same zero-suppressing picture as
               // the other ids, and is always hidden.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtTipoObligacionId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A929TipoObligacionId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A929TipoObligacionId), "ZZZZZZZ9"),"","'',false,''","","","","",edtTipoObligacionId_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"Id","right",false,""});
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtTipoObligacionNombre_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            if ( ( 1 != 0 ) || ( 125 != 0 ) )
            {
               ROClassString = "Attribute";
               // This is the only cell in the row with a link, edtTipoObligacionNombre_Link, so
               // the type name can lead elsewhere while the other columns stay plain text.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtTipoObligacionNombre_Internalname),(string)(StringUtil.RTrim( A946TipoObligacionNombre)),StringUtil.RTrim( context.localUtil.Format( A946TipoObligacionNombre, "@!")),"","'',false,''",edtTipoObligacionNombre_Link,"","","",edtTipoObligacionNombre_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",edtTipoObligacionNombre_Visible,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(60),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"Nombre60","left",true,""});
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtMiObligacionFolio_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            if ( ( 1 != 0 ) || ( 125 != 0 ) )
            {
               ROClassString = "Attribute";
               // The folio shares the "@!" picture and 60-width settings with the type name, but
               // its column class has no hidden-xs, so it stays in narrow layouts where most other
               // columns are hidden.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiObligacionFolio_Internalname),(string)(StringUtil.RTrim( A973MiObligacionFolio)),StringUtil.RTrim( context.localUtil.Format( A973MiObligacionFolio, "@!")),"","'',false,''","","","","",edtMiObligacionFolio_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn","",edtMiObligacionFolio_Visible,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(60),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"Nombre60","left",true,""});
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtMiObligacionUltimoPagoFecha_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            if ( ( 1 != 0 ) || ( 125 != 0 ) )
            {
               ROClassString = "Attribute";
               // The date uses the 99/99/9999 picture for both the raw and the display value, so
               // the client receives the same formatted text twice.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiObligacionUltimoPagoFecha_Internalname),context.localUtil.Format(A974MiObligacionUltimoPagoFecha, "99/99/9999"),context.localUtil.Format( A974MiObligacionUltimoPagoFecha, "99/99/9999"),"","'',false,''","","","","",edtMiObligacionUltimoPagoFecha_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",edtMiObligacionUltimoPagoFecha_Visible,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"Fecha","right",false,""});
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtMiObligacionUltimoImporte_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            if ( ( 1 != 0 ) || ( 125 != 0 ) )
            {
               ROClassString = "Attribute";
               // Raw value is the amount with 2 decimals and a "." separator, such as "1234.50";
               // the display uses the currency picture with grouping, giving a form like
               // "$1,234.50".
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiObligacionUltimoImporte_Internalname),StringUtil.LTrim( StringUtil.NToC( A975MiObligacionUltimoImporte, 21, 2, ".", "")),context.localUtil.Format( A975MiObligacionUltimoImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","",edtMiObligacionUltimoImporte_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",edtMiObligacionUltimoImporte_Visible,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(21),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"Importe","right",false,""});
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            if ( ( 1 != 0 ) || ( 125 != 0 ) )
            {
               ROClassString = "Attribute";
               // The notification message is passed with an empty display value and a width of
               // 250, and this column always passes 0 for Visible.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtMiObligacionNotificacionMensaje_Internalname),(string)(StringUtil.RTrim( A977MiObligacionNotificacionMensaje)),"","","'',false,''","","","","",edtMiObligacionNotificacionMensaje_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(250),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(125),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"Descripcion250","left",true,""});
            }
            // Runs after every cell of the row is built and before the row is appended to the
            // container.
            send_integrity_lvl_hashesDO2( ) ;
            GridContainer.AddRow(GridRow);
            // The index advances by one, except on the last page when the next value would exceed
            // the page size, where it wraps to 1. For example, with 10 rows per page, index 10 on
            // the last page becomes 1, while on any other page it becomes 11 and the next call is
            // stopped by the page-size check.
            nGXsfl_125_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_125_idx+1>subGrid_fnc_Recordsperpage( ))) ? 1 : nGXsfl_125_idx+1);
            // The string form is left-padded with zeros to 4 characters, so row 7 becomes "0007".
            // That text forms the per-row control names and the gxrow attribute.
            sGXsfl_125_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_125_idx), 4, 0), 4, "0");
            SubsflControlProps_1252( ) ;
         }
      }
   }
}
