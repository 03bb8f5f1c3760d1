/*
 * Handles the server-side events of a grid page that lists inspector records: removing a dynamic
 * filter row, resetting a filter operator, applying or managing saved filters, running a row
 * action, opening the new-record form, exporting to Excel, and building the column selector. Every
 * handler reads and writes the same page-level variables, namely the three rows of filter values,
 * the sort order, AV10GridState and AV82ColumnsSelector. Each helper call is followed by a check
 * of returnInSub, which ends the handler at once when set. Before returning, most handlers push
 * the variables they may have changed back to the browser through AssignAttri, AssignProp and
 * ajax_rsp_assign_sdt_attri.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.DataAccess;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using GeneXus.Application;
   public partial class duinspectoresww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs S192, S202 and S212 with AV66DynamicFiltersRemoving raised, then refreshes the grid
      /// with every filter, order and state value. It then sends all the filter combos and
      /// structured variables back to the client, so the browser shows the filter rows as the
      /// helpers left them.
      /// </summary>
      protected void E17TU2( )
      {
         // The flag is true only while the three helpers below run. Each change is also sent to
         // the client with AssignAttri, so the browser copy stays in step.
         AV66DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV66DynamicFiltersRemoving", AV66DynamicFiltersRemoving);
         // The third filter row is switched off before the helpers run, so they already see only
         // rows one and two enabled.
         AV49DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV49DynamicFiltersEnabled3", AV49DynamicFiltersEnabled3);
         // The three helpers run in this fixed order. If any of them sets returnInSub, the handler
         // stops here: the flag stays true and no refresh or client update follows.
         S192( ) ;
         if (returnInSub) return;
         S202( ) ;
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         // The flag is lowered before the refresh, so gxgrGrid_refresh receives false in its last
         // argument.
         AV66DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV66DynamicFiltersRemoving", AV66DynamicFiltersRemoving);
         // Passes the full set of filter values for all three rows, plus the order, the enabled
         // flags, the column selector and the grid state, so the reloaded grid matches what the
         // helpers produced.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectoresEstatus1, AV19DUInspectoresId1, AV20DUInspectoresAltaFecha1, AV21DUInspectoresAltaFecha_To1, AV22DUInspectoresUsuarioId1, AV23DUInspectoresUsuarioNombre1, AV24DUInspectoresCveIdentificacion1, AV25DUInspectoresTurno1, AV26DUInspectoresZona1, AV27DUInspectoresVigInicialFecha1, AV28DUInspectoresVigInicialFecha_To1, AV29DUInspectoresVigFinalFecha1, AV30DUInspectoresVigFinalFecha_To1, AV31DUInspectoresCveDispositivo1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35DUInspectoresEstatus2, AV36DUInspectoresId2, AV37DUInspectoresAltaFecha2, AV38DUInspectoresAltaFecha_To2, AV39DUInspectoresUsuarioId2, AV40DUInspectoresUsuarioNombre2, AV41DUInspectoresCveIdentificacion2, AV42DUInspectoresTurno2, AV43DUInspectoresZona2, AV44DUInspectoresVigInicialFecha2, AV45DUInspectoresVigInicialFecha_To2, AV46DUInspectoresVigFinalFecha2, AV47DUInspectoresVigFinalFecha_To2, AV48DUInspectoresCveDispositivo2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52DUInspectoresEstatus3, AV53DUInspectoresId3, AV54DUInspectoresAltaFecha3, AV55DUInspectoresAltaFecha_To3, AV56DUInspectoresUsuarioId3, AV57DUInspectoresUsuarioNombre3, AV58DUInspectoresCveIdentificacion3, AV59DUInspectoresTurno3, AV60DUInspectoresZona3, AV61DUInspectoresVigInicialFecha3, AV62DUInspectoresVigInicialFecha_To3, AV63DUInspectoresVigFinalFecha3, AV64DUInspectoresVigFinalFecha_To3, AV65DUInspectoresCveDispositivo3, AV13OrderedBy, AV14OrderedDsc, AV91ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV82ColumnsSelector, AV190Pgmname, AV10GridState, AV67DynamicFiltersIgnoreFirst, AV66DynamicFiltersRemoving) ;
         // The grid state is a structured object, so it goes to the client as a whole through the
         // structured-attribute call and not through AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo is synced in two steps: CurrentValue is set from the right-trimmed variable,
         // then AssignProp sends the combo's "Values" as JavaScript so the client sees both the
         // options and the selection.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus2.CurrentValue = StringUtil.RTrim( AV35DUInspectoresEstatus2);
         AssignProp("", false, cmbavDuinspectoresestatus2_Internalname, "Values", cmbavDuinspectoresestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV50DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus3.CurrentValue = StringUtil.RTrim( AV52DUInspectoresEstatus3);
         AssignProp("", false, cmbavDuinspectoresestatus3_Internalname, "Values", cmbavDuinspectoresestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Numeric operators become combo keys by formatting to width 4 with 0 decimals and
         // trimming. For example, 2 becomes "   2" and then "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectoresturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectoresTurno1);
         AssignProp("", false, cmbavDuinspectoresturno1_Internalname, "Values", cmbavDuinspectoresturno1.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectoresEstatus1);
         AssignProp("", false, cmbavDuinspectoresestatus1_Internalname, "Values", cmbavDuinspectoresestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDuinspectoresturno2.CurrentValue = StringUtil.RTrim( AV42DUInspectoresTurno2);
         AssignProp("", false, cmbavDuinspectoresturno2_Internalname, "Values", cmbavDuinspectoresturno2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDuinspectoresturno3.CurrentValue = StringUtil.RTrim( AV59DUInspectoresTurno3);
         AssignProp("", false, cmbavDuinspectoresturno3_Internalname, "Values", cmbavDuinspectoresturno3.ToJavascriptSource(), true);
         // The column selector and the saved-filters data are also sent back whole, in case the
         // helpers changed them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ColumnsSelector", AV82ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ManageFiltersData", AV89ManageFiltersData);
      }

      /// <summary>
      /// Sets the third row's operator to 0 and runs S142. The combo is resynced only after S142,
      /// so the client sees the value as S142 left it.
      /// </summary>
      protected void E24TU2( )
      {
         /* Dynamicfiltersoperator3_Click Routine */
         AV51DynamicFiltersOperator3 = 0;
         // LTrimStr with width 4 and 0 decimals sends the operator as a bare number, for example
         // "0".
         AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         /* Execute user subroutine: 'REFRESHFILTERS' */
         S142 ();
         if (returnInSub) return;
         // Skipped when S142 sets returnInSub, leaving the combo as the client last had it.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Branches on the key of the chosen saved-filter option. Three reserved keys mean clean,
      /// save and manage. Any other key is taken as the name of a stored filter under
      /// "CALQUE.DUInspectoresWWFilters" and is loaded.
      /// </summary>
      protected void E11TU2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S222 ();
            // If S222 sets returnInSub, the grid is neither moved to its first page nor refreshed.
            if (returnInSub) return;
            // The grid goes back to its first page before the refresh, so the new result is shown
            // from the top and not from a page index kept from before.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // S172 runs before the popup opens, and its early exit prevents the popup from
            // opening.
            S172 ();
            if (returnInSub) return;
            // The popup gets two URL-encoded arguments separated by a comma: the filters key and
            // the program name joined with "GridState". Both are right-trimmed before encoding.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.DUInspectoresWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV190Pgmname+"GridState")), new Object[] {});
            // The step is set to 2 and sent as a one-character string, since Str with width 1 and
            // 0 decimals gives "2". The same value is set by the manage branch.
            AV91ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV91ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV91ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike the save popup, this one receives only the filters key and not the grid-state
            // key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.DUInspectoresWWFilters")), new Object[] {});
            AV91ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV91ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV91ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            GXt_char2 = AV90ManageFiltersXml;
            // The option key is used as the filter name. The lookup returns the stored XML through
            // the temporary GXt_char2, which is then copied into AV90ManageFiltersXml.
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.DUInspectoresWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            AV90ManageFiltersXml = GXt_char2;
            // The result is right-trimmed before the emptiness test, so a filter that comes back
            // as blanks counts as missing.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV90ManageFiltersXml)) )
            {
               // A missing filter only adds a message. The grid state and order stay as they were,
               // and the client sync below still runs.
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S222 ();
               if (returnInSub) return;
               // The loaded XML is saved as the page's grid state under the program name plus
               // "GridState", the same key passed to the save popup. This happens before the XML
               // is parsed into AV10GridState.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV190Pgmname+"GridState",  AV90ManageFiltersXml) ;
               // Parses the XML into AV10GridState using the element name "WWPGridState" and the
               // namespace "Calque".
               AV10GridState.FromXml(AV90ManageFiltersXml, null, "WWPGridState", "Calque");
               // The sort column and direction come from the loaded state and are sent to the
               // client right away. S212 then runs after S222 and this parse.
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               S212 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // Every branch that gets here without returnInSub ends with this full client sync,
         // including the missing-filter case.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectoresEstatus1);
         AssignProp("", false, cmbavDuinspectoresestatus1_Internalname, "Values", cmbavDuinspectoresestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectoresturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectoresTurno1);
         AssignProp("", false, cmbavDuinspectoresturno1_Internalname, "Values", cmbavDuinspectoresturno1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDuinspectoresturno2.CurrentValue = StringUtil.RTrim( AV42DUInspectoresTurno2);
         AssignProp("", false, cmbavDuinspectoresturno2_Internalname, "Values", cmbavDuinspectoresturno2.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus2.CurrentValue = StringUtil.RTrim( AV35DUInspectoresEstatus2);
         AssignProp("", false, cmbavDuinspectoresestatus2_Internalname, "Values", cmbavDuinspectoresestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV50DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDuinspectoresturno3.CurrentValue = StringUtil.RTrim( AV59DUInspectoresTurno3);
         AssignProp("", false, cmbavDuinspectoresturno3_Internalname, "Values", cmbavDuinspectoresturno3.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus3.CurrentValue = StringUtil.RTrim( AV52DUInspectoresEstatus3);
         AssignProp("", false, cmbavDuinspectoresestatus3_Internalname, "Values", cmbavDuinspectoresestatus3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ColumnsSelector", AV82ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ManageFiltersData", AV89ManageFiltersData);
      }

      /// <summary>
      /// Runs one of four helpers, picked by the value of AV136Acciones: 1 runs S232, 2 runs S242,
      /// 3 runs S252 and 4 runs S262. Any other value, including 0, runs none of them but still
      /// resets the combo and syncs the client.
      /// </summary>
      protected void E28TU2( )
      {
         /* Acciones_Click Routine */
         if ( AV136Acciones == 1 )
         {
            /* Execute user subroutine: 'IMPRIMIRCREDENCIAL' */
            S232 ();
            if (returnInSub) return;
         }
         else if ( AV136Acciones == 2 )
         {
            /* Execute user subroutine: 'VERBITACORA' */
            S242 ();
            if (returnInSub) return;
         }
         else if ( AV136Acciones == 3 )
         {
            /* Execute user subroutine: 'VERINSPECTORES' */
            S252 ();
            if (returnInSub) return;
         }
         else if ( AV136Acciones == 4 )
         {
            /* Execute user subroutine: 'ASIGNARZONAS' */
            S262 ();
            if (returnInSub) return;
         }
         // The action combo goes back to 0 after every click, so the next selection starts from
         // that entry. An early exit from a helper skips this reset.
         AV136Acciones = 0;
         AssignAttri("", false, /* Linked variable: Acciones */ cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV136Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV136Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // The status combo is synced from A1990DUInspectoresEstatus, the record's attribute
         // value, and not from a filter variable.
         cmbDUInspectoresEstatus.CurrentValue = StringUtil.RTrim( A1990DUInspectoresEstatus);
         AssignProp("", false, cmbDUInspectoresEstatus_Internalname, "Values", cmbDUInspectoresEstatus.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ColumnsSelector", AV82ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ManageFiltersData", AV89ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Opens calque.duinspectores.aspx with three URL-encoded arguments: "INS", an empty string
      /// and 0, joined by commas.
      /// </summary>
      protected void E18TU2( )
      {
         /* 'DoNew' Routine */
         CallWebObject(formatLink("calque.duinspectores.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0));
         // The handler sets wjLocDisableFrm to 1 after this navigation. The Excel export sets it
         // to 0 after its own navigation.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs S162 and then the export procedure. On success it navigates to the exported file; on
      /// failure it shows the returned error message. In both cases it ends by syncing the filter
      /// combos with the client.
      /// </summary>
      protected void E19TU2( )
      {
         /* 'DoExportExcel' Routine */
         S162 ();
         // If S162 sets returnInSub, no export runs.
         if (returnInSub) return;
         // The export returns a file name and an error message through out parameters. The file
         // name alone decides between success and failure.
         new duinspectoreswwexport(context ).execute( out  AV68ExcelFilename, out  AV69ErrorMessage) ;
         // A non-empty name, for example a generated file path, is passed to formatLink and
         // opened. An empty name sends the flow to the error branch.
         if ( StringUtil.StrCmp(AV68ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV68ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // The error text is shown as the procedure returned it. An empty error string still
            // adds an item.
            GX_msglist.addItem(AV69ErrorMessage);
         }
         // Unlike E17TU2, this handler sends back only the grid state and the combos, not the
         // column selector or the saved-filters data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectoresturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectoresTurno1);
         AssignProp("", false, cmbavDuinspectoresturno1_Internalname, "Values", cmbavDuinspectoresturno1.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectoresEstatus1);
         AssignProp("", false, cmbavDuinspectoresestatus1_Internalname, "Values", cmbavDuinspectoresestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDuinspectoresturno2.CurrentValue = StringUtil.RTrim( AV42DUInspectoresTurno2);
         AssignProp("", false, cmbavDuinspectoresturno2_Internalname, "Values", cmbavDuinspectoresturno2.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus2.CurrentValue = StringUtil.RTrim( AV35DUInspectoresEstatus2);
         AssignProp("", false, cmbavDuinspectoresestatus2_Internalname, "Values", cmbavDuinspectoresestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV50DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDuinspectoresturno3.CurrentValue = StringUtil.RTrim( AV59DUInspectoresTurno3);
         AssignProp("", false, cmbavDuinspectoresturno3_Internalname, "Values", cmbavDuinspectoresturno3.ToJavascriptSource(), true);
         cmbavDuinspectoresestatus3.CurrentValue = StringUtil.RTrim( AV52DUInspectoresEstatus3);
         AssignProp("", false, cmbavDuinspectoresestatus3_Internalname, "Values", cmbavDuinspectoresestatus3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Builds a new column selector with eleven fixed column titles, each added with true as its
      /// third argument. If a saved layout exists under "CALQUE.DUInspectoresWWColumnsSelector", it
      /// is parsed into AV83ColumnsSelectorAux and applied to the new list.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV82ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Columns are added in the order they are listed here, and each call passes the selector
         // by ref so it keeps growing.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Fecha de Registro", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Usuario", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Nombre", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Núm. de Empleado", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Turno", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Zona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Vigencia Inicial", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Vigencia Final", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV82ColumnsSelector, "Dispositivo", true) ;
         GXt_char2 = AV77UserCustomValue;
         // Reads the stored layout into GXt_char2, which is then copied into AV77UserCustomValue.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context).execute(  "CALQUE.DUInspectoresWWColumnsSelector", out  GXt_char2) ;
         AV77UserCustomValue = GXt_char2;
         // A missing, empty or blank-only stored value leaves the selector as just built.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77UserCustomValue)) )
         {
            // Parses with the element name "WWPColumnsSelector" and the namespace "Calque", into
            // AV83ColumnsSelectorAux and not into AV82ColumnsSelector.
            AV83ColumnsSelectorAux.FromXml(AV77UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref. The saved layout goes in the first argument and
            // the freshly built list in the second, so the update can change either one.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV83ColumnsSelectorAux, ref  AV82ColumnsSelector) ;
         }
      }

   }

}
