/*
 * Builds one row of a paged grid: the row's style class, an optional hand-written HTML cell for
 * each column, and the column definitions, which are a row of combo boxes and edit fields filled
 * from the current record's values. The shared row counter nGXsfl_382_idx and its four-character
 * string sGXsfl_382_idx tie the steps together. They tag the row's HTML, name per-row controls and
 * decide line parity. SubsflControlProps_3822 runs before the row is built and again after the
 * counter moves, so each row is built under the current index. When the grid is paged and the
 * counter has passed the page size, nothing is emitted and the counter stays put.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void sendrow_3822( )
      {
         // Runs before any column is built, so everything below is built under the current
         // sGXsfl_382_idx. Its twin call at the end repeats this after the counter changes.
         this.SubsflControlProps_3822( ) ;
         WBTP0( ) ;
         // A subGrid_Rows of 0 means no page limit, so every row is sent. Otherwise a row is sent
         // only while the index is within the page size: with 10 records per page, index 10 is
         // sent and index 11 is skipped entirely.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_382_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context, GridContainer);
            // Backcolorstyle picks the line look. With 0 and 2 every row gets the "Odd" suffix.
            // With 1 every row gets "Uniform" plus the grid's shared back color. With 3 the suffix
            // follows the index parity. If subGrid_Class is empty, no suffix is built and
            // subGrid_Linesclass keeps whatever value it already held.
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
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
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
               // Parity of the one-based row index picks the suffix: with class "Grid", index 4
               // gives "GridEven" and index 5 gives "GridOdd". Back color is 0 either way.
               if ( ( nGXsfl_382_idx % 2 ) == 0 )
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
            // Raw HTML is written only when the container reports wrapped mode 1. In any other
            // mode the row exists only through the AddColumnProperties calls below.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               // The gxrow attribute carries the zero-padded index string, for example "0003" for
               // the third row, tying this markup to the per-row control names.
               context.WriteHtmlText(" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\""+" gxrow=\""+sGXsfl_382_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            // The focus handler is attached only when the combo is both enabled and visible;
            // otherwise TempTags is just spaces. The same test guards the onblur handler in the
            // column call below.
            TempTags = " " + ((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 383,'',false,'" + sGXsfl_382_idx + "',382)\"" : " ");
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // The per-row name joins the prefix with the padded index, so row 7 becomes
               // "vACCIONES_0007". This happens only during Ajax calls that find the combo's list
               // empty.
               GXCCtl = "vACCIONES_" + sGXsfl_382_idx;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  AV162Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV162Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV162Acciones), 4, 0));
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV162Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)7,"'',false,'"+"e34tp2_client"+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,383);\"" : " "),"",true});
            // The combo's current value is the trimmed text of the short AV162Acciones, for
            // example 3 becomes "3". This matches the value already passed to AddColumnProperties.
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV162Acciones), 4, 0));
            // Pushes the combo's value list to the client as JavaScript source. The final flag is
            // the negation of bGXsfl_382_Refreshing, so it flips when the grid is refreshing.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (string)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_382_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This column's cell is always hidden by the style, and its edit below also passes
               // a fixed visibility of 0, regardless of any visibility field.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The raw value is the right-trimmed A7CveFteMT. The displayed value uses the "@!"
            // picture, and the cell text is that result right-trimmed again.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",(string)edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)382,(short)1,(short)-1,(short)-1,true,"FuentesDatos","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The cell is hidden only when edtDUInspectorId_Visible is 0. The same field is
               // passed to the edit below, so the header-less HTML cell and the column agree.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtDUInspectorId_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The numeric id is sent as plain text with 8 digits and no decimals, and shown
            // through the "ZZZZZZZ9" picture. The raw and display forms differ only in formatting.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtDUInspectorId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957DUInspectorId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1957DUInspectorId), "ZZZZZZZ9"),"","'',false,''","","","","",(string)edtDUInspectorId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtDUInspectorId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)382,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtDUInspectorAltaFecha_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Both the raw and the display value are the date formatted with the "99/99/9999"
            // picture, so the edit receives the formatted string twice.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtDUInspectorAltaFecha_Internalname,context.localUtil.Format(A1958DUInspectorAltaFecha, "99/99/9999"),context.localUtil.Format( A1958DUInspectorAltaFecha, "99/99/9999"),"","'',false,''","","","","",(string)edtDUInspectorAltaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtDUInspectorAltaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)382,(short)1,(short)-1,(short)0,true,"Fecha","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Like the CveFteMT column, this one has a hidden cell and a fixed visibility of 0,
            // and its text is formatted with the "@!" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtDUInspectorAltaUsuario_Internalname,StringUtil.RTrim( A1959DUInspectorAltaUsuario),StringUtil.RTrim( context.localUtil.Format( A1959DUInspectorAltaUsuario, "@!")),"","'',false,''","","","","",(string)edtDUInspectorAltaUsuario_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)382,(short)1,(short)-1,(short)-1,true,"Usuario","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtDUInspectorCveIdentificacion_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Ten-digit numeric column built the same way as the id column, with "ZZZZZZZZZ9" as
            // its display picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtDUInspectorCveIdentificacion_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1964DUInspectorCveIdentificacion), 10, 0, ".", "")),context.localUtil.Format( (decimal)(A1964DUInspectorCveIdentificacion), "ZZZZZZZZZ9"),"","'',false,''","","","","",(string)edtDUInspectorCveIdentificacion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtDUInspectorCveIdentificacion_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)382,(short)1,(short)-1,(short)0,true,"CveAntPersonas","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbDUInspectorTurno.Visible==0 ? "display:none;" : "")+"\">") ;
            }
            // During Ajax calls an empty Turno combo is renamed for this row and given its three
            // fixed codes, M, V and D. The row's A1962DUInspectorTurno is then passed through
            // getValidValue, so the stored code is checked against that list.
            if ( ( cmbDUInspectorTurno.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "DUINSPECTORTURNO_" + sGXsfl_382_idx;
               cmbDUInspectorTurno.Name = GXCCtl;
               cmbDUInspectorTurno.WebTags = "";
               cmbDUInspectorTurno.addItem("M", "Matutino", 0);
               cmbDUInspectorTurno.addItem("V", "Vespertino", 0);
               cmbDUInspectorTurno.addItem("D", "Diurno", 0);
               if ( cmbDUInspectorTurno.ItemCount > 0 )
               {
                  A1962DUInspectorTurno = cmbDUInspectorTurno.getValidValue(A1962DUInspectorTurno);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbDUInspectorTurno,(string)cmbDUInspectorTurno_Internalname,StringUtil.RTrim( A1962DUInspectorTurno),(short)1,(string)cmbDUInspectorTurno_Jsonclick,(short)0,"'',false,''","char","",cmbDUInspectorTurno.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbDUInspectorTurno.CurrentValue = StringUtil.RTrim( A1962DUInspectorTurno);
            // As with the actions combo, this sends the Turno list to the client after
            // CurrentValue is set, so the client receives the list together with the selected
            // code.
            AssignProp("", false, cmbDUInspectorTurno_Internalname, "Values", (string)(cmbDUInspectorTurno.ToJavascriptSource()), !bGXsfl_382_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtDUInspectorZona_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The Zona edit gets an empty formatted value and a length of 60, unlike the other
            // text columns, which pass a picture-formatted copy.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtDUInspectorZona_Internalname,StringUtil.RTrim( A1963DUInspectorZona),"","","'',false,''","","","","",(string)edtDUInspectorZona_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtDUInspectorZona_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)382,(short)1,(short)-1,(short)-1,true,"NombreLugaresPopulares","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbDUInspectorEstatus.Visible==0 ? "display:none;" : "")+"\">") ;
            }
            // Same fill as Turno but with four status codes, AC, IH, BA and SU. The row's
            // A1965DUInspectorEstatus is then passed through getValidValue against them.
            if ( ( cmbDUInspectorEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "DUINSPECTORESTATUS_" + sGXsfl_382_idx;
               cmbDUInspectorEstatus.Name = GXCCtl;
               cmbDUInspectorEstatus.WebTags = "";
               cmbDUInspectorEstatus.addItem("AC", "Activo", 0);
               cmbDUInspectorEstatus.addItem("IH", "Inhabilitado", 0);
               cmbDUInspectorEstatus.addItem("BA", "Baja", 0);
               cmbDUInspectorEstatus.addItem("SU", "Suspendido", 0);
               if ( cmbDUInspectorEstatus.ItemCount > 0 )
               {
                  A1965DUInspectorEstatus = cmbDUInspectorEstatus.getValidValue(A1965DUInspectorEstatus);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbDUInspectorEstatus,(string)cmbDUInspectorEstatus_Internalname,StringUtil.RTrim( A1965DUInspectorEstatus),(short)1,(string)cmbDUInspectorEstatus_Jsonclick,(short)0,"'',false,''","char","",cmbDUInspectorEstatus.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbDUInspectorEstatus.CurrentValue = StringUtil.RTrim( A1965DUInspectorEstatus);
            AssignProp("", false, cmbDUInspectorEstatus_Internalname, "Values", (string)(cmbDUInspectorEstatus.ToJavascriptSource()), !bGXsfl_382_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtDUInspectorVigInicialFecha_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The two validity dates use the same date picture. Each cell's visibility comes from
            // its own _Visible field, so the start and end columns can be hidden independently.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtDUInspectorVigInicialFecha_Internalname,context.localUtil.Format(A1967DUInspectorVigInicialFecha, "99/99/9999"),context.localUtil.Format( A1967DUInspectorVigInicialFecha, "99/99/9999"),"","'',false,''","","","","",(string)edtDUInspectorVigInicialFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtDUInspectorVigInicialFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)382,(short)1,(short)-1,(short)0,true,"Fecha","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtDUInspectorVigFinalFecha_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtDUInspectorVigFinalFecha_Internalname,context.localUtil.Format(A1968DUInspectorVigFinalFecha, "99/99/9999"),context.localUtil.Format( A1968DUInspectorVigFinalFecha, "99/99/9999"),"","'',false,''","","","","",(string)edtDUInspectorVigFinalFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtDUInspectorVigFinalFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)382,(short)1,(short)-1,(short)0,true,"Fecha","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The emission date column is always hidden, both in the HTML cell style and
               // through the fixed visibility of 0 on its edit.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(string)edtDUInspectorEmisionFecha_Internalname,context.localUtil.Format(A1974DUInspectorEmisionFecha, "99/99/9999"),context.localUtil.Format( A1974DUInspectorEmisionFecha, "99/99/9999"),"","'',false,''","","","","",(string)edtDUInspectorEmisionFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)382,(short)1,(short)-1,(short)0,true,"Fecha","right",false,""});
            // Hashes are sent before the row is added and before the index moves, so they are
            // computed while the values for the current index are still in place.
            send_integrity_lvl_hashesTP2( ) ;
            GridContainer.AddRow(GridRow);
            // On the last page, an index that would pass the page size wraps back to 1. With 10
            // per page, index 10 becomes 1. Otherwise the index simply increases, so 10 becomes 11
            // and the next call's check at the top skips the row.
            nGXsfl_382_idx = ((subGrid_Islastpage==1)&&(nGXsfl_382_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_382_idx+1);
            // The string form is the index left-padded with zeros to four characters, for example
            // 11 becomes "0011". It feeds the control names and the gxrow attribute.
            sGXsfl_382_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_382_idx), 4, 0), 4, "0");
            // Second call, after the index has advanced, so the next row starts from names that
            // match the new index.
            SubsflControlProps_3822( ) ;
         }
         /* End function sendrow_3822 */
      }
   }
}
