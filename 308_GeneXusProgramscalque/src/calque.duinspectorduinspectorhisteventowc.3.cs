/*
 * Renders the rows of a paged grid of history events (id, date, time, user, status code and
 * observations) and sets up the combo boxes that the grid and its three dynamic filter rows use.
 * For each record, sendrow_1692 names the row's controls after the current row index and skips the
 * record if it falls past the page size. It then picks the row's style class, optionally writes
 * raw table HTML, adds one column description per field to GridRow and appends that row to
 * GridContainer. Last, it advances the shared counter nGXsfl_169_idx and its padded string
 * sGXsfl_169_idx, so later rows and later control names depend on that order of calls.
 * init_web_controls fills the filter combos and the per-row status combo with fixed code and label
 * pairs.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Notifications;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class duinspectorduinspectorhisteventowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds each column control's internal name from sPrefix, a field tag and
      /// sGXsfl_169_fel_idx, not the sGXsfl_169_idx counter that sendrow_1692 advances. For
      /// example, prefix "W1" and index "0003" give "W1DUINSPECTORHISTEVENTOID_0003", which keeps
      /// the names unique per row and per embedded component.
      /// </summary>
      protected void SubsflControlProps_fel_1692( )
      {
         edtDUInspectorHistEventoId_Internalname = sPrefix+"DUINSPECTORHISTEVENTOID_"+sGXsfl_169_fel_idx;
         edtDUInspectorHistEventoFecha_Internalname = sPrefix+"DUINSPECTORHISTEVENTOFECHA_"+sGXsfl_169_fel_idx;
         edtDUInspectorHistEventoHora_Internalname = sPrefix+"DUINSPECTORHISTEVENTOHORA_"+sGXsfl_169_fel_idx;
         edtDUInspectorHistEventoUsuario_Internalname = sPrefix+"DUINSPECTORHISTEVENTOUSUARIO_"+sGXsfl_169_fel_idx;
         cmbDUInspectorHistEventoEstatus_Internalname = sPrefix+"DUINSPECTORHISTEVENTOESTATUS_"+sGXsfl_169_fel_idx;
         edtDUInspectorHistEventoObservaciones_Internalname = sPrefix+"DUINSPECTORHISTEVENTOOBSERVACIONES_"+sGXsfl_169_fel_idx;
      }

      /// <summary>
      /// Emits one record as a grid row, using the A19xx field values that are loaded when it is
      /// called and the row index kept in nGXsfl_169_idx.
      /// </summary>
      protected void sendrow_1692( )
      {
         // Names are refreshed before the row is built, so every column added below points at the
         // controls of the current row index.
         SubsflControlProps_1692( ) ;
         WBTS0( ) ;
         // A subGrid_Rows of zero means no page limit and every record is emitted. Otherwise, with
         // 10 records per page, indexes 1 to 10 are rendered and index 11 is skipped without
         // advancing the counter.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_169_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // The row's background and CSS class come from subGrid_Backcolorstyle: 0 none, 1
            // uniform, 2 header, 3 report. A class suffix is appended only when subGrid_Class is
            // not empty.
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
               // Uniform style gives every row the same color, subGrid_Allbackcolor.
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
               subGrid_Backcolor = 0;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Report style alternates classes by index parity, so row 2 gets "Even" and row 3
               // gets "Odd". Both branches set the background color to 0.
               if ( ((int)((nGXsfl_169_idx) % (2))) == 0 )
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
            // Only in wrapped mode is raw tr and td markup written straight to the response.
            // Otherwise the row exists only as the properties collected in GridRow.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\"") ;
               // The gxrow attribute carries the padded four-digit row index, the same suffix used
               // in the control names.
               context.WriteHtmlText( " gxrow=\""+sGXsfl_169_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The id's value string is the number converted with 8 digits and left-trimmed, while
            // its display form uses the picture "ZZZZZZZ9". The column is right-aligned with class
            // "WWColumn hidden-xs".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDUInspectorHistEventoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1976DUInspectorHistEventoId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1976DUInspectorHistEventoId), "ZZZZZZZ9"),"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtDUInspectorHistEventoId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)(-1),(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)169,(short)1,(short)(-1),(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The date uses the "99/99/9999" picture for both its value and its display form.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDUInspectorHistEventoFecha_Internalname,context.localUtil.Format(A1977DUInspectorHistEventoFecha, "99/99/9999"),context.localUtil.Format( A1977DUInspectorHistEventoFecha, "99/99/9999"),"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtDUInspectorHistEventoFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)(-1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)169,(short)1,(short)(-1),(short)0,true,"Fecha","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The time is sent as a right-trimmed string with an empty formatted form.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDUInspectorHistEventoHora_Internalname,StringUtil.RTrim( A1978DUInspectorHistEventoHora),"","","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtDUInspectorHistEventoHora_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)(-1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)169,(short)1,(short)(-1),(short)(-1),true,"Horas","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The user value is right-trimmed, and its display form is the value formatted with
            // the "@!" picture and then right-trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDUInspectorHistEventoUsuario_Internalname,StringUtil.RTrim( A1979DUInspectorHistEventoUsuario),StringUtil.RTrim( context.localUtil.Format( A1979DUInspectorHistEventoUsuario, "@!")),"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtDUInspectorHistEventoUsuario_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)(-1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)169,(short)1,(short)(-1),(short)(-1),true,"Usuario","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            // During an Ajax call the status combo may arrive with no items. In that case it is
            // renamed for the current row and given the same four codes as init_web_controls, and
            // the stored status is passed through getValidValue so that it matches one of those
            // options.
            if ( ( cmbDUInspectorHistEventoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "DUINSPECTORHISTEVENTOESTATUS_" + sGXsfl_169_idx;
               cmbDUInspectorHistEventoEstatus.Name = GXCCtl;
               cmbDUInspectorHistEventoEstatus.WebTags = "";
               cmbDUInspectorHistEventoEstatus.addItem("AC", "Activo", 0);
               cmbDUInspectorHistEventoEstatus.addItem("IH", "Inhabilitado", 0);
               cmbDUInspectorHistEventoEstatus.addItem("BA", "Baja", 0);
               cmbDUInspectorHistEventoEstatus.addItem("SU", "Suspendido", 0);
               if ( cmbDUInspectorHistEventoEstatus.ItemCount > 0 )
               {
                  A1980DUInspectorHistEventoEstatus = cmbDUInspectorHistEventoEstatus.getValidValue(A1980DUInspectorHistEventoEstatus);
               }
            }
            // The combo column reads the status code right-trimmed, so padded char values still
            // match the option codes.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbDUInspectorHistEventoEstatus,cmbDUInspectorHistEventoEstatus_Internalname,StringUtil.RTrim( A1980DUInspectorHistEventoEstatus),(short)1,cmbDUInspectorHistEventoEstatus_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)(-1),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            // CurrentValue is set after the column is added. AssignProp then pushes the option
            // list as JavaScript source, and its last argument is false while the grid is
            // refreshing.
            cmbDUInspectorHistEventoEstatus.CurrentValue = StringUtil.RTrim( A1980DUInspectorHistEventoEstatus);
            AssignProp(sPrefix, false, cmbDUInspectorHistEventoEstatus_Internalname, "Values", (String)(cmbDUInspectorHistEventoEstatus.ToJavascriptSource()), !bGXsfl_169_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The observations column passes the raw string as both value and display text, with a
            // length of 300.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDUInspectorHistEventoObservaciones_Internalname,(String)A1981DUInspectorHistEventoObservaciones,(String)A1981DUInspectorHistEventoObservaciones,"","'"+sPrefix+"'"+",false,"+"'"+""+"'","","","","",edtDUInspectorHistEventoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)(-1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)169,(short)1,(short)0,(short)(-1),true,"Observaciones","left",false,""});
            // The integrity hashes for the row are sent before the row is appended to the
            // container.
            send_integrity_lvl_hashesTS2() ;
            GridContainer.AddRow(GridRow);
            // The index normally grows by one. On the last page it wraps to 1 once it would pass
            // the page size: with 10 per page, index 10 becomes 1 instead of 11.
            nGXsfl_169_idx = ((subGrid_Islastpage==1)&&(nGXsfl_169_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_169_idx+1);
            // The string index is the counter padded with zeros to four characters, so 7 becomes
            // "0007". The control names and gxrow depend on this format.
            sGXsfl_169_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_169_idx), 4, 0), 4, "0");
            // Names are recomputed for the new index so that any later reference to these controls
            // targets the next row.
            SubsflControlProps_1692( ) ;
         }
         /* End function sendrow_1692 */
      }

      /// <summary>
      /// Fills the filter combos and the per-row status combo with fixed items before the page or
      /// row rendering uses them.
      /// </summary>
      protected void init_web_controls( )
      {
         // Each of the three filter rows has its own selector, operator and status combo. They
         // differ only by the trailing 1, 2 or 3 in their names.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The selector offers the six field codes that a dynamic filter can test, and the same
         // list is repeated for selectors 2 and 3.
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORHISTEVENTOESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORHISTEVENTOID", "Reg.", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORHISTEVENTOFECHA", "Fecha", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORHISTEVENTOHORA", "Hora", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORHISTEVENTOUSUARIO", "Usuario", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORHISTEVENTOOBSERVACIONES", "Observaciones", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
         }
         // The operator combos get only a name and no items in this method.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
         }
         cmbavDuinspectorhisteventoestatus1.Name = "vDUINSPECTORHISTEVENTOESTATUS1";
         cmbavDuinspectorhisteventoestatus1.WebTags = "";
         cmbavDuinspectorhisteventoestatus1.addItem("", "Todos", 0);
         cmbavDuinspectorhisteventoestatus1.addItem("AC", "Activo", 0);
         cmbavDuinspectorhisteventoestatus1.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectorhisteventoestatus1.addItem("BA", "Baja", 0);
         cmbavDuinspectorhisteventoestatus1.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectorhisteventoestatus1.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORHISTEVENTOESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORHISTEVENTOID", "Reg.", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORHISTEVENTOFECHA", "Fecha", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORHISTEVENTOHORA", "Hora", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORHISTEVENTOUSUARIO", "Usuario", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORHISTEVENTOOBSERVACIONES", "Observaciones", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
         }
         cmbavDuinspectorhisteventoestatus2.Name = "vDUINSPECTORHISTEVENTOESTATUS2";
         cmbavDuinspectorhisteventoestatus2.WebTags = "";
         cmbavDuinspectorhisteventoestatus2.addItem("", "Todos", 0);
         cmbavDuinspectorhisteventoestatus2.addItem("AC", "Activo", 0);
         cmbavDuinspectorhisteventoestatus2.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectorhisteventoestatus2.addItem("BA", "Baja", 0);
         cmbavDuinspectorhisteventoestatus2.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectorhisteventoestatus2.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORHISTEVENTOESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORHISTEVENTOID", "Reg.", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORHISTEVENTOFECHA", "Fecha", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORHISTEVENTOHORA", "Hora", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORHISTEVENTOUSUARIO", "Usuario", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORHISTEVENTOOBSERVACIONES", "Observaciones", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
         }
         cmbavDuinspectorhisteventoestatus3.Name = "vDUINSPECTORHISTEVENTOESTATUS3";
         cmbavDuinspectorhisteventoestatus3.WebTags = "";
         cmbavDuinspectorhisteventoestatus3.addItem("", "Todos", 0);
         cmbavDuinspectorhisteventoestatus3.addItem("AC", "Activo", 0);
         cmbavDuinspectorhisteventoestatus3.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectorhisteventoestatus3.addItem("BA", "Baja", 0);
         cmbavDuinspectorhisteventoestatus3.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectorhisteventoestatus3.ItemCount > 0 )
         {
         }
         // The per-row status combo is named with the current padded row index and gets the four
         // status codes without a blank option. This is the same set that sendrow_1692 rebuilds
         // when an Ajax call finds the combo empty.
         GXCCtl = "DUINSPECTORHISTEVENTOESTATUS_" + sGXsfl_169_idx;
         cmbDUInspectorHistEventoEstatus.Name = GXCCtl;
         cmbDUInspectorHistEventoEstatus.WebTags = "";
         cmbDUInspectorHistEventoEstatus.addItem("AC", "Activo", 0);
         cmbDUInspectorHistEventoEstatus.addItem("IH", "Inhabilitado", 0);
         cmbDUInspectorHistEventoEstatus.addItem("BA", "Baja", 0);
         cmbDUInspectorHistEventoEstatus.addItem("SU", "Suspendido", 0);
         if ( cmbDUInspectorHistEventoEstatus.ItemCount > 0 )
         {
         }
      }
   }

}
