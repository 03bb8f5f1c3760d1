/*
 * These routines drive a grid page that lists records and lets the user filter, page and select
 * them. One group sets which dynamic-filter inputs are shown and resets filter rows 2 and 3.
 * Another clears every column filter and pushes the empty values to the dropdown filter controls.
 * Others load saved filter names, open a detail page for the current record, and rebuild the
 * selected rows from three JSON key lists through a database cursor. The last restores ordering,
 * filters and paging from a grid state kept in the session. Most routines share AV13GridState and
 * the returnInSub flag, and they report each value change to the client through AssignAttri,
 * AssignProp or SendProperty.
 */
using System;
using System.Web;
using System.Linq;
using GeneXus;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Web.Security;
using GeneXus.Search;
using GeneXus.Notifications;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the visibility of dynamic filter row 2 from its selector AV25DynamicFiltersSelector2.
      /// The cadastral-key input, the name input and the operator combo are first hidden. Then only
      /// the input that matches the selector is shown, together with the operator combo. If the
      /// selector matches neither key, all three controls stay hidden.
      /// </summary>
      protected void S132( )
      {
         // Everything is hidden first so that a selector change does not leave the previous input
         // visible beside the new one. Each Visible value (0 or 1) is sent to the client as text
         // of up to 5 digits with no decimals.
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Only the two literal keys are handled. Any other selector value falls through both
         // branches, so the row has no visible input.
         if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does the same visibility work for dynamic filter row 3, keyed on
      /// AV31DynamicFiltersSelector3. The hide-then-show order and the rule that an unknown
      /// selector leaves all three controls hidden are the same as for row 2.
      /// </summary>
      protected void S142( )
      {
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3 to their defaults. Each row is disabled, its selector
      /// is set back to the cadastral-key option, its operator to 0 and its cadastral value to
      /// empty. Its visibility is then recomputed.
      /// </summary>
      protected void S232( )
      {
         AV24DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
         AV25DynamicFiltersSelector2 = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         AV26DynamicFiltersOperator2 = 0;
         // The operator is sent to the client as text of up to 4 digits, so 0 becomes "0".
         AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AV28ControlTramiteORPredioCveCatastral2 = "";
         AssignAttri("", false, "AV28ControlTramiteORPredioCveCatastral2", AV28ControlTramiteORPredioCveCatastral2);
         // S132 has to run after the selector reset, because it reads AV25DynamicFiltersSelector2.
         // With the cadastral key now selected, it leaves the cadastral input and the operator
         // combo visible and the name input hidden.
         S132( ) ;
         // returnInSub is checked after each nested routine. If a routine set it, the rest of this
         // reset, including row 3, is skipped.
         if (returnInSub) return;
         AV30DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV30DynamicFiltersEnabled3", AV30DynamicFiltersEnabled3);
         AV31DynamicFiltersSelector3 = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         AssignAttri("", false, "AV31DynamicFiltersSelector3", AV31DynamicFiltersSelector3);
         AV32DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV32DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AV34ControlTramiteORPredioCveCatastral3 = "";
         AssignAttri("", false, "AV34ControlTramiteORPredioCveCatastral3", AV34ControlTramiteORPredioCveCatastral3);
         // S142 runs after row 3's selector is reset, for the same reason as S132 above.
         S142( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV57ManageFiltersData with the saved filters stored under the key
      /// "CALQUE.AsistenteAutorizacionesMultiplesFilters". It passes a script template with a %1
      /// placeholder, the values 3 and 0, and the name of the dynamic-filters table, so each entry
      /// can act on that table.
      /// </summary>
      protected void S112( )
      {
         // The working collection is preloaded with the current data and passed as an out
         // argument. Whatever the procedure returns is then copied back into
         // AV57ManageFiltersData.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV57ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.AsistenteAutorizacionesMultiplesFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV57ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every column filter. For each column it empties the page variable and sends the
      /// matching empty "_set" property to that column's dropdown control, so the control and the
      /// variable agree. It then resets dynamic row 1 and rows 2 and 3, empties the dynamic filters
      /// in the grid state and runs S242.
      /// </summary>
      protected void S252( )
      {
         /* 'CLEANFILTERS' Routine */
         AV61TFCveEntidadControl = "";
         AssignAttri("", false, "AV61TFCveEntidadControl", AV61TFCveEntidadControl);
         Ddo_cveentidadcontrol_Filteredtext_set = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
         AV62TFCveEntidadControl_Sel = "";
         AssignAttri("", false, "AV62TFCveEntidadControl_Sel", AV62TFCveEntidadControl_Sel);
         Ddo_cveentidadcontrol_Selectedvalue_set = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
         // Numeric range filters count as empty at 0, and the "from" and "to" bounds are cleared
         // separately. Each bound has its own FilteredText_set or FilteredTextTo_set property on
         // the control.
         AV64TFControlTramiteORId = 0;
         // The id filter values are sent as text of up to 8 digits.
         AssignAttri("", false, "AV64TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV64TFControlTramiteORId), 8, 0));
         Ddo_controltramiteorid_Filteredtext_set = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
         AV65TFControlTramiteORId_To = 0;
         AssignAttri("", false, "AV65TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV65TFControlTramiteORId_To), 8, 0));
         Ddo_controltramiteorid_Filteredtextto_set = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
         // Date filters are emptied with DateTime.MinValue and sent to the client in the
         // "99/99/9999" format.
         AV67TFControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "AV67TFControlTramiteORAltaFecha", context.localUtil.Format(AV67TFControlTramiteORAltaFecha, "99/99/9999"));
         Ddo_controltramiteoraltafecha_Filteredtext_set = "";
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
         AV68TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV68TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV68TFControlTramiteORAltaFecha_To, "99/99/9999"));
         Ddo_controltramiteoraltafecha_Filteredtextto_set = "";
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
         AV72TFControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "AV72TFControlTramiteORPredioCveCatastral", AV72TFControlTramiteORPredioCveCatastral);
         Ddo_controltramiteorprediocvecatastral_Filteredtext_set = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
         AV73TFControlTramiteORPredioCveCatastral_Sel = "";
         AssignAttri("", false, "AV73TFControlTramiteORPredioCveCatastral_Sel", AV73TFControlTramiteORPredioCveCatastral_Sel);
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
         AV75TFCatTramitesDUDescripcion = "";
         AssignAttri("", false, "AV75TFCatTramitesDUDescripcion", AV75TFCatTramitesDUDescripcion);
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
         AV76TFCatTramitesDUDescripcion_Sel = "";
         AssignAttri("", false, "AV76TFCatTramitesDUDescripcion_Sel", AV76TFCatTramitesDUDescripcion_Sel);
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
         AV78TFCatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "AV78TFCatTramitesDUVarianteDescripcion", AV78TFCatTramitesDUVarianteDescripcion);
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
         AV79TFCatTramitesDUVarianteDescripcion_Sel = "";
         AssignAttri("", false, "AV79TFCatTramitesDUVarianteDescripcion_Sel", AV79TFCatTramitesDUVarianteDescripcion_Sel);
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
         // The multi-select status filters are replaced with new, empty collections. No
         // AssignAttri call follows for them, and only the control's SelectedValue_set is cleared.
         AV82TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
         AV85TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
         AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set = "";
         ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SelectedValue_set", Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set);
         AV90TFControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "AV90TFControlTramiteORSolicitanteNombreCompleto", AV90TFControlTramiteORSolicitanteNombreCompleto);
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
         AV91TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         AssignAttri("", false, "AV91TFControlTramiteORSolicitanteNombreCompleto_Sel", AV91TFControlTramiteORSolicitanteNombreCompleto_Sel);
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
         // Row 1 goes back to the cadastral-key selector with operator 0 and an empty value, the
         // same defaults S232 gives rows 2 and 3.
         AV19DynamicFiltersSelector1 = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         AssignAttri("", false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
         AV20DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AV22ControlTramiteORPredioCveCatastral1 = "";
         AssignAttri("", false, "AV22ControlTramiteORPredioCveCatastral1", AV22ControlTramiteORPredioCveCatastral1);
         // S122 runs after row 1's variables are reset and before S232. Each call is followed by
         // the returnInSub check, which can end the cleanup early.
         S122( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // The saved grid state's dynamic filter list is emptied before S242 runs, so S242 works
         // from a state that has no dynamic filters.
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         S242 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the record's detail page. The query string is four comma-separated, URL-encoded
      /// values: the literal "DSP", A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId.
      /// </summary>
      protected void S272( )
      {
         /* 'DOHYPERLINK' Routine */
         CallWebObject(formatLink("calque.controltramiteorautorizaciones.aspx")+"?"+UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode((""+A528ControlTramiteORId)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Rebuilds AV100SelectedRows from three JSON arrays that hold the key parts of each selected
      /// record. The arrays are parallel: position n in each one together forms one key. For each
      /// key, cursor 2 is opened and the first matching row is copied into a new item.
      /// </summary>
      protected void S282( )
      {
         /* 'GETSELECTEDROWS' Routine */
         AV100SelectedRows = new GXBaseCollection<SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem>( context, "AsistenteAutorizacionesMultiplesSDTItem", "Calque");
         // The three arrays must line up by position. AV166GXV3 walks the CveFteMT list, and AV47i
         // reads the same 1-based position from the other two lists.
         AV102CveFteMTCol.FromJSonString(AV103CveFteMTJson, null);
         AV106CveEntidadControlCol.FromJSonString(AV107CveEntidadControlJson, null);
         AV110ControlTramiteORIdCol.FromJSonString(AV111ControlTramiteORIdJson, null);
         // AV47i starts at 1 to match the first element read by AV166GXV3.
         AV47i = 1;
         AssignAttri("", false, "AV47i", StringUtil.LTrimStr( (decimal)(AV47i), 10, 0));
         AV166GXV3 = 1;
         while ( AV166GXV3 <= AV102CveFteMTCol.Count )
         {
            AV104CveFteMTColItem = AV102CveFteMTCol.GetString(AV166GXV3);
            AssignAttri("", false, "AV104CveFteMTColItem", AV104CveFteMTColItem);
            AV101SelectedRow = new SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem(context);
            AV108CveEntidadControlColItem = (string)(AV106CveEntidadControlCol.Item((int)(AV47i)));
            AssignAttri("", false, "AV108CveEntidadControlColItem", AV108CveEntidadControlColItem);
            AV112ControlTramiteORIdColItem = AV110ControlTramiteORIdCol.GetNumeric((int)(AV47i));
            AssignAttri("", false, "AV112ControlTramiteORIdColItem", StringUtil.LTrimStr( (decimal)(AV112ControlTramiteORIdColItem), 8, 0));
            /* Using cursor H00E84 */
            pr_default.execute(2, new Object[] {AV104CveFteMTColItem, AV108CveEntidadControlColItem, AV112ControlTramiteORIdColItem});
            // The loop body runs at most once because of the break at its end, so only the first
            // row the cursor returns is used. If getStatus returns 101 on open, no fields are
            // copied and the item keeps its default values.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each column is read from element 0 of its cursor buffer. The n-prefixed flags
               // read with them record null state for the nullable columns.
               A520ControlTramiteORSolicitantePersonaId = H00E84_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00E84_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00E84_n549ControlTramiteORPredioId[0];
               A460CatTramitesDUVarianteID = H00E84_A460CatTramitesDUVarianteID[0];
               A528ControlTramiteORId = H00E84_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00E84_A217CveEntidadControl[0];
               A7CveFteMT = H00E84_A7CveFteMT[0];
               A40000ControlTramiteORCroquisImage_GXI = H00E84_A40000ControlTramiteORCroquisImage_GXI[0];
               // The image control shows the stored image path converted to a relative URL. If
               // that path is blank after trimming, it shows the A40000 external URL instead.
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), !bGXsfl_116_Refreshing);
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
               A535ControlTramiteORAltaFecha = H00E84_A535ControlTramiteORAltaFecha[0];
               A550ControlTramiteORPredioCveCatastral = H00E84_A550ControlTramiteORPredioCveCatastral[0];
               A459CatTramitesDUId = H00E84_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = H00E84_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00E84_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00E84_A470CatTramitesDUVarianteDescripcion[0];
               A530ControlTramiteOREstatus = H00E84_A530ControlTramiteOREstatus[0];
               A531ControlTramiteORPagoEstatus = H00E84_A531ControlTramiteORPagoEstatus[0];
               A798ControlTramiteORAutorizacionDefinitivaSiNo = H00E84_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               n798ControlTramiteORAutorizacionDefinitivaSiNo = H00E84_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               A664ControlTramiteORDocumentoFolio = H00E84_A664ControlTramiteORDocumentoFolio[0];
               A472CatTramitesDUVarianteVersionId = H00E84_A472CatTramitesDUVarianteVersionId[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00E84_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A782ControlTramiteORCroquisImage = H00E84_A782ControlTramiteORCroquisImage[0];
               // A782ControlTramiteORCroquisImage has only just been loaded from the cursor, so
               // the image Bitmap and SrcSet are sent again with this row's values.
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), !bGXsfl_116_Refreshing);
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
               A521ControlTramiteORSolicitanteNombreCompleto = H00E84_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00E84_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00E84_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00E84_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00E84_A470CatTramitesDUVarianteDescripcion[0];
               // Every field of the new item comes from the row just read, including both image
               // fields, so the item carries the full key and the data the grid displays.
               AV101SelectedRow.gxTpr_Cveftemt = A7CveFteMT;
               AV101SelectedRow.gxTpr_Cveentidadcontrol = A217CveEntidadControl;
               AV101SelectedRow.gxTpr_Controltramiteorid = A528ControlTramiteORId;
               AV101SelectedRow.gxTpr_Controltramiteoraltafecha = A535ControlTramiteORAltaFecha;
               AV101SelectedRow.gxTpr_Controltramiteorprediocvecatastral = A550ControlTramiteORPredioCveCatastral;
               AV101SelectedRow.gxTpr_Cattramitesduid = A459CatTramitesDUId;
               AV101SelectedRow.gxTpr_Cattramitesdudescripcion = A461CatTramitesDUDescripcion;
               AV101SelectedRow.gxTpr_Cattramitesduvariantedescripcion = A470CatTramitesDUVarianteDescripcion;
               AV101SelectedRow.gxTpr_Controltramiteorestatus = A530ControlTramiteOREstatus;
               AV101SelectedRow.gxTpr_Controltramiteorpagoestatus = A531ControlTramiteORPagoEstatus;
               AV101SelectedRow.gxTpr_Controltramiteorautorizaciondefinitivasino = A798ControlTramiteORAutorizacionDefinitivaSiNo;
               AV101SelectedRow.gxTpr_Controltramiteordocumentofolio = A664ControlTramiteORDocumentoFolio;
               AV101SelectedRow.gxTpr_Cattramitesduvarianteversionid = A472CatTramitesDUVarianteVersionId;
               AV101SelectedRow.gxTpr_Controltramiteorsolicitantenombrecompleto = A521ControlTramiteORSolicitanteNombreCompleto;
               AV101SelectedRow.gxTpr_Controltramiteorcroquisimage = A782ControlTramiteORCroquisImage;
               AV101SelectedRow.gxTpr_Controltramiteorcroquisimage_gxi = A40000ControlTramiteORCroquisImage_GXI;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed on every pass, because the next pass reopens cursor 2 with the
            // next key's parameters.
            pr_default.close(2);
            // The item is added whether or not a row was found, so AV100SelectedRows has one entry
            // for each element of the CveFteMT list.
            AV100SelectedRows.Add(AV101SelectedRow, 0);
            // AV47i moves forward in step with AV166GXV3, which keeps the lists aligned. On the
            // third pass both are 3, so the third element of each list forms the key.
            AV47i = (long)(AV47i+1);
            AssignAttri("", false, "AV47i", StringUtil.LTrimStr( (decimal)(AV47i), 10, 0));
            AV166GXV3 = (int)(AV166GXV3+1);
         }
      }

      /// <summary>
      /// Restores the grid from a saved state. It reads that state, then ordering, then runs S172,
      /// S262 and S242, then the page size, and finally moves to the saved page.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV56Session.Get(AV161Pgmname+"GridState"), "") == 0 )
         {
            // Both sources are parsed as "WWPGridState" XML in the "Calque" namespace, so they
            // must share that format.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV161Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV56Session.Get(AV161Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order column and direction are taken from the state before the following routines
         // run, and each is reported to the client.
         AV16OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
         AV17OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
         // After each of S172, S262 and S242, returnInSub is checked. If one of them sets it, the
         // page size and page are not restored.
         S172 ();
         if (returnInSub) return;
         S262 ();
         if (returnInSub) return;
         S242 ();
         if (returnInSub) return;
         // The page size is applied only when the saved text is not blank after trimming, so a
         // blank value keeps the current subGrid_Rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            // The text is parsed with "." as the decimal separator. A saved "25" gives 25 rows,
            // and the GRID_Rows hidden field then receives "25", formatted to at most 6 digits.
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moving to the saved page is the last step, after ordering, filters and row count are
         // restored.
         subgrid_gotopage( AV13GridState.gxTpr_Currentpage) ;
      }

   }

}
