/*
 * Emits one row of grid 106 of this web component. SubsflControlProps_1062 and WBCX0 run first. If
 * the row fits on the current page, a GXWebRow is built and a line CSS class is picked from the
 * grid's back-color style. One column per field of the current record is then added: two action
 * links, read-only edit boxes, a status combo and a finalized check box. When the container is
 * wrapped, raw table HTML is written alongside the columns. The row is appended and the shared row
 * index nGXsfl_106_idx, and its padded text form sGXsfl_106_idx, are advanced. Control names carry
 * that padded index as a suffix, so each call depends on the index left by the previous call.
 */
using GeneXus;
using System;
using System.Web;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class cusuariomitramitesolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
       /// <summary>
       /// Called once per record. Each call reads the current record from the A-prefixed fields and
       /// the action values from AV50Update and AV51Delete. It reuses the shared control objects,
       /// which are renamed per row, rather than creating new ones.
       /// </summary>
       protected void sendrow_1062( )
      {
         // Runs with the index the row is about to use. It runs again at the end of the method
         // once the index has moved on.
         SubsflControlProps_1062( ) ;
         // Sits before the page check, so it runs even when the row itself is not emitted.
         WBCX0( ) ;
         // A zero subGrid_Rows turns the page limit off. Otherwise only indexes up to the page
         // size are emitted: with 10 records per page, index 10 is drawn and index 11 is skipped.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_106_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Styles 0 to 3 each set Backstyle and choose a class suffix. Any other value leaves
            // the style fields as the previous row set them.
            if ( subGrid_Backcolorstyle == 0 )
            {
               subGrid_Backstyle = 0;
               // An empty grid class leaves subGrid_Linesclass unchanged, so no suffix is glued
               // onto an empty name.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               subGrid_Backstyle = 0;
               // Only the uniform style copies the grid-wide color onto the row.
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               // Style 2 turns row backgrounds on but always uses the Odd class and color 0.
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
               // Style 3 alternates by index parity: index 1 gets the Odd class, index 2 gets
               // Even. Both branches set color 0.
               if ( ( nGXsfl_106_idx % 2 ) == 0 )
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
            // Raw HTML is written only in wrapped mode. Otherwise the GridRow column data alone
            // carries the row. The gxrow attribute holds the padded index, for example "0003".
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_106_idx+"\">") ;
            }
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The td opening is split over three writes so the style attribute stays empty
               // here. Some columns put display:none in that slot instead.
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"left\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            // The object array is positional and its order must match what AddColumnProperties
            // expects for an "edit" column. This cell shows AV50Update as a link with the
            // "Modificar" tooltip, and edtavUpdate_Enabled decides whether it is active.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavUpdate_Internalname,(string)StringUtil.RTrim( AV50Update),"","","'"+sPrefix+"',false,''",(String)edtavUpdate_Link,"","Modificar","",(string)edtavUpdate_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWIconActionColumn","",(short)-1,(int)edtavUpdate_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)106,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(string)"left",(bool)true,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"left\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            // Same layout as the update column, but with the delete value, link and enabled flag
            // and the "Eliminar" tooltip.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavDelete_Internalname,(string)StringUtil.RTrim( AV51Delete),"","","'"+sPrefix+"',false,''",(String)edtavDelete_Link,"","Eliminar","",(string)edtavDelete_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWIconActionColumn","",(short)-1,(int)edtavDelete_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)106,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(string)"left",(bool)true,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is written with display:none, so the source key travels with the row
               // without being shown.
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"left\" style=\"display:none;") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            // The "@!" picture gives the displayed text in upper case, while the raw value is only
            // right-trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+sPrefix+"',false,''","","","","",(string)edtCveFteMT_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"right\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            // The first value is the raw number, 16 digits with no decimals, left-trimmed: 42
            // becomes "42". The second value is the display form from the picture
            // "ZZZZZZZZZZZZZZZ9", which suppresses leading zeros.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")),context.localUtil.Format( (decimal)(A932MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",(string)edtMiTramiteSolicitudId_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)0,(bool)true,"IdBig","right",(bool)false,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"left\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            // Folio and description are right-trimmed text with no separate display form, so the
            // third element stays empty.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudFolio_Internalname,StringUtil.RTrim( A978MiTramiteSolicitudFolio),"","","'"+sPrefix+"',false,''","","","","",(string)edtMiTramiteSolicitudFolio_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)-1,(bool)true,"Folio","left",(bool)true,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"left\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudDescripcion_Internalname,StringUtil.RTrim( A979MiTramiteSolicitudDescripcion),"","","'"+sPrefix+"',false,''","","","","",(string)edtMiTramiteSolicitudDescripcion_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               // Like the source key, this 8-digit id is sent with the row but hidden by
               // display:none.
               context.WriteHtmlText( " align=\"right\" style=\"display:none;") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",(string)edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"right\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            // Variant and version ids use 3 digits and the picture "ZZ9", so values up to 999 fit.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"","'"+sPrefix+"',false,''","","","","",(string)edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"right\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteVersionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"),"","'"+sPrefix+"',false,''","","","","",(string)edtCatTramitesDUVarianteVersionId_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"left\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","'"+sPrefix+"',false,''","","","","",(string)edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"left\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            // The status list is filled only when the combo is empty and the request is an Ajax
            // call. Full page renders rely on items added elsewhere.
            if ( ( cmbMiTramiteSolicitudEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // The control name gets the row suffix, so row 3 posts as
               // MITRAMITESOLICITUDESTATUS_0003.
               GXCCtl = "MITRAMITESOLICITUDESTATUS_" + sGXsfl_106_idx;
               cmbMiTramiteSolicitudEstatus.Name = GXCCtl;
               cmbMiTramiteSolicitudEstatus.WebTags = "";
               // Seven status codes are added, each with the label shown for it.
               cmbMiTramiteSolicitudEstatus.addItem("NU", "Nuevo", 0);
               cmbMiTramiteSolicitudEstatus.addItem("IN", "Incompleto", 0);
               cmbMiTramiteSolicitudEstatus.addItem("EN", "Enviado", 0);
               cmbMiTramiteSolicitudEstatus.addItem("ER", "En Revisión", 0);
               cmbMiTramiteSolicitudEstatus.addItem("CA", "Cancelado", 0);
               cmbMiTramiteSolicitudEstatus.addItem("AU", "Autorizado", 0);
               cmbMiTramiteSolicitudEstatus.addItem("RE", "Rechazado", 0);
               if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
               {
                  // The record's status is passed through getValidValue so it lines up with an
                  // entry of the list just built.
                  A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.getValidValue(A980MiTramiteSolicitudEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMiTramiteSolicitudEstatus,(string)cmbMiTramiteSolicitudEstatus_Internalname,StringUtil.RTrim( A980MiTramiteSolicitudEstatus),(short)1,(string)cmbMiTramiteSolicitudEstatus_Jsonclick,(short)0,"'"+sPrefix+"',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            // Set after the column is added. AssignProp then pushes the combo's value list to the
            // client. The last flag is false while the grid is refreshing.
            cmbMiTramiteSolicitudEstatus.CurrentValue = StringUtil.RTrim( A980MiTramiteSolicitudEstatus);
            AssignProp(sPrefix, false, cmbMiTramiteSolicitudEstatus_Internalname, "Values", (string)(cmbMiTramiteSolicitudEstatus.ToJavascriptSource()), !bGXsfl_106_Refreshing);
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"right\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            // The registration date uses the "99/99/99" picture for both the submitted and the
            // displayed value.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudRegistroFecha_Internalname,context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/99"),context.localUtil.Format( A981MiTramiteSolicitudRegistroFecha, "99/99/99"),"","'"+sPrefix+"',false,''","","","","",(string)edtMiTramiteSolicitudRegistroFecha_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"left\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            // Observations are passed as they are, without the RTrim the other text columns get.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudObservaciones_Internalname,(string)A982MiTramiteSolicitudObservaciones,(string)A982MiTramiteSolicitudObservaciones,"","'"+sPrefix+"',false,''","","","","",(string)edtMiTramiteSolicitudObservaciones_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)106,(short)1,(short)0,(short)-1,(bool)true,"Observaciones","left",(bool)false,""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ClassString = "AttributeCheckBox";
            StyleString = "";
            // Like the combo, the check box name gets the row suffix.
            GXCCtl = "MITRAMITESOLICITUDISFINALIZADA_" + sGXsfl_106_idx;
            chkMiTramiteSolicitudIsFinalizada.Name = GXCCtl;
            chkMiTramiteSolicitudIsFinalizada.WebTags = "";
            chkMiTramiteSolicitudIsFinalizada.Caption = "";
            // The empty caption is sent to the client under this control's internal name.
            AssignProp(sPrefix, false, chkMiTramiteSolicitudIsFinalizada_Internalname, "TitleCaption", chkMiTramiteSolicitudIsFinalizada.Caption, !bGXsfl_106_Refreshing);
            chkMiTramiteSolicitudIsFinalizada.CheckedValue = "false";
            // The flag goes through its string form and back, the same BoolToStr text handed to
            // the check box column below.
            A983MiTramiteSolicitudIsFinalizada = StringUtil.StrToBool( StringUtil.BoolToStr( A983MiTramiteSolicitudIsFinalizada));
            /* Check box */
            GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkMiTramiteSolicitudIsFinalizada_Internalname,StringUtil.BoolToStr( A983MiTramiteSolicitudIsFinalizada),"","",(short)-1,(short)0,"true","",StyleString,ClassString,"WWColumn hidden-xs","",""});
            /* Subfile cell */
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\"") ;
               context.WriteHtmlText( " align=\"right\" style=\"") ;
               context.WriteHtmlText( "\">") ;
            }
            ROClassString = "Attribute";
            // The reference id uses 6 digits and the picture "ZZZZZ9", so values up to 999999 fit.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudReferenciaID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A984MiTramiteSolicitudReferenciaID), 6, 0, ".", "")),context.localUtil.Format( (decimal)(A984MiTramiteSolicitudReferenciaID), "ZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",(string)edtMiTramiteSolicitudReferenciaID_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)106,(short)1,(short)-1,(short)0,(bool)true,"ID","right",(bool)false,""});
            // Runs after every column of the row has been set and before the row joins the
            // container.
            send_integrity_lvl_hashesCX2( ) ;
            GridContainer.AddRow(GridRow);
            // On the last page, passing the page size wraps the index to 1. On other pages it
            // keeps counting, so the check at the top stops further rows. With 10 per page, index
            // 10 becomes 1 on the last page and 11 otherwise.
            nGXsfl_106_idx = ((subGrid_Islastpage==1)&&(nGXsfl_106_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_106_idx+1);
            // The text form is left-padded to four characters with zeros, so 7 becomes "0007".
            // This suffix is used in control names and in gxrow.
            sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
            // Recomputes control properties for the new index so the next call starts with
            // matching names.
            SubsflControlProps_1062( ) ;
         }
         /* End function sendrow_1062 */
      }

   }
}
