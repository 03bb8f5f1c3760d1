/*
 * Event handlers and subroutines for a list page over MiTramiteSolicitud rows: refresh, Excel
 * export, column sort marks, the column chooser, three dynamic filter rows and a full filter
 * reset. The routines share state through the class's AV variables and control fields. Each value
 * changed on the server is sent to the browser with AssignAttri, AssignProp or SendProperty, so
 * server and client stay in step. The reset routines form a chain: S242 clears the column filters
 * and filter row 1, then calls S222 for rows 2 and 3, and each row reset re-runs its visibility
 * routine (S122, S132 or S142). After every nested routine call the caller checks returnInSub and
 * stops if the flag is set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision28ww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler. It sends the client the current values of the per-column title filter
      /// collections, the three operator combos, the column chooser, the saved-filter list and the
      /// grid state, so the browser matches the server after the reload.
      /// </summary>
      protected void E25XE2( )
      {
         /* Refresh Routine */
         context.DoAjaxRefresh();
         // Each call serializes one structured variable into the Ajax response under its variable
         // name. The client can only bind the data if the name string matches the variable
         // exactly.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47MiTramiteSolicitudIdTitleFilterData", AV47MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUDescripcionTitleFilterData", AV50CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53MiTramiteSolicitudRegistroFechaTitleFilterData", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58MiTramiteSolicitudDescripcionTitleFilterData", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61MiTramiteSolicitudEstatusTitleFilterData", AV61MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64MiTramiteSolicitudPagoEstatusTitleFilterData", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67CUsuarioEmailTitleFilterData", AV67CUsuarioEmailTitleFilterData);
         // The operator number is formatted as text with width 4 and no decimals, then trimmed.
         // For example, operator 1 becomes "   1" and then "1", which is the form the combo uses
         // for its item values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The combo's current value alone does not reach the browser. Its full value set is
         // pushed again as the "Values" property.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column chooser, saved-filter list and grid state go last. They are sent whole
         // rather than field by field.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41ColumnsSelector", AV41ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ManageFiltersData", AV44ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Export handler. The export procedure returns either a file name or an error message
      /// through its two out parameters.
      /// </summary>
      protected void E26XE2( )
      {
         /* 'DoExportExcel' Routine */
         new GeneXus.Programs.landador.mitramitesolicitudrevision28wwexport(context ).execute( out  AV37ExcelFilename, out  AV38ErrorMessage) ;
         // A non-empty file name means the export produced a file. An empty name is treated as
         // failure, and the message is shown in its place.
         if ( StringUtil.StrCmp(AV37ExcelFilename, "") != 0 )
         {
            // Sends the browser to the generated file through a link built from the returned name.
            // wjLocDisableFrm is set to 0 together with this call.
            CallWebObject(formatLink(AV37ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // On failure no navigation happens. The error text returned by the export is added to
            // the page's message list.
            GX_msglist.addItem(AV38ErrorMessage);
         }
      }

      /// <summary>
      /// Clears the sort mark on all seven column dropdowns, both in the server fields and on the
      /// client. S172 relies on this so that a stale mark never stays on a column that is no longer
      /// the sort column.
      /// </summary>
      protected void S202( )
      {
         /* 'CLEANFILTERS' Routine */
         Ddo_mitramitesolicitudid_Sortedstatus = "";
         // SendProperty pushes the new "SortedStatus" to the dropdown control in the browser.
         // Changing the field without this call would leave the client showing the old arrow.
         ucDdo_mitramitesolicitudid.SendProperty(context, "", false, Ddo_mitramitesolicitudid_Internalname, "SortedStatus", Ddo_mitramitesolicitudid_Sortedstatus);
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_mitramitesolicitudregistrofecha_Sortedstatus = "";
         ucDdo_mitramitesolicitudregistrofecha.SendProperty(context, "", false, Ddo_mitramitesolicitudregistrofecha_Internalname, "SortedStatus", Ddo_mitramitesolicitudregistrofecha_Sortedstatus);
         Ddo_mitramitesolicituddescripcion_Sortedstatus = "";
         ucDdo_mitramitesolicituddescripcion.SendProperty(context, "", false, Ddo_mitramitesolicituddescripcion_Internalname, "SortedStatus", Ddo_mitramitesolicituddescripcion_Sortedstatus);
         Ddo_mitramitesolicitudestatus_Sortedstatus = "";
         ucDdo_mitramitesolicitudestatus.SendProperty(context, "", false, Ddo_mitramitesolicitudestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudestatus_Sortedstatus);
         Ddo_mitramitesolicitudpagoestatus_Sortedstatus = "";
         ucDdo_mitramitesolicitudpagoestatus.SendProperty(context, "", false, Ddo_mitramitesolicitudpagoestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudpagoestatus_Sortedstatus);
         Ddo_cusuarioemail_Sortedstatus = "";
         ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "SortedStatus", Ddo_cusuarioemail_Sortedstatus);
      }

      /// <summary>
      /// Re-applies the sort mark after saved filters are loaded. Every mark is cleared first, then
      /// only the column chosen by AV13OrderedBy gets "ASC" or "DSC" from AV14OrderedDsc.
      /// </summary>
      protected void S172( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         S202( ) ;
         // Stops if the clearing routine set returnInSub. Otherwise the sort mark could be applied
         // on top of a half-finished state.
         if (returnInSub) return;
         // OrderedBy values 2 to 8 each map to one column, in the same order as the dropdowns in
         // S202. Any other value, such as 1, leaves every column unmarked. For example, OrderedBy
         // 4 with OrderedDsc true sets the registration date column to "DSC".
         if ( AV13OrderedBy == 2 )
         {
            Ddo_mitramitesolicitudid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudid.SendProperty(context, "", false, Ddo_mitramitesolicitudid_Internalname, "SortedStatus", Ddo_mitramitesolicitudid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_mitramitesolicitudregistrofecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudregistrofecha.SendProperty(context, "", false, Ddo_mitramitesolicitudregistrofecha_Internalname, "SortedStatus", Ddo_mitramitesolicitudregistrofecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_mitramitesolicituddescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicituddescripcion.SendProperty(context, "", false, Ddo_mitramitesolicituddescripcion_Internalname, "SortedStatus", Ddo_mitramitesolicituddescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_mitramitesolicitudestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudestatus.SendProperty(context, "", false, Ddo_mitramitesolicitudestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_mitramitesolicitudpagoestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudpagoestatus.SendProperty(context, "", false, Ddo_mitramitesolicitudpagoestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudpagoestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            // Value 8 is the last mapped ordering and belongs to the user email column.
            Ddo_cusuarioemail_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "SortedStatus", Ddo_cusuarioemail_Sortedstatus);
         }
      }

      /// <summary>
      /// Rebuilds the column chooser from scratch. Nine columns are added in display order, each
      /// visible by default. Then the user's saved layout, if there is one, is merged over that
      /// default.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSSELECTORSTATE' Routine */
         AV41ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The third argument true marks the column as visible in the default layout. These
         // captions are also the labels the user sees in the chooser.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV41ColumnsSelector,  "ID Solicitud",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV41ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV41ColumnsSelector,  "Fecha de Registro",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV41ColumnsSelector,  "Referencia",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV41ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV41ColumnsSelector,  "Estatus de Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV41ColumnsSelector,  "¿Solicitud Completa?",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV41ColumnsSelector,  "¿Requisitos Autorizados?",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV41ColumnsSelector,  "Correo Electrónico ",  true) ;
         // The saved value passes through a temporary because the procedure writes it through an
         // out parameter.
         GXt_char2 = AV40UserCustomValue;
         // Saved layouts are read under this fixed key. Changing the key would orphan every layout
         // users have already stored.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.MiTramiteSolicitudRevision28WWColumnsSelector", out  GXt_char2) ;
         AV40UserCustomValue = GXt_char2;
         // An empty or all-blank saved value means nothing has been stored yet, so the default
         // layout from above is kept unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40UserCustomValue)) )
         {
            // The stored XML is parsed into a separate auxiliary chooser rather than the live one.
            // The update procedure then copies the saved column settings onto the current column
            // list, so columns added since the layout was saved still appear.
            AV42ColumnsSelectorAux.FromXml(AV40UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV42ColumnsSelectorAux,  ref AV41ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets which value control of filter row 1 is shown. Everything is hidden first, then only
      /// the controls for the selected field are shown. An unrecognized selector leaves the whole
      /// row's inputs hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         cmbavMitramitesolicitudestatus1.Visible = 0;
         // Visibility goes to the client as text, "0" or "1", built with LTrimStr from the numeric
         // flag.
         AssignProp("", false, cmbavMitramitesolicitudestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudestatus1.Visible), 5, 0), true);
         edtavMitramitesolicituddescripcion1_Visible = 0;
         AssignProp("", false, edtavMitramitesolicituddescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddescripcion1_Visible), 5, 0), true);
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // The status filter shows only its combo and no operator. The two description filters
         // show a text box together with the operator combo.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDESTATUS") == 0 )
         {
            cmbavMitramitesolicitudestatus1.Visible = 1;
            AssignProp("", false, cmbavMitramitesolicitudestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 )
         {
            edtavMitramitesolicituddescripcion1_Visible = 1;
            AssignProp("", false, edtavMitramitesolicituddescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddescripcion1_Visible), 5, 0), true);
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
      }

      /// <summary>
      /// Same logic as S122, applied to filter row 2 and its selector AV22DynamicFiltersSelector2.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         cmbavMitramitesolicitudestatus2.Visible = 0;
         AssignProp("", false, cmbavMitramitesolicitudestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudestatus2.Visible), 5, 0), true);
         edtavMitramitesolicituddescripcion2_Visible = 0;
         AssignProp("", false, edtavMitramitesolicituddescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddescripcion2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The selector values checked here must match those used for row 1. A new filter field
         // must be added to all three routines.
         if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "MITRAMITESOLICITUDESTATUS") == 0 )
         {
            cmbavMitramitesolicitudestatus2.Visible = 1;
            AssignProp("", false, cmbavMitramitesolicitudestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 )
         {
            edtavMitramitesolicituddescripcion2_Visible = 1;
            AssignProp("", false, edtavMitramitesolicituddescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same logic as S122, applied to filter row 3 and its selector AV28DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         cmbavMitramitesolicitudestatus3.Visible = 0;
         AssignProp("", false, cmbavMitramitesolicitudestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudestatus3.Visible), 5, 0), true);
         edtavMitramitesolicituddescripcion3_Visible = 0;
         AssignProp("", false, edtavMitramitesolicituddescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddescripcion3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // As in the other rows, a status selection shows no operator combo, while the description
         // selections show one.
         if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "MITRAMITESOLICITUDESTATUS") == 0 )
         {
            cmbavMitramitesolicitudestatus3.Visible = 1;
            AssignProp("", false, cmbavMitramitesolicitudestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMitramitesolicitudestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 )
         {
            edtavMitramitesolicituddescripcion3_Visible = 1;
            AssignProp("", false, edtavMitramitesolicituddescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets filter rows 2 and 3 to their default: disabled, selector set to the status field
      /// and status value "EN". Row 1 is not touched here.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANDYNAMICFILTERS2' Routine */
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         // The selector is reset before S132 runs, because S132 reads it to decide which inputs to
         // show.
         AV22DynamicFiltersSelector2 = "MITRAMITESOLICITUDESTATUS";
         AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         AV24MiTramiteSolicitudEstatus2 = "EN";
         AssignAttri("", false, "AV24MiTramiteSolicitudEstatus2", AV24MiTramiteSolicitudEstatus2);
         // Row 2's visibility is recalculated right after its selector changes, so the page never
         // shows inputs for the old selection.
         S132 ();
         if (returnInSub) return;
         // Row 3 is reset the same way and in the same order: its values first, then S142 for its
         // visibility.
         AV27DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         AV28DynamicFiltersSelector3 = "MITRAMITESOLICITUDESTATUS";
         AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         AV30MiTramiteSolicitudEstatus3 = "EN";
         AssignAttri("", false, "AV30MiTramiteSolicitudEstatus3", AV30MiTramiteSolicitudEstatus3);
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the list of the user's saved filters into AV44ManageFiltersData for the
      /// manage-filters dropdown.
      /// </summary>
      protected void S112( )
      {
         /* 'DVELOP_ADDNEWFILTER' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV44ManageFiltersData;
         // The saved filters are read under a fixed key. The script text carries a '%1'
         // placeholder and is passed with the dynamic filters table's internal name. The result
         // comes back through an out parameter into a temporary.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.MiTramiteSolicitudRevision28WWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV44ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Clears every column filter and resets all dynamic filter rows. Each filter value is set
      /// back to its empty form, and the matching dropdown's "_set" property is cleared so the
      /// header no longer shows the old entry.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANTRANSACTIONALFILTERVALUES' Routine */
         AV48TFMiTramiteSolicitudId = 0;
         // Numeric filters are reset to 0 and sent as text with up to 16 digits and no decimals.
         // Both ends of the ID range are cleared.
         AssignAttri("", false, "AV48TFMiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV48TFMiTramiteSolicitudId), 16, 0));
         Ddo_mitramitesolicitudid_Filteredtext_set = "";
         ucDdo_mitramitesolicitudid.SendProperty(context, "", false, Ddo_mitramitesolicitudid_Internalname, "FilteredText_set", Ddo_mitramitesolicitudid_Filteredtext_set);
         AV49TFMiTramiteSolicitudId_To = 0;
         AssignAttri("", false, "AV49TFMiTramiteSolicitudId_To", StringUtil.LTrimStr( (decimal)(AV49TFMiTramiteSolicitudId_To), 16, 0));
         Ddo_mitramitesolicitudid_Filteredtextto_set = "";
         ucDdo_mitramitesolicitudid.SendProperty(context, "", false, Ddo_mitramitesolicitudid_Internalname, "FilteredTextTo_set", Ddo_mitramitesolicitudid_Filteredtextto_set);
         // Text columns have two parts: free text typed by the user and a value picked from a list
         // (the _Sel variable). Both parts are cleared, each with its own client property.
         AV51TFCatTramitesDUDescripcion = "";
         AssignAttri("", false, "AV51TFCatTramitesDUDescripcion", AV51TFCatTramitesDUDescripcion);
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
         AV52TFCatTramitesDUDescripcion_Sel = "";
         AssignAttri("", false, "AV52TFCatTramitesDUDescripcion_Sel", AV52TFCatTramitesDUDescripcion_Sel);
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
         // An empty date is represented by DateTime.MinValue. It is sent to the client through the
         // "99/99/9999" format picture.
         AV54TFMiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         AssignAttri("", false, "AV54TFMiTramiteSolicitudRegistroFecha", context.localUtil.Format(AV54TFMiTramiteSolicitudRegistroFecha, "99/99/9999"));
         Ddo_mitramitesolicitudregistrofecha_Filteredtext_set = "";
         ucDdo_mitramitesolicitudregistrofecha.SendProperty(context, "", false, Ddo_mitramitesolicitudregistrofecha_Internalname, "FilteredText_set", Ddo_mitramitesolicitudregistrofecha_Filteredtext_set);
         AV55TFMiTramiteSolicitudRegistroFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV55TFMiTramiteSolicitudRegistroFecha_To", context.localUtil.Format(AV55TFMiTramiteSolicitudRegistroFecha_To, "99/99/9999"));
         Ddo_mitramitesolicitudregistrofecha_Filteredtextto_set = "";
         ucDdo_mitramitesolicitudregistrofecha.SendProperty(context, "", false, Ddo_mitramitesolicitudregistrofecha_Internalname, "FilteredTextTo_set", Ddo_mitramitesolicitudregistrofecha_Filteredtextto_set);
         AV59TFMiTramiteSolicitudDescripcion = "";
         AssignAttri("", false, "AV59TFMiTramiteSolicitudDescripcion", AV59TFMiTramiteSolicitudDescripcion);
         Ddo_mitramitesolicituddescripcion_Filteredtext_set = "";
         ucDdo_mitramitesolicituddescripcion.SendProperty(context, "", false, Ddo_mitramitesolicituddescripcion_Internalname, "FilteredText_set", Ddo_mitramitesolicituddescripcion_Filteredtext_set);
         AV60TFMiTramiteSolicitudDescripcion_Sel = "";
         AssignAttri("", false, "AV60TFMiTramiteSolicitudDescripcion_Sel", AV60TFMiTramiteSolicitudDescripcion_Sel);
         Ddo_mitramitesolicituddescripcion_Selectedvalue_set = "";
         ucDdo_mitramitesolicituddescripcion.SendProperty(context, "", false, Ddo_mitramitesolicituddescripcion_Internalname, "SelectedValue_set", Ddo_mitramitesolicituddescripcion_Selectedvalue_set);
         // The status and payment-status filters hold several selections, so each gets a new empty
         // collection. No AssignAttri is made for these, and only the dropdown's selected value is
         // cleared on the client.
         AV63TFMiTramiteSolicitudEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_mitramitesolicitudestatus_Selectedvalue_set = "";
         ucDdo_mitramitesolicitudestatus.SendProperty(context, "", false, Ddo_mitramitesolicitudestatus_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudestatus_Selectedvalue_set);
         AV66TFMiTramiteSolicitudPagoEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_mitramitesolicitudpagoestatus_Selectedvalue_set = "";
         ucDdo_mitramitesolicitudpagoestatus.SendProperty(context, "", false, Ddo_mitramitesolicitudpagoestatus_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudpagoestatus_Selectedvalue_set);
         AV68TFCUsuarioEmail = "";
         AssignAttri("", false, "AV68TFCUsuarioEmail", AV68TFCUsuarioEmail);
         Ddo_cusuarioemail_Filteredtext_set = "";
         ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "FilteredText_set", Ddo_cusuarioemail_Filteredtext_set);
         AV69TFCUsuarioEmail_Sel = "";
         AssignAttri("", false, "AV69TFCUsuarioEmail_Sel", AV69TFCUsuarioEmail_Sel);
         Ddo_cusuarioemail_Selectedvalue_set = "";
         ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "SelectedValue_set", Ddo_cusuarioemail_Selectedvalue_set);
         // Row 1 goes back to the status field with value "EN", the same default S222 gives rows 2
         // and 3.
         AV16DynamicFiltersSelector1 = "MITRAMITESOLICITUDESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18MiTramiteSolicitudEstatus1 = "EN";
         AssignAttri("", false, "AV18MiTramiteSolicitudEstatus1", AV18MiTramiteSolicitudEstatus1);
         // Row 1's visibility is recalculated before S222 resets the other rows.
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The dynamic filters stored in the grid state are dropped. Otherwise a later read of the
         // grid state would bring back the filters that were just cleared.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // S232 runs last, after all filter variables and the grid state are reset.
         S232 ();
         if (returnInSub) return;
      }

   }

}
