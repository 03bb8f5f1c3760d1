// Events of the subdivision procedures' list calque.controltramiteorsubdivisionww (part 240) that its
// pieces dispatch and none holds, written from its twin lists: the saved filters' menu, paging, rows per
// page, the columns selector, the cancel confirmation's close (it cancels the row whose keys came back
// with the form, through the pieces' CONFIRMPANEL.CLICK), removing and adding filter row 1 and 2 and
// filter row 1's selector (part 070's pieces), the row load with its actions menu and the row action
// (part 023's list, whose actions 1-8 are this list's routines S252-S322); the filter rows' 1 and 2
// set-up (S122, S132) as the pieces' S142 has it for row 3.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches on Ddo_managefilters_Activeeventkey: the three reserved keys "&lt;#Clean#&gt;",
      /// "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" are matched exactly with StrCmp, and any other key
      /// is taken as the name of a saved filter. Whatever branch ran, if no routine asked for an
      /// early return, the method ends by sending the grid state, every combo box of filter rows 1
      /// to 5, the columns selector and the manage-filters data back to the client, so the screen
      /// matches the variables the branch changed.
      /// </summary>
      protected void E118N2( )
      {
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* 'E_CLEANFILTERS' Routine */
            S242 ();
            // When a routine sets returnInSub, the event returns at once, and the page reset, the
            // Ajax refresh and the closing block that resends the combos are all skipped.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // After cleaning, the grid restarts on page 1 rather than staying on the current page,
            // and then refreshes through Ajax.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* 'E_SAVEFILTER' Routine */
            S192 ();
            // S192 runs before the pop-up opens; an early return from it opens nothing and leaves
            // the execution step unchanged.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // The save-as page gets two URL-encoded arguments joined by a comma: the filters key
            // "CALQUE.ControlTramiteORSubDivisionWWFilters" and the grid-state key, AV254Pgmname
            // followed by "GridState". Whatever S192 prepared is already in place when this page
            // reads the grid state.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORSubDivisionWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV254Pgmname+"GridState")), new Object[] {});
            // ManageFiltersExecutionStep becomes 2 in both pop-up branches and is sent as a single
            // digit; apart from this step, the pop-up branches change no variable here.
            AV62ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV62ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV62ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // The manage page receives only the filters key, without the grid-state key that the
            // save-as page gets.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORSubDivisionWWFilters")), new Object[] {});
            AV62ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV62ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV62ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // The result comes back through the GXt_char3 temporary and is then copied into
            // AV61ManageFiltersXml.
            GXt_char3 = AV61ManageFiltersXml;
            // The event key is passed as the filter's name under the same filters key the pop-ups
            // use; a name that no longer matches a stored filter comes back as an empty or blank
            // XML.
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute("CALQUE.ControlTramiteORSubDivisionWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV61ManageFiltersXml = GXt_char3;
            // A blank result, spaces included since RTrim runs first, only adds the message;
            // filters, order and page are left as they were, and the closing resend still runs.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV61ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S242 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
               // The order matters: S242 clears the current filters first, then the chosen
               // filter's XML is stored as this list's grid state under AV254Pgmname plus
               // "GridState" and parsed into AV10GridState; only after that are the order fields
               // read and S232 run, the same routine E168N2 runs last before its own refresh.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV254Pgmname+"GridState",  AV61ManageFiltersXml) ;
               ((GeneXus.Utils.GxUserType)(AV10GridState)).FromXml(AV61ManageFiltersXml, null, "WWPGridState", "Calque");
               // The sort column and direction come from the parsed state; AV13OrderedBy is sent
               // as an integer of up to 4 digits and AV14OrderedDsc as a boolean.
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               S232 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
               // Loading a saved filter also restarts on the first page before the Ajax refresh.
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // This resend is reached by every branch that did not return early, including the one for
         // a missing filter. Selector and status combos take their variable right-trimmed;
         // operator combos take the number through Str with length 4 and then Trim, so operator 2
         // becomes "2" rather than "   2". After each CurrentValue, AssignProp sends the combo's
         // whole value list together with the selection.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus1).CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus1).CurrentValue = StringUtil.RTrim( AV122ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus1).CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus2).CurrentValue = StringUtil.RTrim( AV130ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus2).CurrentValue = StringUtil.RTrim( AV124ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus2).CurrentValue = StringUtil.RTrim( AV25ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus3).CurrentValue = StringUtil.RTrim( AV138ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus3).CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus3).CurrentValue = StringUtil.RTrim( AV32ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector4).CurrentValue = StringUtil.RTrim( AV141DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator4).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus4).CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus4).CurrentValue = StringUtil.RTrim( AV144ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus4).CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector5).CurrentValue = StringUtil.RTrim( AV157DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator5).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteordocumentoestatus5).CurrentValue = StringUtil.RTrim( AV168ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorpagoestatus5).CurrentValue = StringUtil.RTrim( AV160ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavControltramiteorestatus5).CurrentValue = StringUtil.RTrim( AV159ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are sent on every branch, even the
         // ones that did not change them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ColumnsSelector", AV53ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ManageFiltersData", AV60ManageFiltersData);
      }

      protected void E128N2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         returnInSub = false;
         // The pagination bar sends "Previous", "Next" or a page number as text; the comparisons
         // are exact, so any other text goes to the numeric branch.
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // Val parses the text with "." as the decimal separator, and the cast to int truncates
            // toward zero, so "3" gives page 3 and "3.7" also gives page 3.
            AV86PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV86PageToGo) ;
         }
      }

      protected void E138N2( )
      {
         /* 'E_ChangeRowsPerPage' Routine */
         returnInSub = false;
         // The new size is stored in subGrid_Rows and in the hidden GRID_Rows field as plain
         // digits (NToC with length 6 and no decimals, so 25 becomes "25"); the list then restarts
         // on page 1 instead of keeping the current page number under the new size.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      protected void E148N2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         returnInSub = false;
         // The selector values arrive in Ddo_gridcolumnsselector_Columnsselectorvalues and are
         // parsed with FromJSonString, but they are saved with ToXml under the key
         // "CALQUE.ControlTramiteORSubDivisionWWColumnsSelector", so the stored form is XML even
         // though the incoming form is JSON.
         AV41ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV53ColumnsSelector.FromJSonString(AV41ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORSubDivisionWWColumnsSelector", AV53ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"));
         context.DoAjaxRefresh();
         // After the Ajax refresh, the columns selector is sent back together with the five
         // operator combos, the manage-filters data and the grid state; the selector combos are
         // not resent here.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ColumnsSelector", AV53ColumnsSelector);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ManageFiltersData", AV60ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Reads the three selected keys from the hidden form fields before looking at the answer, so
      /// they are set even when the user declines. The id is parsed with CToN, given the separators
      /// "." and ",", and cast to int.
      /// </summary>
      protected void E158N2( )
      {
         /* Dvelop_confirmpanel_cancelar_Close Routine */
         AV107CveFteMT_Selected = cgiGet( "vCVEFTEMT_SELECTED");
         AV108CveEntidadControl_Selected = cgiGet( "vCVEENTIDADCONTROL_SELECTED");
         AV109ControlTramiteORId_Selected = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID_SELECTED"), ".", ","));
         // Only the exact answer "Yes" runs S332; any other result, including "Yes" in a different
         // case, closes the panel without cancelling the row.
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'CONFIRMPANEL.CLICK' */
            S332 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
      }

      protected void E168N2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         returnInSub = false;
         // Both flags are set and sent before S212, S222 and S232 run, and both are cleared and
         // sent again before gxgrGrid_refresh, so the three routines see them as true and the
         // refresh receives them as false.
         AV36DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         AV37DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV37DynamicFiltersIgnoreFirst", AV37DynamicFiltersIgnoreFirst);
         // A routine that sets returnInSub ends the event here, before the flags are cleared and
         // before the refresh runs.
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV36DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV36DynamicFiltersRemoving", AV36DynamicFiltersRemoving);
         AV37DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV37DynamicFiltersIgnoreFirst", AV37DynamicFiltersIgnoreFirst);
         // The refresh receives the whole filter state. For each of rows 1 to 5 it gets fifteen
         // values in the same order: selector, operator, estatus, pago estatus, id, alta fecha and
         // its _To, predio clave catastral, documento folio, expedición fecha and its _To,
         // documento estatus, solicitante nombre, and the two CatTramitesDU descriptions. After
         // these come the order, the manage-filters step, the enabled flags of rows 2 to 5, the
         // columns selector, the program name, the grid state and the two removing flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV116ControlTramiteORPagoEstatus1, AV117ControlTramiteORId1, AV118ControlTramiteORAltaFecha1, AV119ControlTramiteORAltaFecha_To1, AV21ControlTramiteORPredioCveCatastral1, AV110ControlTramiteORDocumentoFolio1, AV120ControlTramiteORDocumentoExpedicionFecha1, AV121ControlTramiteORDocumentoExpedicionFecha_To1, AV122ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV123CatTramitesDUDescripcion1, AV111CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteOREstatus2, AV124ControlTramiteORPagoEstatus2, AV125ControlTramiteORId2, AV126ControlTramiteORAltaFecha2, AV127ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV112ControlTramiteORDocumentoFolio2, AV128ControlTramiteORDocumentoExpedicionFecha2, AV129ControlTramiteORDocumentoExpedicionFecha_To2, AV130ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV131CatTramitesDUDescripcion2, AV113CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteOREstatus3, AV132ControlTramiteORPagoEstatus3, AV133ControlTramiteORId3, AV134ControlTramiteORAltaFecha3, AV135ControlTramiteORAltaFecha_To3, AV35ControlTramiteORPredioCveCatastral3, AV114ControlTramiteORDocumentoFolio3, AV136ControlTramiteORDocumentoExpedicionFecha3, AV137ControlTramiteORDocumentoExpedicionFecha_To3, AV138ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV115CatTramitesDUVarianteDescripcion3, AV141DynamicFiltersSelector4, AV142DynamicFiltersOperator4, AV143ControlTramiteOREstatus4, AV144ControlTramiteORPagoEstatus4, AV145ControlTramiteORId4, AV146ControlTramiteORAltaFecha4, AV147ControlTramiteORAltaFecha_To4, AV148ControlTramiteORPredioCveCatastral4, AV149ControlTramiteORDocumentoFolio4, AV150ControlTramiteORDocumentoExpedicionFecha4, AV151ControlTramiteORDocumentoExpedicionFecha_To4, AV152ControlTramiteORDocumentoEstatus4, AV153ControlTramiteORSolicitanteNombreCompleto4, AV154CatTramitesDUDescripcion4, AV155CatTramitesDUVarianteDescripcion4, AV157DynamicFiltersSelector5, AV158DynamicFiltersOperator5, AV159ControlTramiteOREstatus5, AV160ControlTramiteORPagoEstatus5, AV161ControlTramiteORId5, AV162ControlTramiteORAltaFecha5, AV163ControlTramiteORAltaFecha_To5, AV164ControlTramiteORPredioCveCatastral5, AV165ControlTramiteORDocumentoFolio5, AV166ControlTramiteORDocumentoExpedicionFecha5, AV167ControlTramiteORDocumentoExpedicionFecha_To5, AV168ControlTramiteORDocumentoEstatus5, AV169ControlTramiteORSolicitanteNombreCompleto5, AV170CatTramitesDUDescripcion5, AV171CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV62ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV140DynamicFiltersEnabled4, AV156DynamicFiltersEnabled5, AV53ColumnsSelector, AV254Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         // Every combo of rows 1 to 5 is resent after the refresh, so the client shows the values
         // that the routines and the refresh left in the variables.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV25ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV32ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV141DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV157DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV159ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV122ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV130ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV138ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV144ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV168ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV160ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ColumnsSelector", AV53ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ManageFiltersData", AV60ManageFiltersData);
      }

      protected void E238N2( )
      {
         /* 'AddDynamicFilters1' Routine */
         returnInSub = false;
         // Adding a row below row 1 only enables row 2 and swaps row 1's icons: the add icon is
         // hidden and the remove icon shown, each sent as "0" or "1". No routine runs and the grid
         // is not refreshed, so this event does not set up row 2's inputs.
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      protected void E248N2( )
      {
         /* Dynamicfiltersselector1_Click Routine */
         returnInSub = false;
         // The operator resets to 0 before S122, so a new criterion never inherits the operator
         // chosen for the previous one; for example, switching from CONTROLTRAMITEORID with
         // operator 2 to CONTROLTRAMITEORALTAFECHA leaves operator 0.
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S122 ();
         if (returnInSub) return;
         // The combo is updated after S122, whose set-up may have shown or hidden it, and only if
         // S122 did not ask for a return.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      protected void E258N2( )
      {
         /* 'AddDynamicFilters2' Routine */
         returnInSub = false;
         // Same as the add for row 1, one row down: row 3 is enabled, and row 2's add icon gives
         // way to its remove icon.
         AV29DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

		/// <summary>
		/// Builds the actions combo for the current row from its three statuses, then sends the
		/// row. Item 0 has an empty label and only the bars icon; every other item is "label;icon"
		/// through Format "%1;%2". Item 1 always appears; 2 when estatus is NU or RE; 3 only for
		/// RE; 4 for LB when the user check also passes; 5 for LB or AU with pago estatus PP; 6 and
		/// 7 for AU or T with pago estatus P; 8 for AU, PR or T with documento estatus A.
		/// </summary>
		private void E348N2( )
		{
			// The same combo object is refilled for every row, so its items are removed first;
			// otherwise a row would also show the items added for the rows loaded before it.
			cmbavAcciones.removeAllItems();
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
			// For a row with estatus AU, pago estatus P and documento estatus A the menu holds
			// items 0, 1, 7 and 8; for estatus RE it holds 0, 1, 2 and 3.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
			{
				cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
			}
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
			{
				cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			GXt_boolean2 = AV75TempBoolean;
			// verificaatributousuario is called with "PERCANLIBT" for every row, whatever its
			// status, because the AND with the LB comparison comes after the call; item 4 is added
			// only when both hold.
			new calque.verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
			AV75TempBoolean = GXt_boolean2;
			AV75TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0)&&AV75TempBoolean);
			if ( AV75TempBoolean )
			{
				cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) )
			{
				// Item 5 needs both the right estatus and pago estatus PP; an LB or AU row with
				// pago estatus P gets no item 5.
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
				{
					cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
				}
			}
			// Items 6 and 7 share the same estatus and payment test and differ only in documento
			// estatus, EP for item 6 and A for item 7, so a row gets at most one of them.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
					{
						cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
					{
						cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			// Item 8 also accepts estatus PR, and it does not look at the payment status.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
				{
					cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
				}
			}
			// wbStart becomes 390 unless it is -1; the row is then sent and the record counter
			// grows by one, and in full Ajax mode the row is also loaded through DoAjaxLoad unless
			// the grid is being refreshed as a whole.
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 390;
			}
			sendrow_3902( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			if ( isFullAjaxMode( ) && ! bGXsfl_390_Refreshing )
			{
				context.DoAjaxLoad(390, GridRow);
			}
			// The combo's current value is set from AV105Acciones only after the row has been
			// sent.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV105Acciones), 4, 0));
		}

      /// <summary>
      /// A row's action, by its number in the row's menu (which E338N2 builds from the row's
      /// statuses); the menu goes back to its header afterwards.
      /// </summary>
      protected void E358N2( )
      {
         /* Vacciones_Click Routine */
         if ( AV105Acciones == 1 )
         {
            /* Execute user subroutine: 'DISPLAY' */
            S252 ();
            // Each action runs its routine and ends the event at once if the routine set
            // returnInSub, leaving the combo on the chosen number; values outside 1 to 8, such as
            // the header's 0, run no routine and go straight to the reset.
            if (returnInSub) return;
         }
         else if ( AV105Acciones == 2 )
         {
            /* Execute user subroutine: 'ENTER' */
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV105Acciones == 3 )
         {
            /* Execute user subroutine: 'CANCELAR' */
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV105Acciones == 4 )
         {
            /* Execute user subroutine: 'CANCELARLIBERACION' */
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV105Acciones == 5 )
         {
            /* Execute user subroutine: 'IMPRIMIRPASECAJA' */
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV105Acciones == 6 )
         {
            /* Execute user subroutine: 'IMPRIMIR' */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV105Acciones == 7 )
         {
            /* Execute user subroutine: 'IMPRIMIRREIMPRESION' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV105Acciones == 8 )
         {
            /* Execute user subroutine: 'ASISTENTEENTREGADOCUMENTO' */
            S322 ();
            if (returnInSub) return;
         }
         AV105Acciones = 0;
         // The reset is sent twice: as the attribute value under the combo's internal name (up to
         // 4 digits) and as the combo's value list with the new selection.
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV105Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV105Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
      }

      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         // Every input is hidden before the matching one is shown. Without this reset, the input
         // for the previously chosen criterion would stay on screen next to the new one.
         cmbavControltramiteorestatus1.Visible = 0;
         // Each visibility is sent as "0" or "1" through LTrimStr with length 5 and no decimals.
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
         // Only the eight criteria with a text, id or date input show the operator combo beside
         // it; the three status criteria, CONTROLTRAMITEORESTATUS, CONTROLTRAMITEORPAGOESTATUS and
         // CONTROLTRAMITEORDOCUMENTOESTATUS, show only their own combo. The two date criteria show
         // a merged table rather than a single field. A selector that matches none of the eleven
         // names leaves every input of row 1 hidden, the operator included.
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
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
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
            // For example, "CONTROLTRAMITEORDOCUMENTOESTATUS" shows only
            // cmbavControltramiteordocumentoestatus1, while "CONTROLTRAMITEORID" shows
            // edtavControltramiteorid1 together with the operator combo.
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

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         // Every input is hidden before the matching one is shown. Without this reset, the input
         // for the previously chosen criterion would stay on screen next to the new one.
         cmbavControltramiteorestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio2_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Same steps as S122 for row 2, driven by AV23DynamicFiltersSelector2 and the controls
         // whose names end in 2; the same eleven names are recognised and the same eight show the
         // operator combo, so an empty selector leaves row 2 with no visible input.
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Page number parsed from the pagination bar's text in E128N2 and passed to
      /// subgrid_gotopage.
      /// </summary>
      private int AV86PageToGo ;
      /// <summary>
      /// In E348N2 this first holds the PERCANLIBT check result, then that result ANDed with
      /// estatus LB, which decides item 4.
      /// </summary>
      private bool AV75TempBoolean ;
      /// <summary>
      /// Out temporary that carries the result of verificaatributousuario into AV75TempBoolean.
      /// </summary>
      private bool GXt_boolean2 ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      private bool wbLoad ;
   }

}
