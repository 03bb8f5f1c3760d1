// Members of the boundary-survey requests' list calque.controltramiteordeslindeww that none of part
// 482's pieces holds, written after part 238's twin list (calque.controltramiteorcertificadodeslindeww:
// same five dynamic filter rows, grid columns, row actions and subroutines S252-S332) under this
// page's names: the grid's row load (E34892: the row's action menu, then the row), the click of a
// row's action menu (E35892), the row's cells (sendrow_3902), the first filter row's
// 'ENABLEDYNAMICFILTERS1' (S122), 'PREPARETRANSACTION' (S172) and the values the form carries back.
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordeslindeww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row. It first rebuilds the row's action menu from the row's status code
      /// (A530), payment status code (A531) and document status code (A533), plus one per-user
      /// check. It then hands the row to sendrow_3902 and counts it. The codes are the ones listed
      /// in sendrow_3902's combos; for example "RE" is "En Revisión" and "PP" is "Pendiente de
      /// Pago". Example: "AU", "P", "A" gives items 0, 1, 8 and 9, while "RE", "PP" gives items 0,
      /// 1, 2 and 3.
      /// </summary>
      protected void E34892( )
      {
         // cmbavAcciones is one control shared by every row, so its items are cleared first.
         // Without this, each row's menu would also carry the items added for all the rows before
         // it.
         cmbavAcciones.removeAllItems();
         // Item texts follow "label;icon", as built by the "%1;%2" format below. Item "0" has an
         // empty label and only the bars icon. It is also the value E35892 puts back after an
         // action runs, so the menu rests on it.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // View is offered on every row, whatever its three codes hold.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Modify is offered only while the status is "NU" or "RE".
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         // Cancel needs both status "RE" and payment "PP". A "RE" row whose payment is "P" still
         // gets Modify but not Cancel.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // This seed value does not survive: execute returns its answer through the out parameter,
         // which overwrites GXt_boolean2.
         GXt_boolean2 = AV97TempBoolean;
         // Asks verificaatributousuario about "PERCANLIBT" for the current context. The call runs
         // for every row, even when the row's codes already rule out item 4.
         new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         // Item 4 needs status "LB", payment "PP" and a true answer from the check above. An "LB"
         // and "PP" row with a false answer still gets item 6, but not item 4.
         AV97TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0)&&(StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")==0)&&GXt_boolean2);
         if ( AV97TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Item 5 needs status "AU" or "LB", payment "P" and document "EP". The parentheses make
         // the OR apply only to the two status tests, not to the payment and document tests.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Agregar Croquis", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Item 6 needs status "AU" or "LB" with payment still "PP". Items 5 and 6 never appear
         // together, since one needs payment "P" and the other "PP".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Item 7 is item 5's condition narrowed to status "AU", plus an image. The inner test is
         // true only when both A782 and A40000 are blank after RTrim, so its negation requires at
         // least one of them to hold text. Example: "AU", "P", "EP" with A782 blank and A40000
         // filled gives both items 5 and 7.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 && (!(String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)))) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Items 7 and 8 exclude each other by document status: item 7 needs "EP" and item 8 needs
         // "A".
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Item 9 ignores payment status. Any "AU" row whose document is "A" gets it, so an "AU",
         // "P", "A" row shows both items 8 and 9.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // wbStart is set to 390, the grid number used throughout this page, unless it already
         // holds -1. In that case it stays -1.
         if ( ! ( (-1==wbStart) ) )
         {
            wbStart = 390;
         }
         // The row is written only after its menu is complete, because sendrow_3902 puts
         // cmbavAcciones' item list and AV96Acciones into the row's combobox column.
         sendrow_3902( ) ;
         // The count goes up on every call, including calls where sendrow_3902 built nothing
         // because the index was past the page.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, and outside a refresh of the grid, the new row is also pushed to the
         // client at once through DoAjaxLoad with grid number 390.
         if ( isFullAjaxMode( ) && ! bGXsfl_390_Refreshing )
         {
            context.DoAjaxLoad(390, GridRow);
         }
         // The shared combo is left on AV96Acciones as a trimmed width-4 number; for example, 0
         // gives "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV96Acciones), 4, 0));
      }

      /// <summary>
      /// Runs when a row's action menu changes; the column's event string, set in sendrow_3902, is
      /// EVACCIONES.CLICK plus the row index. AV96Acciones holds the chosen item and picks one of
      /// nine subroutines: 1 runs S252, 2 runs S262, and so on in steps of 10 up to 9, which runs
      /// S332. Value 0, or any value outside 1 to 9, runs none of them and goes straight to the
      /// reset below.
      /// </summary>
      protected void E35892( )
      {
         if ( AV96Acciones == 1 )
         {
            S252 ();
            // If the subroutine sets returnInSub, the event ends here. That skips the menu reset
            // and the resending of the filter operators and structured data below. Every branch
            // follows the same rule.
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 2 )
         {
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 3 )
         {
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 4 )
         {
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 5 )
         {
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 6 )
         {
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 7 )
         {
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 8 )
         {
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV96Acciones == 9 )
         {
            S332 ();
            if (returnInSub) return;
         }
         // The menu goes back to item 0, so it shows its resting bars icon again. The value, the
         // current value and the item list are then sent to the client, in that order.
         AV96Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV96Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV96Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // Each of the five filter rows' operator combos gets its current value from AV17, AV24,
         // AV31, AV156 and AV172, formatted as a trimmed width-4 number, and its item list is
         // resent. This way, whatever the chosen action left in those variables shows on the page.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The columns selector, the saved-filters data and the grid state are sent back as whole
         // structured values, so the client holds what the action left in them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Writes one grid row for the current index nGXsfl_390_idx, whose padded text form is
      /// sGXsfl_390_idx, then advances the index for the next call. The row is built only while
      /// paging allows it; otherwise the call does nothing beyond the two setup calls at its top.
      /// </summary>
      protected void sendrow_3902( )
      {
         // Runs before any cell is described, and runs again at the end once the index has moved
         // on.
         SubsflControlProps_3902( ) ;
         WB890( ) ;
         // With subGrid_Rows at 0, the test always passes and every row is built. Otherwise the
         // index must not pass subGrid_fnc_Recordsperpage(). If that returns 10, rows 1 to 10 are
         // built and a call with index 11 builds nothing.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_390_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // A fresh row object for each row, so no cell carries over from the previous one.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Chooses the row's background style, color and CSS class from subGrid_Backcolorstyle.
            // Styles 0 and 2 use the class plus "Odd". Style 1 uses "Uniform" and the grid-wide
            // color subGrid_Allbackcolor. Style 3 alternates by index. Any other style value
            // leaves all three settings as the previous row left them.
            if ( subGrid_Backcolorstyle == 0 )
            {
               subGrid_Backstyle = 0;
               // With an empty subGrid_Class, subGrid_Linesclass is not touched and keeps whatever
               // an earlier row set. The same rule holds in every branch.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               subGrid_Backstyle = 0;
               // Only this style copies a color from the grid. Style 0 leaves subGrid_Backcolor
               // unchanged.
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
               // Example with subGrid_Class "Grid": index 2 gives "GridEven" and index 3 gives
               // "GridOdd". Both branches set the color to 0, so only the class differs between
               // them.
               subGrid_Backstyle = 1;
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
            // Only a wrapped container gets literal HTML for the row and its cells. The gxrow
            // attribute carries the padded index, for example "0003".
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_390_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            // Focus handling is attached only when the menu is both enabled and visible; otherwise
            // TempTags holds only blanks. The same test decides whether the onblur handler is
            // passed with the column.
            TempTags = " " + ((cmbavAcciones.Enabled!=0&&cmbavAcciones.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 391,'',false,'"+sGXsfl_390_idx+"',390)\"" : " ");
            // On an Ajax call the shared combo may hold no items. It is then given this row's
            // name, for example "vACCIONES_0003" for index 3, and its web tags are cleared.
            if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "vACCIONES_" + sGXsfl_390_idx ;
               cmbavAcciones.Name = GXCCtl;
               cmbavAcciones.WebTags = "";
               if ( cmbavAcciones.ItemCount > 0 )
               {
                  AV96Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV96Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV96Acciones), 4, 0));
               }
            }
            // The action menu column. Its value is AV96Acciones as trimmed text, and its event
            // string names EVACCIONES.CLICK with the row's padded index; this is how a change in
            // one row reaches E35892. Its onchange and onblur handlers are built from TempTags and
            // the enabled-and-visible test above.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbavAcciones),(string)(cmbavAcciones_Internalname),StringUtil.Trim( StringUtil.Str( (decimal)(AV96Acciones), 4, 0)),(short)1,(string)(cmbavAcciones_Jsonclick),(short)5,"'',false,'EVACCIONES.CLICK."+sGXsfl_390_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavAcciones.Enabled!=0&&cmbavAcciones.Visible!=0) ? " onblur=\";gx.evt.onblur(this,391);\"" : " "),"","",true});
            cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV96Acciones), 4, 0));
            // The item list sent here is the one E34892 built for this row. The last argument is
            // false while the grid is refreshing.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", (string)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_390_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Hidden cell. Both the cell style and the column's visibility argument of 0 hide
               // A7CveFteMT, which is formatted in upper case through the "@!" picture.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCveFteMT_Internalname),StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Also hidden, with the same fixed visibility of 0. A217CveEntidadControl is passed as
            // it is, with no formatted form.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCveEntidadControl_Internalname),A217CveEntidadControl,"","","'',false,''","","","","",(string)(edtCveEntidadControl_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"EntidadUniversal","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // From here on, each column's cell style and its visibility argument both follow
               // the column's own _Visible flag. Setting a flag to 0 therefore hides the cell and
               // the column together.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORId_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The id is sent twice: as plain text from an 8-digit NToC, and through the "ZZZZZZZ9"
            // picture, which blanks leading zeros. For example, 42 gives "42" in both forms.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'',false,''","","","","",(string)(edtControlTramiteORId_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn",(string)(""),(short)(edtControlTramiteORId_Visible),(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORAltaFecha_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Dates use the "99/99/9999" picture for both the value and its formatted form.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORAltaFecha_Internalname),context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'',false,''","","","","",(string)(edtControlTramiteORAltaFecha_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn",(string)(""),(short)(edtControlTramiteORAltaFecha_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtControlTramiteORPredioCveCatastral_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORPredioCveCatastral_Internalname),A550ControlTramiteORPredioCveCatastral,"","","'',false,''","","","","",(string)(edtControlTramiteORPredioCveCatastral_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)(edtControlTramiteORPredioCveCatastral_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteOREstatus.Visible==0 ? "display:none;" : "")+"\">") ;
            }
            // Same late fill as for the action menu, but with a fixed list of fifteen status
            // codes. These labels give the meaning of the codes that E34892 tests; for example,
            // "AU" is "Autorizado" and "LB" is "Liberado". After the fill, A530 is passed through
            // getValidValue against this list.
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
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            // The shown status is A530 after RTrim. The combo's Visible value drives both this
            // column and the cell style above.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteOREstatus),(string)(cmbControlTramiteOREstatus_Internalname),StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)(cmbControlTramiteOREstatus_Jsonclick),(short)0,"'',false,''","char","",(short)(cmbControlTramiteOREstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (string)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_390_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteORPagoEstatus.Visible==0 ? "display:none;" : "")+"\">") ;
            }
            // The payment combo holds only "PP" and "P", the exact two codes E34892 compares
            // against.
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
            // Same pattern as the status column: the RTrimmed A531 is the value, and the combo's
            // Visible value hides the column.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORPagoEstatus),(string)(cmbControlTramiteORPagoEstatus_Internalname),StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)(cmbControlTramiteORPagoEstatus_Jsonclick),(short)0,"'',false,''","char","",(short)(cmbControlTramiteORPagoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (string)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_390_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtControlTramiteORDocumentoFolio_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Folio text column, sent as it is, 126 wide.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORDocumentoFolio_Internalname),A664ControlTramiteORDocumentoFolio,"","","'',false,''","","","","",(string)(edtControlTramiteORDocumentoFolio_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)(edtControlTramiteORDocumentoFolio_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORDocumentoExpedicionFecha_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // The expedition date uses the same "99/99/9999" picture as the alta date.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORDocumentoExpedicionFecha_Internalname),context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"","'',false,''","","","","",(string)(edtControlTramiteORDocumentoExpedicionFecha_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn",(string)(""),(short)(edtControlTramiteORDocumentoExpedicionFecha_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteORDocumentoEstatus.Visible==0 ? "display:none;" : "")+"\">") ;
            }
            // The document combo holds "EP", "A" and "E". E34892 tests "EP" and "A", so a row
            // whose document is "E" gets none of items 5, 7, 8 or 9.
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
            // The applicant's name is sent raw and also formatted in upper case through "@!".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtControlTramiteORSolicitanteNombreCompleto_Internalname),A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'',false,''","","","","",(string)(edtControlTramiteORSolicitanteNombreCompleto_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn",(string)(""),(short)(edtControlTramiteORSolicitanteNombreCompleto_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtCatTramitesDUDescripcion_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Procedure description, RTrimmed, 210 wide. Its visibility follows
            // edtCatTramitesDUDescripcion_Visible.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCatTramitesDUDescripcion_Internalname),StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","'',false,''","","","","",(string)(edtCatTramitesDUDescripcion_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)(edtCatTramitesDUDescripcion_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Hidden numeric id: 8 digits with the "ZZZZZZZ9" picture, and its visibility fixed at
            // 0.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCatTramitesDUId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'',false,''","","","","",(string)(edtCatTramitesDUId_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Hidden variant id: 3 digits with the "ZZ9" picture, so 5 gives "5". Its visibility
            // is fixed at 0.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCatTramitesDUVarianteID_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"","'',false,''","","","","",(string)(edtCatTramitesDUVarianteID_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)0,(bool)(0==0),"CALQUE\\ClaveNumericaCorta","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtCatTramitesDUVarianteDescripcion_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ROClassString = "Attribute";
            // Last cell of the row: the variant description, RTrimmed and 210 wide.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)(edtCatTramitesDUVarianteDescripcion_Internalname),StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","","'',false,''","","","","",(string)(edtCatTramitesDUVarianteDescripcion_Jsonclick),(short)0,"Attribute","",(string)(ROClassString),"WWColumn hidden-xs","",(short)(edtCatTramitesDUVarianteDescripcion_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)390,(short)1,(short)-1,(short)-1,(bool)(0==0),"CALQUE\\DescripcionTramite210","left",(bool)true,""});
            // Runs after the last cell and before the row is added to the container.
            send_integrity_lvl_hashes892( ) ;
            GridContainer.AddRow(GridRow);
            // The next index is normally one more. On the last page it wraps to 1 once it would
            // pass the page size. With 10 rows per page, index 10 on the last page gives 1; on any
            // other page it gives 11, which the paging test refuses on the next call.
            nGXsfl_390_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_390_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_390_idx+1));
            // Text form of the index, padded with zeros to four digits; for example, 7 gives
            // "0007". This is the suffix used in the row's control names and its event string.
            sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
            // Runs again so the next call starts from the new index.
            SubsflControlProps_3902( ) ;
         }
      }

      /// <summary>
      /// Shows only the input that fits the first filter row's chosen field. Every input of the row
      /// and the operator combo are hidden first; then the branch matching
      /// AV16DynamicFiltersSelector1 shows the one that fits. Eleven selectors are handled. The
      /// three status selectors show only their combo, while the other eight also show the operator
      /// combo. Any selector not listed leaves everything hidden. Example: "CONTROLTRAMITEORID"
      /// shows edtavControltramiteorid1 and the operator, and nothing else.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         // Every Visible change is followed by AssignProp so the client sees it. The value is sent
         // as "0" or "1" through a 5-wide trim. Changing a flag without this call leaves the page
         // showing the old state.
         cmbavControltramiteorestatus1.Visible = 0;
         // Hiding everything first means switching from one field to another never leaves two
         // inputs shown at once.
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         edtavControltramiteorid1_Visible = 0;
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio1_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // For this selector, and for the payment and document status selectors, only the combo is
         // shown and the operator stays hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // Number and text selectors show their own input together with the operator combo.
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The two date selectors show a merged table instead of a single input. Each date
            // filter has a from value and a to value, as the _TO hidden fields show.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio1_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status, like the other two status selectors, leaves the operator hidden.
            cmbavControltramiteordocumentoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Builds a fresh transaction context and stores it in the session as XML under "TrnContext",
      /// replacing any earlier value. Because a new object is created on each call, no field from
      /// an earlier call carries over.
      /// </summary>
      protected void S172( )
      {
         /* 'PREPARETRANSACTION' Routine */
         returnInSub = false;
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller is named by AV268Pgmname, and the context is marked with Callerondelete
         // true.
         AV8TrnContext.gxTpr_Callerobject = AV268Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The return URL is the script name, then "?", then the raw query string. For example,
         // script "/p" and query "a=1" give "/p?a=1"; an empty query still leaves the trailing
         // "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         // The transaction is named by the fixed text "CALQUE.ControlTramiteORDeslinde".
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORDeslinde";
         // Serialized with root name "WWPTransactionContext" and namespace "Calque". Any code that
         // reads this session key gets the context in that shape.
         AV58Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>The values the form carries back: the rows sent, the paging, the column and
      /// filter data, the screen and, as GXH_ fields, the filter rows and order as shown (a change
      /// in them takes the grid back to its first page).</summary>
      protected void SendCloseFormHiddens( )
      {
         // The grid's row count, as plain digits from an 8-digit NToC.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_390", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_390), 8, 0, ".", "")));
         // Three structured values go out as hidden data rather than text fields: the
         // saved-filters data, the title icon settings and the columns selector.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV92DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV52ColumnsSelector);
         // Paging numbers go out as plain digits: current page and page count up to 10 digits,
         // first record on the page up to 15, the end-of-file flag as 1 digit, and rows per page
         // up to 6.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV94GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95GridPageCount), 10, 0, ".", "")));
         // The screen number AV109 takes up to 4 digits.
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV109IdPantallaNumerico), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The order as shown: AV13OrderedBy as digits, and AV14OrderedDsc through BoolToStr.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Each of the five filter rows sends the same fifteen fields in the same order: the
         // selector, the operator, then thirteen values, one for each filterable field. Text
         // values pass through RTrim, ids through an 8-digit NToC, and dates through "99/99/9999".
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV100ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV132ControlTramiteORPagoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV130ControlTramiteORId1), 8, 0, ".", "")));
         // A date range goes out as two fields, the from date and its _TO partner, both in
         // "99/99/9999".
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV133ControlTramiteORAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV134ControlTramiteORAltaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", StringUtil.RTrim( AV102ControlTramiteORPredioCveCatastral1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", StringUtil.RTrim( AV127ControlTramiteORDocumentoFolio1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV135ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV136ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV137ControlTramiteORDocumentoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", StringUtil.RTrim( AV20ControlTramiteORSolicitanteNombreCompleto1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV138CatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV101CatTramitesDUVarianteDescripcion1));
         // Second filter row: the same fields from its own variables, with names ending in 2.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV23DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV103ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV139ControlTramiteORPagoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV131ControlTramiteORId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV140ControlTramiteORAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV141ControlTramiteORAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", StringUtil.RTrim( AV105ControlTramiteORPredioCveCatastral2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", StringUtil.RTrim( AV128ControlTramiteORDocumentoFolio2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV143ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV144ControlTramiteORDocumentoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", StringUtil.RTrim( AV27ControlTramiteORSolicitanteNombreCompleto2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV145CatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV104CatTramitesDUVarianteDescripcion2));
         // Third filter row, with names ending in 3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV30DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31DynamicFiltersOperator3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV106ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV146ControlTramiteORPagoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV147ControlTramiteORId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV148ControlTramiteORAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV149ControlTramiteORAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", StringUtil.RTrim( AV108ControlTramiteORPredioCveCatastral3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", StringUtil.RTrim( AV129ControlTramiteORDocumentoFolio3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV150ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV151ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", StringUtil.RTrim( AV34ControlTramiteORSolicitanteNombreCompleto3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV153CatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV107CatTramitesDUVarianteDescripcion3));
         // Fourth filter row, with names ending in 4.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV155DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV156DynamicFiltersOperator4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV157ControlTramiteOREstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV158ControlTramiteORPagoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV159ControlTramiteORId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV160ControlTramiteORAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV161ControlTramiteORAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", StringUtil.RTrim( AV162ControlTramiteORPredioCveCatastral4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", StringUtil.RTrim( AV163ControlTramiteORDocumentoFolio4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV164ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV165ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV166ControlTramiteORDocumentoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", StringUtil.RTrim( AV167ControlTramiteORSolicitanteNombreCompleto4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV168CatTramitesDUDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV169CatTramitesDUVarianteDescripcion4));
         // Fifth filter row. With it the form carries 75 filter fields, fifteen for each of the
         // five rows.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV171DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV172DynamicFiltersOperator5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV173ControlTramiteOREstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV174ControlTramiteORPagoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV175ControlTramiteORId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV176ControlTramiteORAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV177ControlTramiteORAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", StringUtil.RTrim( AV178ControlTramiteORPredioCveCatastral5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", StringUtil.RTrim( AV179ControlTramiteORDocumentoFolio5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV180ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV181ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", StringUtil.RTrim( AV183ControlTramiteORSolicitanteNombreCompleto5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV184CatTramitesDUDescripcion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV185CatTramitesDUVarianteDescripcion5));
      }

      /// <summary>
      /// Result of the check in E34892 that decides item 4 of the action menu.
      /// </summary>
      private bool AV97TempBoolean ;
      /// <summary>
      /// Receives verificaatributousuario's out value before it is combined into AV97TempBoolean.
      /// </summary>
      private bool GXt_boolean2 ;
      /// <summary>
      /// Set for each row in sendrow_3902: 0 for styles 0 and 1, and 1 for styles 2 and 3.
      /// </summary>
      private short subGrid_Backstyle ;
      /// <summary>
      /// Row background color: subGrid_Allbackcolor for style 1, and 0 for styles 2 and 3. Style 0
      /// leaves it unchanged.
      /// </summary>
      private int subGrid_Backcolor ;
      /// <summary>
      /// Grid-wide color, copied into a row only when subGrid_Backcolorstyle is 1.
      /// </summary>
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// When this is 1, sendrow_3902 wraps the row index back to 1 instead of moving past the page
      /// size.
      /// </summary>
      private int subGrid_Islastpage ;
   }

}
