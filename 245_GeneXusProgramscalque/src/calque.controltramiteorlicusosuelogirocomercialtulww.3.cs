/*
 * Handles server-side events for a paged web grid page: the saved-filters dropdown, an action
 * selector, and an export button. It also keeps the sort indicators on five column dropdowns in
 * step with the current ordering, and builds the column-selector state. The event handlers share
 * page fields: the ordering pair, the grid state, the three dynamic filter rows, and the
 * returnInSub flag. They change these fields by calling internal routines, then push the results
 * back to the browser through Ajax attribute and property assignments. S172 clears every sort
 * indicator through S202 before it sets one, so at most one column shows a direction.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Comparison operator of dynamic filter row 1; its number is re-sent to the operator combo
      /// as trimmed text of up to 4 digits.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV33DynamicFiltersOperator3 ;
      /// <summary>
      /// Current ordering code. S172 maps 3, 4, 6, 7 and 12 to the five sortable columns; any other
      /// value leaves every column without a sort indicator.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Set to 2 just before the save and manage filter popups open, and published to the client
      /// as a one-digit string.
      /// </summary>
      private short AV64ManageFiltersExecutionStep ;
      /// <summary>
      /// Value of the actions combo. E32UR2 runs one routine for each value from 1 to 11, then
      /// resets the combo to 0.
      /// </summary>
      private short AV145Acciones ;
      private string Ddo_managefilters_Activeeventkey ;
      private string AV148ControlTramiteOREstatus1 ;
      private string AV153ControlTramiteOREstatus2 ;
      private string AV158ControlTramiteOREstatus3 ;
      /// <summary>
      /// Used as a prefix: with "GridState" appended, it forms the key under which this grid's
      /// state is saved, and it is passed to the save-filter popup.
      /// </summary>
      private string AV212Pgmname ;
      private string Ddo_controltramiteornumeroexpediente_Sortedstatus ;
      private string Ddo_controltramiteoraltafecha_Sortedstatus ;
      private string Ddo_controltramiteorestatus_Sortedstatus ;
      private string Ddo_controltramiteorpagoestatus_Sortedstatus ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus ;
      private string Ddo_controltramiteornumeroexpediente_Internalname ;
      private string Ddo_controltramiteoraltafecha_Internalname ;
      private string Ddo_controltramiteorestatus_Internalname ;
      private string Ddo_controltramiteorpagoestatus_Internalname ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Internalname ;
      private string cmbavAcciones_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavControltramiteorestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavControltramiteorestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavControltramiteorestatus3_Internalname ;
      /// <summary>
      /// Scratch buffer for out parameters, used in both E11UR2 and S192. It is copied back into
      /// the real field right after each call.
      /// </summary>
      private string GXt_char3 ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Checked after every routine call. When it is set, the caller returns at once and skips all
      /// the client assignments that would otherwise follow.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// XML of a saved filter fetched by name. A value that is empty or all spaces means that no
      /// filter with that name was found.
      /// </summary>
      private string AV63ManageFiltersXml ;
      private string AV50UserCustomValue ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV32DynamicFiltersSelector3 ;
      private string AV41ExcelFilename ;
      private string AV42ErrorMessage ;
      private GXUserControl ucDdo_controltramiteornumeroexpediente ;
      private GXUserControl ucDdo_controltramiteoraltafecha ;
      private GXUserControl ucDdo_controltramiteorestatus ;
      private GXUserControl ucDdo_controltramiteorpagoestatus ;
      private GXUserControl ucDdo_controltramiteorpropietarionombrecompleto ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavControltramiteorestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavControltramiteorestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavControltramiteorestatus3 ;
      private GXCombobox cmbavAcciones ;
      /// <summary>
      /// Multi-select values of the status title filter. They are re-sent to the client after
      /// filter and export events.
      /// </summary>
      private GxSimpleCollection<string> AV110TFControlTramiteOREstatus_Sels ;
      private GxSimpleCollection<string> AV113TFControlTramiteORPagoEstatus_Sels ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62ManageFiltersData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV162ControlTramiteORNumeroExpedienteTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV165ControlTramiteORAltaFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV108ControlTramiteOREstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV111ControlTramiteORPagoEstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData ;
      /// <summary>
      /// Grid state object. In E11UR2 it is filled from saved XML, and its ordering fields are
      /// copied into AV13OrderedBy and AV14OrderedDsc.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column list built by S192. AV56ColumnsSelectorAux holds the user's saved layout that gets
      /// merged into it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV55ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV56ColumnsSelectorAux ;

      /// <summary>
      /// Handles the manage-filters dropdown. The event key picks one of four paths:
      /// "&lt;#Clean#&gt;" resets the filters and returns to the first page; "&lt;#Save#&gt;" and
      /// "&lt;#Manage#&gt;" open popups; any other key is taken as the name of a saved filter to
      /// apply. All paths that finish without an early return then send the grid state, filter
      /// selections, combo values, title filter data, column selector and filters list back to the
      /// client.
      /// </summary>
      protected void E11UR2( )
      {
         // Reset path. It runs S242 and then returns to the first grid page, so the refreshed grid
         // does not keep a page index from before the reset.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            S242 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // S182 runs before the popup opens. The popup URL carries two comma-separated encoded
            // arguments: the filters key, and AV212Pgmname followed by "GridState". For example,
            // with AV212Pgmname "X" the second argument is "XGridState".
            S182 ();
            if (returnInSub) return;
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV212Pgmname+"GridState")), new Object[] {});
            AV64ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike the save path, this path runs no routine first. It passes only the filters
            // key to the popup.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWFilters")), new Object[] {});
            AV64ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // The seed value does not reach the callee, because the parameter is out. The lookup
            // result replaces the buffer, and the buffer is then copied into AV63ManageFiltersXml.
            GXt_char3 = AV63ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV63ManageFiltersXml = GXt_char3;
            // RTrim makes a result of only spaces count as missing. In that case a message is
            // queued and the grid state is not touched.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV63ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // Order matters here. S242 runs first; then the XML is stored as this grid's saved
               // state and parsed into AV10GridState. The ordering is copied out after parsing,
               // because S172 reads AV13OrderedBy and AV14OrderedDsc when it sets the column sort
               // indicators.
               S242 ();
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV212Pgmname+"GridState",  AV63ManageFiltersXml) ;
               AV10GridState.FromXml(AV63ManageFiltersXml, null, "WWPGridState", "Calque");
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               S172 ();
               if (returnInSub) return;
               S252 ();
               if (returnInSub) return;
               S232 ();
               if (returnInSub) return;
               // Moves to the first page because the filters just loaded can change the row count.
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // Runs for every event key unless a routine set returnInSub. Each combo gets its current
         // value and its serialized option list, so the browser shows the server's values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110TFControlTramiteOREstatus_Sels", AV110TFControlTramiteOREstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113TFControlTramiteORPagoEstatus_Sels", AV113TFControlTramiteORPagoEstatus_Sels);
         // Selector values are sent right-trimmed. Operator values are sent as their number
         // formatted to 4 digits and then trimmed, so operator 0 is sent as "0".
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV148ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV153ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV158ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV162ControlTramiteORNumeroExpedienteTitleFilterData", AV162ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV165ControlTramiteORAltaFechaTitleFilterData", AV165ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108ControlTramiteOREstatusTitleFilterData", AV108ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ControlTramiteORPagoEstatusTitleFilterData", AV111ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
      }

      /// <summary>
      /// Dispatches the selected action to one of eleven routines, S262 through S362, in steps of
      /// 10. Any value outside 1 to 11, 0 included, runs no routine. After the dispatch, the action
      /// value is set back to 0 on both server and client, and the title filter data, the operator
      /// combos, the column selector, the filters list and the grid state are re-sent.
      /// </summary>
      protected void E32UR2( )
      {
         // Each branch returns without resetting the combo if its routine set returnInSub.
         if ( AV145Acciones == 1 )
         {
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 2 )
         {
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 3 )
         {
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 4 )
         {
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 5 )
         {
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 6 )
         {
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 7 )
         {
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 8 )
         {
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 9 )
         {
            S342 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 10 )
         {
            S352 ();
            if (returnInSub) return;
         }
         else if ( AV145Acciones == 11 )
         {
            S362 ();
            if (returnInSub) return;
         }
         // This reset only runs when no routine asked for an early return. The attribute and the
         // combo's current value are both set to "0", and the option list is re-sent.
         AV145Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV145Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV162ControlTramiteORNumeroExpedienteTitleFilterData", AV162ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV165ControlTramiteORAltaFechaTitleFilterData", AV165ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108ControlTramiteOREstatusTitleFilterData", AV108ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ControlTramiteORPagoEstatusTitleFilterData", AV111ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         // Only the operator combos are refreshed here. The selector and status combos are not
         // re-sent by this handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Export handler. S162 runs first, and then the export procedure returns a file name and an
      /// error message through out parameters. A non-empty name sends the browser to that file's
      /// link; an empty name shows the returned error message instead. The grid state, both
      /// selection lists and all nine dynamic filter combos are re-sent afterwards.
      /// </summary>
      protected void E23UR2( )
      {
         S162 ();
         if (returnInSub) return;
         new GeneXus.Programs.calque.controltramiteorlicusosuelogirocomercialtulwwexport(context ).execute( out  AV41ExcelFilename, out  AV42ErrorMessage) ;
         // The file name alone decides success or failure; AV42ErrorMessage is only read when the
         // name is empty.
         if ( StringUtil.StrCmp(AV41ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV41ExcelFilename) );
            // Set to 0 right after the navigation call to the export file.
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV42ErrorMessage);
         }
         // The status and payment selection lists are sent here in the reverse order from E11UR2.
         // Each list is assigned under its own name.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113TFControlTramiteORPagoEstatus_Sels", AV113TFControlTramiteORPagoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110TFControlTramiteOREstatus_Sels", AV110TFControlTramiteOREstatus_Sels);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV148ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV153ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV158ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Clears the sort indicator on all five sortable column dropdowns. It sets each indicator to
      /// an empty string and sends that to the client control.
      /// </summary>
      protected void S202( )
      {
         /* 'CLEANDDO' Routine */
         Ddo_controltramiteornumeroexpediente_Sortedstatus = "";
         // Each field change is followed by SendProperty. Without that call, the browser control
         // would keep showing its old direction.
         ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SortedStatus", Ddo_controltramiteornumeroexpediente_Sortedstatus);
         Ddo_controltramiteoraltafecha_Sortedstatus = "";
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
         Ddo_controltramiteorestatus_Sortedstatus = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
      }

      /// <summary>
      /// Refreshes the sort indicators from AV13OrderedBy and AV14OrderedDsc. All five are cleared
      /// first through S202, and then only the matching column is marked. For example, OrderedBy 4
      /// with OrderedDsc true leaves four columns blank and gives the registration-date column
      /// "DSC"; OrderedBy 5 leaves all five blank.
      /// </summary>
      protected void S172( )
      {
         /* 'UPDATEDDOCOLUMNSSORTING' Routine */
         S202 ();
         if (returnInSub) return;
         // The codes are not consecutive: 3, 4, 6, 7 and 12 are the only ones that mark a column.
         // Other ordering codes have no dropdown indicator here.
         if ( AV13OrderedBy == 3 )
         {
            // The direction is "DSC" when AV14OrderedDsc is true and "ASC" otherwise. The same
            // rule applies in every branch.
            Ddo_controltramiteornumeroexpediente_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SortedStatus", Ddo_controltramiteornumeroexpediente_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_controltramiteoraltafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_controltramiteorestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 12 )
         {
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
         }
      }

      /// <summary>
      /// Builds the column selector from scratch and then applies the user's saved layout, if there
      /// is one. A new selector object replaces any previous one, so repeated calls do not pile up
      /// duplicate columns.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSELECTORSTATE' Routine */
         AV55ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The thirteen columns are added in a fixed order, each with the flag true. This list
         // sets the default layout, and it is the layout that stays when nothing has been saved.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Expediente", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Fecha Alta", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "E. Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "E. Pago", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Expedición", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Vigencia", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV55ColumnsSelector, "Variante", true) ;
         // Fetches the saved layout under the columns-selector key through the shared
         // out-parameter buffer.
         GXt_char3 = AV50UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWColumnsSelector", out  GXt_char3) ;
         AV50UserCustomValue = GXt_char3;
         // A value that is empty or all spaces skips the merge and leaves the default thirteen
         // columns. Otherwise the saved XML is parsed into the auxiliary selector, and both
         // selectors are passed by ref to the update procedure, which may change either of them.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50UserCustomValue)) )
         {
            AV56ColumnsSelectorAux.FromXml(AV50UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV56ColumnsSelectorAux, ref  AV55ColumnsSelector) ;
         }
      }

   }
}
