/*
 * Routines of the TramiteCita list page that manage its three dynamic filter rows and its column
 * filters, load saved filter sets, and open related pages for the current row. Each routine
 * changes a server-side variable or control property and then sends the same value to the client
 * through AssignAttri, AssignProp or SendProperty, so the server and the browser stay in step.
 * S242 clears the column filter variables, restores row 1, calls S222 to restore rows 2 and 3
 * (which calls S142 to set row 3's visible input), and then empties the grid state's dynamic
 * filter list. The action routines build a query string from the current row's four key attributes
 * and then either navigate or open a popup. The routines share the returnInSub flag: after each
 * nested call, the caller returns at once if the flag was set.
 */
namespace GeneXus.Programs.landador {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using GeneXus.Application;
    using GeneXus.Cache;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Db;
    using GeneXus.Http;
    using GeneXus.Http.Server;
    using GeneXus.Mail;
    using GeneXus.Procedure;
    using GeneXus.Search;
    using GeneXus.Utils;
    using GeneXus.WebControls;
    using GeneXus.WebServices;
    using GeneXus.XML;
    using GeneXus.Notifications;
    using GeneXus.Metadata;
    using GeneXus.Encryption;
    using System.Web.SessionState;
    using GeneXus.Programs.wwpbaseobjects;
    public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Sets which value input of the third dynamic filter row is shown, based on
        /// AV40DynamicFiltersSelector3. It first hides all nine inputs and the operator combo, then
        /// the matching branch shows one input again together with the operator. Example: selector
        /// "TRAMITECITAFOLIO" leaves only the folio input and the operator visible. A selector that
        /// matches none of the nine strings leaves the whole row hidden, operator included. Hiding
        /// everything first is what keeps an input from an earlier selector from staying on screen.
        /// </summary>
        protected void S142() {
            edtavTramitecitafecha3_Visible = 0;
            // Each visibility change goes to the client through AssignProp, with LTrimStr turning
            // 0 or 1 into the plain text "0" or "1". Without this call, only the server-side field
            // would change.
            AssignProp("", false, edtavTramitecitafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha3_Visible), 5, 0), true);
            edtavTramitecitaagrupadorcitanombre3_Visible = 0;
            AssignProp("", false, edtavTramitecitaagrupadorcitanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre3_Visible), 5, 0), true);
            edtavTramitecitafolio3_Visible = 0;
            AssignProp("", false, edtavTramitecitafolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio3_Visible), 5, 0), true);
            edtavTramitecitacattramitesdudescripcion3_Visible = 0;
            AssignProp("", false, edtavTramitecitacattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion3_Visible), 5, 0), true);
            edtavTramitecitainicialhora3_Visible = 0;
            AssignProp("", false, edtavTramitecitainicialhora3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora3_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditemail3_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditemail3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail3_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditnombre3_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre3_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditapellidopaterno3_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno3_Visible), 5, 0), true);
            edtavTramitecitacusuarioeditapellidomaterno3_Visible = 0;
            AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno3_Visible), 5, 0), true);
            // The operator combo is hidden along with the inputs, so it shows only when the
            // selector names one of the known fields.
            cmbavDynamicfiltersoperator3.Visible = 0;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            // StrCmp compares the selector with exact uppercase field codes. The else-if chain
            // stops at the first match, so at most one input is shown.
            if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 )
            {
               edtavTramitecitafecha3_Visible = 1;
               AssignProp("", false, edtavTramitecitafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha3_Visible), 5, 0), true);
               // Every branch shows the operator combo again next to its input, so the nine
               // branches differ only in which input they turn on.
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               edtavTramitecitaagrupadorcitanombre3_Visible = 1;
               AssignProp("", false, edtavTramitecitaagrupadorcitanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAFOLIO") == 0 )
            {
               edtavTramitecitafolio3_Visible = 1;
               AssignProp("", false, edtavTramitecitafolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
            {
               edtavTramitecitacattramitesdudescripcion3_Visible = 1;
               AssignProp("", false, edtavTramitecitacattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAINICIALHORA") == 0 )
            {
               edtavTramitecitainicialhora3_Visible = 1;
               AssignProp("", false, edtavTramitecitainicialhora3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
            {
               edtavTramitecitacusuarioeditemail3_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditemail3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
            {
               edtavTramitecitacusuarioeditnombre3_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
            {
               edtavTramitecitacusuarioeditapellidopaterno3_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
            {
               edtavTramitecitacusuarioeditapellidomaterno3_Visible = 1;
               AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
         }

         /// <summary>
         /// Restores dynamic filter rows 2 and 3 to their defaults: disabled, selector on the date
         /// field, operator 0, and date set to the server's current date. Each row's values are set
         /// before its follow-up routine runs. Because S142 reads AV40DynamicFiltersSelector3, row
         /// 3 ends with its date input and operator visible.
         /// </summary>
         protected void S222( )
         {
            AV27DynamicFiltersEnabled2 = false;
            AssignAttri("", false, "AV27DynamicFiltersEnabled2", AV27DynamicFiltersEnabled2);
            AV28DynamicFiltersSelector2 = "TRAMITECITAFECHA";
            AssignAttri("", false, "AV28DynamicFiltersSelector2", AV28DynamicFiltersSelector2);
            AV29DynamicFiltersOperator2 = 0;
            AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
            // The default date comes from DateTimeUtil.ServerDate with the pr_default data
            // provider, not from the client. It is sent back formatted with the picture
            // "99/99/9999".
            AV30TramiteCitaFecha2 = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "AV30TramiteCitaFecha2", context.localUtil.Format(AV30TramiteCitaFecha2, "99/99/9999"));
            // S132 runs after the row-2 variables are set. If it sets returnInSub, the rest of the
            // reset, including row 3, is skipped.
            S132 ();
            if (returnInSub) return;
            AV39DynamicFiltersEnabled3 = false;
            AssignAttri("", false, "AV39DynamicFiltersEnabled3", AV39DynamicFiltersEnabled3);
            AV40DynamicFiltersSelector3 = "TRAMITECITAFECHA";
            AssignAttri("", false, "AV40DynamicFiltersSelector3", AV40DynamicFiltersSelector3);
            AV41DynamicFiltersOperator3 = 0;
            AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
            AV42TramiteCitaFecha3 = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "AV42TramiteCitaFecha3", context.localUtil.Format(AV42TramiteCitaFecha3, "99/99/9999"));
            // S142 is called after AV40DynamicFiltersSelector3 is assigned, so it sees the new
            // selector value.
            S142 ();
            if (returnInSub) return;
         }

         /// <summary>
         /// Fills AV74ManageFiltersData with the saved filter sets stored under the key
         /// "LANDADOR.TramiteCitaPatternWWFilters". The result comes back through a temporary out
         /// variable and is then copied into the field.
         /// </summary>
         protected void S112( )
         {
            // The parameter is declared out, so the callee cannot read this pre-assigned value and
            // must assign its own before returning.
            GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV74ManageFiltersData;
            // Along with the storage key, the call receives a script template with a %1
            // placeholder and the internal name of the dynamic filters table.
            new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.TramiteCitaPatternWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
            AV74ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
         }

         /// <summary>
         /// Clears the column filters and restores all three dynamic filter rows. Each filter
         /// variable is reset (strings to "", dates to DateTime.MinValue, numbers to 0) and sent to
         /// the client. The matching dropdown's FilteredText_set, FilteredTextTo_set or
         /// SelectedValue_set property is emptied with SendProperty, so the control shows no active
         /// value. At the end, order matters: row 1 is reset and S122 runs, then S222 resets rows 2
         /// and 3, then the grid state's dynamic filter list is cleared before S232 runs. If
         /// returnInSub is set, the sequence stops at the next point where it is checked.
         /// </summary>
         protected void S242( )
         {
            // A date range has two ends. Each end is cleared separately, both as a variable and as
            // a control property, with DateTime.MinValue as the cleared value.
            AV78TFTramiteCitaFecha = DateTime.MinValue;
            AssignAttri("", false, "AV78TFTramiteCitaFecha", context.localUtil.Format(AV78TFTramiteCitaFecha, "99/99/9999"));
            Ddo_tramitecitafecha_Filteredtext_set = "";
            ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredText_set", Ddo_tramitecitafecha_Filteredtext_set);
            AV79TFTramiteCitaFecha_To = DateTime.MinValue;
            AssignAttri("", false, "AV79TFTramiteCitaFecha_To", context.localUtil.Format(AV79TFTramiteCitaFecha_To, "99/99/9999"));
            Ddo_tramitecitafecha_Filteredtextto_set = "";
            ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredTextTo_set", Ddo_tramitecitafecha_Filteredtextto_set);
            AV83TFTramiteCitaInicialHora = "";
            AssignAttri("", false, "AV83TFTramiteCitaInicialHora", AV83TFTramiteCitaInicialHora);
            Ddo_tramitecitainicialhora_Filteredtext_set = "";
            ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "FilteredText_set", Ddo_tramitecitainicialhora_Filteredtext_set);
            // Filters with a _Sel variant keep the typed text and the selected value apart. Both
            // are cleared here: the text through FilteredText_set and the selection through
            // SelectedValue_set.
            AV84TFTramiteCitaInicialHora_Sel = "";
            AssignAttri("", false, "AV84TFTramiteCitaInicialHora_Sel", AV84TFTramiteCitaInicialHora_Sel);
            Ddo_tramitecitainicialhora_Selectedvalue_set = "";
            ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SelectedValue_set", Ddo_tramitecitainicialhora_Selectedvalue_set);
            AV86TFTramiteCitaFolio = "";
            AssignAttri("", false, "AV86TFTramiteCitaFolio", AV86TFTramiteCitaFolio);
            Ddo_tramitecitafolio_Filteredtext_set = "";
            ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "FilteredText_set", Ddo_tramitecitafolio_Filteredtext_set);
            AV87TFTramiteCitaFolio_Sel = "";
            AssignAttri("", false, "AV87TFTramiteCitaFolio_Sel", AV87TFTramiteCitaFolio_Sel);
            Ddo_tramitecitafolio_Selectedvalue_set = "";
            ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SelectedValue_set", Ddo_tramitecitafolio_Selectedvalue_set);
            AV118TFTramiteCitaAgrupadorCitaId = 0;
            // The ID range is formatted with up to 16 digits, so the cleared value reaches the
            // client as "0".
            AssignAttri("", false, "AV118TFTramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(AV118TFTramiteCitaAgrupadorCitaId), 16, 0));
            Ddo_tramitecitaagrupadorcitaid_Filteredtext_set = "";
            ucDdo_tramitecitaagrupadorcitaid.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitaid_Internalname, "FilteredText_set", Ddo_tramitecitaagrupadorcitaid_Filteredtext_set);
            AV119TFTramiteCitaAgrupadorCitaId_To = 0;
            AssignAttri("", false, "AV119TFTramiteCitaAgrupadorCitaId_To", StringUtil.LTrimStr( (decimal)(AV119TFTramiteCitaAgrupadorCitaId_To), 16, 0));
            Ddo_tramitecitaagrupadorcitaid_Filteredtextto_set = "";
            ucDdo_tramitecitaagrupadorcitaid.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitaid_Internalname, "FilteredTextTo_set", Ddo_tramitecitaagrupadorcitaid_Filteredtextto_set);
            AV89TFTramiteCitaAgrupadorCitaNombre = "";
            AssignAttri("", false, "AV89TFTramiteCitaAgrupadorCitaNombre", AV89TFTramiteCitaAgrupadorCitaNombre);
            Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = "";
            ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "FilteredText_set", Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set);
            AV90TFTramiteCitaAgrupadorCitaNombre_Sel = "";
            AssignAttri("", false, "AV90TFTramiteCitaAgrupadorCitaNombre_Sel", AV90TFTramiteCitaAgrupadorCitaNombre_Sel);
            Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = "";
            ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SelectedValue_set", Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set);
            // The status filter holds a list of selected values. It is replaced with a new empty
            // collection, and its dropdown's SelectedValue_set is emptied.
            AV93TFTramiteCitaEstatus_Sels = new GxSimpleCollection<string>();
            Ddo_tramitecitaestatus_Selectedvalue_set = "";
            ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SelectedValue_set", Ddo_tramitecitaestatus_Selectedvalue_set);
            AV95TFTramiteCitaCatTramitesDUDescripcion = "";
            AssignAttri("", false, "AV95TFTramiteCitaCatTramitesDUDescripcion", AV95TFTramiteCitaCatTramitesDUDescripcion);
            Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set = "";
            ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set);
            AV96TFTramiteCitaCatTramitesDUDescripcion_Sel = "";
            AssignAttri("", false, "AV96TFTramiteCitaCatTramitesDUDescripcion_Sel", AV96TFTramiteCitaCatTramitesDUDescripcion_Sel);
            Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set = "";
            ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set);
            AV98TFTramiteCitaCUsuarioEditEmail = "";
            AssignAttri("", false, "AV98TFTramiteCitaCUsuarioEditEmail", AV98TFTramiteCitaCUsuarioEditEmail);
            Ddo_tramitecitacusuarioeditemail_Filteredtext_set = "";
            ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditemail_Filteredtext_set);
            AV99TFTramiteCitaCUsuarioEditEmail_Sel = "";
            AssignAttri("", false, "AV99TFTramiteCitaCUsuarioEditEmail_Sel", AV99TFTramiteCitaCUsuarioEditEmail_Sel);
            Ddo_tramitecitacusuarioeditemail_Selectedvalue_set = "";
            ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditemail_Selectedvalue_set);
            AV101TFTramiteCitaCUsuarioEditNombre = "";
            AssignAttri("", false, "AV101TFTramiteCitaCUsuarioEditNombre", AV101TFTramiteCitaCUsuarioEditNombre);
            Ddo_tramitecitacusuarioeditnombre_Filteredtext_set = "";
            ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditnombre_Filteredtext_set);
            AV102TFTramiteCitaCUsuarioEditNombre_Sel = "";
            AssignAttri("", false, "AV102TFTramiteCitaCUsuarioEditNombre_Sel", AV102TFTramiteCitaCUsuarioEditNombre_Sel);
            Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set = "";
            ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set);
            AV104TFTramiteCitaCUsuarioEditApellidoPaterno = "";
            AssignAttri("", false, "AV104TFTramiteCitaCUsuarioEditApellidoPaterno", AV104TFTramiteCitaCUsuarioEditApellidoPaterno);
            Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set = "";
            ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set);
            AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = "";
            AssignAttri("", false, "AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel", AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel);
            Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set = "";
            ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set);
            AV107TFTramiteCitaCUsuarioEditApellidoMaterno = "";
            AssignAttri("", false, "AV107TFTramiteCitaCUsuarioEditApellidoMaterno", AV107TFTramiteCitaCUsuarioEditApellidoMaterno);
            Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set = "";
            ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "FilteredText_set", Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set);
            AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = "";
            AssignAttri("", false, "AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel", AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel);
            Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set = "";
            ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SelectedValue_set", Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set);
            // Row 1 has no enabled flag here. Only its selector, operator and date are reset, to
            // the same defaults that S222 gives rows 2 and 3.
            AV16DynamicFiltersSelector1 = "TRAMITECITAFECHA";
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            AV17DynamicFiltersOperator1 = 0;
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AV18TramiteCitaFecha1 = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "AV18TramiteCitaFecha1", context.localUtil.Format(AV18TramiteCitaFecha1, "99/99/9999"));
            // S122 runs after row 1's values are set. Each later step is skipped if it sets
            // returnInSub.
            S122 ();
            if (returnInSub) return;
            S222 ();
            if (returnInSub) return;
            // The grid state's dynamic filter list is emptied only after all three rows have been
            // reset and before S232 runs.
            AV10GridState.gxTpr_Dynamicfilters.Clear();
            S232 ();
            if (returnInSub) return;
         }

         /// <summary>
         /// Navigates to the tramitecitapattern page in mode "DSP" for the current row. The query
         /// string joins the mode and four key values with commas and no names, so only position
         /// identifies each value. Strings are right-trimmed, numbers become text by concatenation
         /// with "", the date is formatted by FormatDateParm, and each piece is URL-encoded.
         /// Example: CveFteMT "AB  ", agrupador 12 and id 3 give DSP,AB,12,&lt;formatted
         /// date&gt;,3.
         /// </summary>
         protected void S262( )
         {
            CallWebObject(formatLink("landador.tramitecitapattern.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A1787TramiteCitaAgrupadorCitaId) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode("" +A1791TramiteCitaId));
            // Set after the redirect is requested. The update and cancel routines set this context
            // flag in the same way.
            context.wjLocDisableFrm = 1;
         }

         /// <summary>
         /// Opens wpasistenteregistroatencioncita as a popup with the same four key values, in the
         /// same order but without a mode token. The object array lists the attribute names in the
         /// same order as their values in the query string.
         /// </summary>
         protected void S272( )
         {
            context.PopUp(formatLink("landador.wpasistenteregistroatencioncita.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A1787TramiteCitaAgrupadorCitaId) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode("" +A1791TramiteCitaId), new Object[] {"A7CveFteMT","A1787TramiteCitaAgrupadorCitaId","A1788TramiteCitaFecha","A1791TramiteCitaId"});
            // Unlike the three navigation routines, this one requests an Ajax refresh instead of
            // setting wjLocDisableFrm.
            context.DoAjaxRefresh();
         }

         /// <summary>
         /// Performs the same navigation as S262 but with mode "UPD". Clearing returnInSub first
         /// means a caller that checks the flag after this routine continues normally.
         /// </summary>
         protected void S282( )
         {
            /* 'UPDATE' Routine */
            returnInSub = false;
            CallWebObject(formatLink("landador.tramitecitapattern.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A1787TramiteCitaAgrupadorCitaId) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode("" +A1791TramiteCitaId));
            context.wjLocDisableFrm = 1;
         }

         /// <summary>
         /// Navigates to the wpasistentecancelarcita page with the four key values and no mode
         /// token, in the same order as the popup routine. Like S282, it clears returnInSub first.
         /// </summary>
         protected void S292( )
         {
            /* 'CANCELAR' Routine */
            returnInSub = false;
            // The key values are encoded the same way as in the other routines, so the
            // right-trimmed CveFteMT, the numbers converted with "" and the FormatDateParm date
            // stay in position order.
            CallWebObject(formatLink("landador.wpasistentecancelarcita.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A1787TramiteCitaAgrupadorCitaId) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode("" +A1791TramiteCitaId));
            context.wjLocDisableFrm = 1;
         }
   }
}
