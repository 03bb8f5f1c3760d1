/*
 * Builds the column chooser, shows or hides the inputs of three dynamic filter rows, resets every
 * filter, loads saved filters and restores the grid state for this grid page. The routines share
 * class fields such as AV43GridState, the three AV…DynamicFiltersSelector values and the column
 * dropdown controls. Each change is reported to the page through AssignAttri, AssignProp or
 * SendProperty, so the browser matches the server fields. S242 resets the column filters, then
 * calls S122 and S222, and S222 calls S132 and S142, so the inputs shown follow the selectors just
 * reset. After every nested call returnInSub is checked, so a called routine that sets it also
 * stops its caller.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
   public partial class asistentemultiplesautorizaciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds a fresh column selector with the default columns, then applies any layout saved for
      /// this grid under its fixed key. Starting from a new selector each time means a saved layout
      /// can only adjust the known columns; it cannot bring back ones removed from this list.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV63ColumnsSelector = new SdtWWPColumnsSelector(context);
         // Twelve columns are added in display order, all passed true; the first has an empty
         // title. Reordering these calls reorders the default layout.
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "Entidad", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "Reg.", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "Fecha Alta", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "Clave Catastral", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "Trámite", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "Variante", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "E. Trámite", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "E. Pago", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "¿Es Autorización Definitiva?", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "Solicitante", true);
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV63ColumnsSelector, "Croquis de Ubicación", true);
         // The saved value goes through the GXt_char2 temporary, which receives the out result,
         // and is then copied back into AV58UserCustomValue.
         GXt_char2 = AV58UserCustomValue;
         new wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.AsistenteMultiplesAutorizacionesColumnsSelector", out  GXt_char2) ;
         AV58UserCustomValue = GXt_char2;
         // The saved state is applied only when it is non-blank after right-trimming. A value of
         // spaces alone counts as empty, so the twelve defaults stay as built.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58UserCustomValue)) )
         {
            // The saved XML is parsed into a separate selector so the freshly built one is not
            // overwritten wholesale.
            AV64ColumnsSelectorAux.FromXml(AV58UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Reconciles the saved layout with the new column list; both selectors are passed by
            // reference.
            new wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV64ColumnsSelectorAux, ref  AV63ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets which inputs of dynamic filter row 1 are visible, based on
      /// AV119DynamicFiltersSelector1. All four controls are hidden first, then only those matching
      /// the selector are shown. For example, the selector "CONTROLTRAMITEORPREDIOCVECATASTRAL"
      /// shows the catastral key box and the operator combo. An unrecognised selector leaves all
      /// four hidden.
      /// </summary>
      protected void S122( )
      {
         cmbavControltramiteorestatus1.Visible = 0;
         // Each visibility change is sent with AssignProp so the rendered control follows the
         // server field. The number is formatted as a left-trimmed string, for example 0 becomes
         // "0".
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // The status filter shows only its combo and no operator. The two text filters below each
         // also show the operator combo.
         if ( StringUtil.StrCmp(AV119DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV119DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV119DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same logic as S122, applied to row 2 and AV125DynamicFiltersSelector2.
      /// </summary>
      protected void S132( )
      {
         cmbavControltramiteorestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV125DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV125DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV125DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same logic as S122, applied to row 3 and AV131DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         cmbavControltramiteorestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV131DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV131DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV131DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3 to their defaults: disabled, selector on the status
      /// filter, and status value "LB".
      /// </summary>
      protected void S222( )
      {
         AV124DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV124DynamicFiltersEnabled2", AV124DynamicFiltersEnabled2);
         // The selector must be set before S132 runs, because S132 decides visibility from it.
         // Calling S132 first would show the inputs for the old selector.
         AV125DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV125DynamicFiltersSelector2", AV125DynamicFiltersSelector2);
         AV127ControlTramiteOREstatus2 = "LB";
         AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
         // Refreshes row 2 input visibility now that its selector is the status filter.
         S132 ();
         if (returnInSub) return;
         // Row 3 is reset the same way as row 2, and S142 then refreshes its inputs.
         AV130DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV130DynamicFiltersEnabled3", AV130DynamicFiltersEnabled3);
         AV131DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV131DynamicFiltersSelector3", AV131DynamicFiltersSelector3);
         AV133ControlTramiteOREstatus3 = "LB";
         AssignAttri("", false, "AV133ControlTramiteOREstatus3", AV133ControlTramiteOREstatus3);
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved-filter entries for this grid's key into AV71ManageFiltersData through the
      /// GXt temporary. The loader also receives a script template, with a %1 placeholder, and the
      /// internal name of the dynamic filters table.
      /// </summary>
      protected void S112( )
      {
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV71ManageFiltersData;
         new wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.AsistenteMultiplesAutorizacionesFilters", "WWPDynFilterHideAll_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV71ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every column filter and both sides of each range, resets the three dynamic filter
      /// rows, then empties the grid state's dynamic filter list before calling S232.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV75TFCveEntidadControl = "";
         // Each text filter is cleared in two places: the variable is reset and sent with
         // AssignAttri, and the matching dropdown control gets an empty FilteredText_set or
         // SelectedValue_set. If the SendProperty call is skipped, the dropdown keeps showing the
         // old text.
         AssignAttri("", false, "AV75TFCveEntidadControl", AV75TFCveEntidadControl);
         Ddo_cveentidadcontrol_Filteredtext_set = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
         AV76TFCveEntidadControl_Sel = "";
         AssignAttri("", false, "AV76TFCveEntidadControl_Sel", AV76TFCveEntidadControl_Sel);
         Ddo_cveentidadcontrol_Selectedvalue_set = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
         // Numeric range bounds reset to 0 and are sent as an 8-digit, zero-decimal, left-trimmed
         // string, so 0 becomes "0". Both the from and to values are cleared, along with both
         // filtered-text properties of the dropdown.
         AV78TFControlTramiteORId = 0;
         AssignAttri("", false, "AV78TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV78TFControlTramiteORId), 8, 0));
         Ddo_controltramiteorid_Filteredtext_set = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
         AV79TFControlTramiteORId_To = 0;
         AssignAttri("", false, "AV79TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV79TFControlTramiteORId_To), 8, 0));
         Ddo_controltramiteorid_Filteredtextto_set = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
         // Date range bounds reset to DateTime.MinValue and are sent formatted with the "99/99/99"
         // picture; the from and to bounds are cleared the same way.
         AV81TFControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "AV81TFControlTramiteORAltaFecha", context.localUtil.Format(AV81TFControlTramiteORAltaFecha, "99/99/99"));
         Ddo_controltramiteoraltafecha_Filteredtext_set = "";
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
         AV82TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV82TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV82TFControlTramiteORAltaFecha_To, "99/99/99"));
         Ddo_controltramiteoraltafecha_Filteredtextto_set = "";
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
         AV86TFControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "AV86TFControlTramiteORPredioCveCatastral", AV86TFControlTramiteORPredioCveCatastral);
         Ddo_controltramiteorprediocvecatastral_Filteredtext_set = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
         AV87TFControlTramiteORPredioCveCatastral_Sel = "";
         AssignAttri("", false, "AV87TFControlTramiteORPredioCveCatastral_Sel", AV87TFControlTramiteORPredioCveCatastral_Sel);
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
         AV89TFCatTramitesDUDescripcion = "";
         AssignAttri("", false, "AV89TFCatTramitesDUDescripcion", AV89TFCatTramitesDUDescripcion);
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
         AV90TFCatTramitesDUDescripcion_Sel = "";
         AssignAttri("", false, "AV90TFCatTramitesDUDescripcion_Sel", AV90TFCatTramitesDUDescripcion_Sel);
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
         AV92TFCatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "AV92TFCatTramitesDUVarianteDescripcion", AV92TFCatTramitesDUVarianteDescripcion);
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
         AV93TFCatTramitesDUVarianteDescripcion_Sel = "";
         AssignAttri("", false, "AV93TFCatTramitesDUVarianteDescripcion_Sel", AV93TFCatTramitesDUVarianteDescripcion_Sel);
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
         // Multi-select filters are cleared by replacing each collection with a new empty one.
         // Only the dropdown's SelectedValue_set is sent; no AssignAttri call is made for these
         // collections.
         AV96TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
         AV99TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
         AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set = "";
         ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SelectedValue_set", Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set);
         AV104TFControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "AV104TFControlTramiteORSolicitanteNombreCompleto", AV104TFControlTramiteORSolicitanteNombreCompleto);
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
         AV105TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         AssignAttri("", false, "AV105TFControlTramiteORSolicitanteNombreCompleto_Sel", AV105TFControlTramiteORSolicitanteNombreCompleto_Sel);
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
         // Row 1 goes back to the status filter with value "LB", matching the defaults S222 gives
         // rows 2 and 3.
         AV119DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV119DynamicFiltersSelector1", AV119DynamicFiltersSelector1);
         AV121ControlTramiteOREstatus1 = "LB";
         AssignAttri("", false, "AV121ControlTramiteOREstatus1", AV121ControlTramiteOREstatus1);
         // S122 runs after the row 1 selector is reset, so only the status combo remains visible
         // in that row.
         S122 ();
         if (returnInSub) return;
         // S222 resets rows 2 and 3 and refreshes their inputs. If it sets returnInSub, the rest
         // of this routine is skipped.
         S222 ();
         if (returnInSub) return;
         // Empties the dynamic filter list held in the grid state, so no dynamic filter from
         // before the reset is kept there.
         AV43GridState.gxTpr_Dynamicfilters.Clear();
         // S232 is called only after the grid state is cleared and every filter field is reset.
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Restores the grid state, preferring the copy in the session and falling back to the saved
      /// one. It then copies the sort settings out and calls S172, S252 and S232 in that order.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV70Session.Get(AV177Pgmname+"GridState"), "") == 0 )
         {
            // The session returned an empty string for this program's key, so the grid state is
            // read through loadgridstate under the same key: AV177Pgmname plus "GridState".
            AV43GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( AV177Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // A session copy exists and is parsed instead, so changes made earlier in the same
            // session take precedence over the saved state.
            AV43GridState.FromXml(AV70Session.Get(AV177Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The sort column index is sent as a 4-digit, zero-decimal, left-trimmed string; for
         // example 2 is sent as "2".
         AV45OrderedBy = AV43GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
         // The descending flag comes from the same grid state and is sent unchanged.
         AV46OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
         // The three routines run in sequence after the sort settings are set. Each is followed by
         // a returnInSub check, so one that sets the flag prevents those after it from running.
         S172 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
      }

   }
}
