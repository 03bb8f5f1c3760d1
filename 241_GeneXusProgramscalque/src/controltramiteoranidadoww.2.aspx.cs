/*
 * Event handlers and helper routines for a grid page that lists nested control records, keeping
 * its filters, sort order, page size and visible columns in a grid-state object shared across
 * requests. The handlers clear, save, manage and apply named saved filters, open the record form
 * in insert, update or delete mode, and start Excel, PDF and CSV exports. The shared fields
 * AV10GridState, AV12OrderedBy and AV13OrderedDsc link the routines: a filter or state is loaded,
 * the order is copied out, and S142 then redraws the column sort marks. After every subroutine
 * call the returnInSub flag is checked, and a set flag ends the calling handler at once.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoranidadoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Handles the chosen option of the manage-filters dropdown by its active event key. Three
      /// fixed keys mean clean, save-as and manage, and any other key is taken as the name of a
      /// saved filter to apply. Every branch that finishes without an early return falls through to
      /// the shared block at the end, which pushes the changed structured values back to the
      /// client.
      /// </summary>
      protected void E11BQ2( )
      {
         // Cleaning resets every column filter through S182 but leaves the order fields as they
         // are, then moves the grid back to its first page.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Ddo_managefilters_Onoptionclicked Routine */
            S182 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // The save popup gets two comma-separated, URL-encoded parameters: the fixed filters
            // key and the key under which this program stores its grid state.
            S152 ();
            if (returnInSub) return;
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx")+ "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAnidadoWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV87Pgmname+"GridState")), new Object[] {});
            // The same step value 2 is set after both popups, and AssignAttri mirrors it to the
            // client formatted as a single digit.
            AV38ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV38ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV38ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx")+ "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAnidadoWWFilters")), new Object[] {});
            AV38ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV38ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV38ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // The procedure returns its result through an out parameter, so the value goes through
            // the GXt_char1 temporary and is then copied into AV37ManageFiltersXml.
            GXt_char1 = AV37ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "CALQUE.ControlTramiteORAnidadoWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char1) ;
            // The active event key is sent back to the dropdown control before the filter XML is
            // checked.
            ucDdo_managefilters.SendProperty(context, "", false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV37ManageFiltersXml = GXt_char1;
            // A blank result, even one made only of trailing spaces because of RTrim, means no
            // saved filter has that name, so only a message is added and the grid is left
            // unchanged.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV37ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S182 ();
               if (returnInSub) return;
               // The saved XML is stored as the current grid state under Pgmname+"GridState", and
               // the same text is then parsed into AV10GridState.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV87Pgmname+"GridState",  AV37ManageFiltersXml) ;
               AV10GridState.FromXml(AV37ManageFiltersXml, null, "WWPGridState", "Calque");
               // Order column and direction are copied out of the parsed state and mirrored to the
               // client before S142 redraws the sort marks from them.
               AV12OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
               AV13OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
               S142 ();
               if (returnInSub) return;
               S192 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // These assignments run on every path that reaches the end. An early return through
         // returnInSub skips all of them, so the client then gets none of these refreshed values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CveFteMTTitleFilterData", AV39CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CveEntidadControlTitleFilterData", AV42CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ControlTramiteORAnidadoiDTitleFilterData", AV48ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteORAnidadoEntidadControlTitleFilterData", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORAnidadoControlIdTitleFilterData", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ColumnsSelector", AV29ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ManageFiltersData", AV36ManageFiltersData);
      }

      protected void E23BQ2( )
      {
         // Opens the record form in "INS" mode. The two string keys are sent empty and the two
         // numeric keys as 0, because no row is chosen yet.
         CallWebObject(formatLink("calque.controltramiteoranidado.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode("" +0));
         context.wjLocDisableFrm = 1;
      }

      protected void E24BQ2( )
      {
         /* 'DoExcel' Routine */
         S132 ();
         if (returnInSub) return;
         // The export reports its outcome through two out parameters. A non-empty file name means
         // success, and an empty one means AV16ErrorMessage holds the reason.
         new controltramiteoranidadowwexport(context ).execute( out  AV15ExcelFilename, out  AV16ErrorMessage) ;
         if ( StringUtil.StrCmp(AV15ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV15ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // On failure the message is only added to the message list, and no navigation happens.
            GX_msglist.addItem(AV16ErrorMessage);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      protected void E25BQ2( )
      {
         /* 'DoPdf' Routine */
         S132 ();
         if (returnInSub) return;
         // Target, height 600 and width 800 are set on the window control, and each one is sent to
         // the client before OpenWindow is called, so the window opens with these values.
         Innewwindow1_Target = formatLink("calque.controltramiteoranidadowwexportreport.aspx");
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
         Innewwindow1_Height = "600";
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Height", Innewwindow1_Height);
         Innewwindow1_Width = "800";
         ucInnewwindow1.SendProperty(context, "", false, Innewwindow1_Internalname, "Width", Innewwindow1_Width);
         this.executeUsercontrolMethod("", false, "INNEWWINDOW1Container", "OpenWindow", "", new Object[] {});
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      protected void E26BQ2( )
      {
         /* 'DoCSV' Routine */
         S132 ();
         if (returnInSub) return;
         CallWebObject(formatLink("calque.controltramiteoranidadowwexportcsv.aspx"));
         context.wjLocDisableFrm = 0;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Clears the sort mark on the six sortable column dropdowns by setting each SortedStatus to
      /// an empty string and sending it to the client. S142 calls this first, so that only one
      /// column shows a mark afterwards.
      /// </summary>
      protected void S172( )
      {
         /* 'CLEANUPSORTDDOS' Routine */
         Ddo_cveftemt_Sortedstatus = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_cveentidadcontrol_Sortedstatus = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         Ddo_controltramiteorid_Sortedstatus = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         Ddo_controltramiteoranidadoid_Sortedstatus = "";
         ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "SortedStatus", Ddo_controltramiteoranidadoid_Sortedstatus);
         Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus = "";
         ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "SortedStatus", Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus);
         Ddo_controltramiteoranidadocontrolid_Sortedstatus = "";
         ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "SortedStatus", Ddo_controltramiteoranidadocontrolid_Sortedstatus);
      }

      /// <summary>
      /// Shows the current sort on exactly one column. AV12OrderedBy picks the column (1 to 6, in
      /// the same order S172 uses), and AV13OrderedDsc picks "DSC" or "ASC".
      /// </summary>
      protected void S142( )
      {
         /* 'LOADSORTEDSTATUS' Routine */
         S172 ();
         if (returnInSub) return;
         // Any value outside 1 to 6, such as 0, matches no branch and leaves every column unmarked
         // after the reset. For example, OrderedBy 3 with OrderedDsc false sets the third dropdown
         // to "ASC".
         if ( AV12OrderedBy == 1 )
         {
            Ddo_cveftemt_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV12OrderedBy == 2 )
         {
            Ddo_cveentidadcontrol_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         }
         else if ( AV12OrderedBy == 3 )
         {
            Ddo_controltramiteorid_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         }
         else if ( AV12OrderedBy == 4 )
         {
            Ddo_controltramiteoranidadoid_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "SortedStatus", Ddo_controltramiteoranidadoid_Sortedstatus);
         }
         else if ( AV12OrderedBy == 5 )
         {
            Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "SortedStatus", Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus);
         }
         else if ( AV12OrderedBy == 6 )
         {
            Ddo_controltramiteoranidadocontrolid_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "SortedStatus", Ddo_controltramiteoranidadocontrolid_Sortedstatus);
         }
      }

      /// <summary>
      /// Rebuilds the column selector from scratch on each call, so no columns from an earlier
      /// state are carried over.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV29ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Eight columns are added in display order, each with the flag set to true.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV29ColumnsSelector,  "Fuente",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV29ColumnsSelector,  "Entidad",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV29ColumnsSelector,  "ID Control Tramite ",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV29ColumnsSelector,  "Tramite Anidado",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV29ColumnsSelector,  "Universal",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV29ColumnsSelector,  "solicitud hijo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV29ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV29ColumnsSelector,  "Variante",  true) ;
         GXt_char1 = AV24UserCustomValue;
         // The user's stored selector state is read by key, again through the GXt_char1 temporary
         // because the procedure uses an out parameter.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORAnidadoWWColumnsSelector", out  GXt_char1) ;
         AV24UserCustomValue = GXt_char1;
         // Only a non-blank stored value is parsed. With no saved state, the default list built
         // above is kept unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24UserCustomValue)) )
         {
            AV30ColumnsSelectorAux.FromXml(AV24UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // The parsed saved state is passed by reference together with the new default list,
            // and the update procedure writes its result back into AV29ColumnsSelector.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV30ColumnsSelectorAux, ref  AV29ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Fills the manage-filters dropdown data with the saved filters found under the fixed
      /// filters key. The out result goes through a typed temporary and is then copied into
      /// AV36ManageFiltersData.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERDATA' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV36ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORAnidadoWWFilters", "", "", out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV36ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Resets every column filter to its empty value: text filters and their selections become
      /// empty strings, and numeric range bounds become 0. Each reset is mirrored both to the
      /// client variable and to the matching dropdown's *_set property, so that the control also
      /// shows no filter.
      /// </summary>
      protected void S182( )
      {
         /* 'CLEANFILTERS' Routine */
         AV40TFCveFteMT = "";
         // Text columns carry two values: the typed filter text, and a _Sel value that is sent to
         // the dropdown as SelectedValue_set.
         AssignAttri("", false, "AV40TFCveFteMT", AV40TFCveFteMT);
         Ddo_cveftemt_Filteredtext_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
         AV41TFCveFteMT_Sel = "";
         AssignAttri("", false, "AV41TFCveFteMT_Sel", AV41TFCveFteMT_Sel);
         Ddo_cveftemt_Selectedvalue_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
         AV43TFCveEntidadControl = "";
         AssignAttri("", false, "AV43TFCveEntidadControl", AV43TFCveEntidadControl);
         Ddo_cveentidadcontrol_Filteredtext_set = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
         AV44TFCveEntidadControl_Sel = "";
         AssignAttri("", false, "AV44TFCveEntidadControl_Sel", AV44TFCveEntidadControl_Sel);
         Ddo_cveentidadcontrol_Selectedvalue_set = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
         // Numeric columns use a from/to range instead. Both bounds are set to 0 and sent
         // formatted with LTrimStr to at most eight digits, and the dropdown's FilteredText_set
         // and FilteredTextTo_set are both emptied.
         AV46TFControlTramiteORId = 0;
         AssignAttri("", false, "AV46TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV46TFControlTramiteORId), 8, 0));
         Ddo_controltramiteorid_Filteredtext_set = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
         AV47TFControlTramiteORId_To = 0;
         AssignAttri("", false, "AV47TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV47TFControlTramiteORId_To), 8, 0));
         Ddo_controltramiteorid_Filteredtextto_set = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
         AV49TFControlTramiteORAnidadoiD = 0;
         AssignAttri("", false, "AV49TFControlTramiteORAnidadoiD", StringUtil.LTrimStr( (decimal)(AV49TFControlTramiteORAnidadoiD), 8, 0));
         Ddo_controltramiteoranidadoid_Filteredtext_set = "";
         ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "FilteredText_set", Ddo_controltramiteoranidadoid_Filteredtext_set);
         AV50TFControlTramiteORAnidadoiD_To = 0;
         AssignAttri("", false, "AV50TFControlTramiteORAnidadoiD_To", StringUtil.LTrimStr( (decimal)(AV50TFControlTramiteORAnidadoiD_To), 8, 0));
         Ddo_controltramiteoranidadoid_Filteredtextto_set = "";
         ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "FilteredTextTo_set", Ddo_controltramiteoranidadoid_Filteredtextto_set);
         // The nested entity column follows the text-column pattern: filter text plus a _Sel
         // selection.
         AV52TFControlTramiteORAnidadoEntidadControl = "";
         AssignAttri("", false, "AV52TFControlTramiteORAnidadoEntidadControl", AV52TFControlTramiteORAnidadoEntidadControl);
         Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_set = "";
         ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "FilteredText_set", Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_set);
         AV53TFControlTramiteORAnidadoEntidadControl_Sel = "";
         AssignAttri("", false, "AV53TFControlTramiteORAnidadoEntidadControl_Sel", AV53TFControlTramiteORAnidadoEntidadControl_Sel);
         Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_set = "";
         ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "SelectedValue_set", Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_set);
         AV55TFControlTramiteORAnidadoControlId = 0;
         AssignAttri("", false, "AV55TFControlTramiteORAnidadoControlId", StringUtil.LTrimStr( (decimal)(AV55TFControlTramiteORAnidadoControlId), 8, 0));
         Ddo_controltramiteoranidadocontrolid_Filteredtext_set = "";
         ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "FilteredText_set", Ddo_controltramiteoranidadocontrolid_Filteredtext_set);
         AV56TFControlTramiteORAnidadoControlId_To = 0;
         AssignAttri("", false, "AV56TFControlTramiteORAnidadoControlId_To", StringUtil.LTrimStr( (decimal)(AV56TFControlTramiteORAnidadoControlId_To), 8, 0));
         Ddo_controltramiteoranidadocontrolid_Filteredtextto_set = "";
         ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "FilteredTextTo_set", Ddo_controltramiteoranidadocontrolid_Filteredtextto_set);
         // The two description columns also follow the text pattern and are reset last.
         AV58TFControlTramiteORAnidadoDescripcionTramite = "";
         AssignAttri("", false, "AV58TFControlTramiteORAnidadoDescripcionTramite", AV58TFControlTramiteORAnidadoDescripcionTramite);
         Ddo_controltramiteoranidadodescripciontramite_Filteredtext_set = "";
         ucDdo_controltramiteoranidadodescripciontramite.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripciontramite_Internalname, "FilteredText_set", Ddo_controltramiteoranidadodescripciontramite_Filteredtext_set);
         AV59TFControlTramiteORAnidadoDescripcionTramite_Sel = "";
         AssignAttri("", false, "AV59TFControlTramiteORAnidadoDescripcionTramite_Sel", AV59TFControlTramiteORAnidadoDescripcionTramite_Sel);
         Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_set = "";
         ucDdo_controltramiteoranidadodescripciontramite.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripciontramite_Internalname, "SelectedValue_set", Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_set);
         AV61TFControlTramiteORAnidadoDescripcionVariante = "";
         AssignAttri("", false, "AV61TFControlTramiteORAnidadoDescripcionVariante", AV61TFControlTramiteORAnidadoDescripcionVariante);
         Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_set = "";
         ucDdo_controltramiteoranidadodescripcionvariante.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripcionvariante_Internalname, "FilteredText_set", Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_set);
         AV62TFControlTramiteORAnidadoDescripcionVariante_Sel = "";
         AssignAttri("", false, "AV62TFControlTramiteORAnidadoDescripcionVariante_Sel", AV62TFControlTramiteORAnidadoDescripcionVariante_Sel);
         Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_set = "";
         ucDdo_controltramiteoranidadodescripcionvariante.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripcionvariante_Internalname, "SelectedValue_set", Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_set);
      }

      protected void S202( )
      {
         // Opens the record form in "UPD" mode for the current row. Its four key fields are passed
         // in order: the two string keys are right-trimmed, the two numeric keys are turned into
         // strings by concatenating them with "", and each part is URL-encoded and joined with
         // commas.
         CallWebObject(formatLink("calque.controltramiteoranidado.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode("" +A903ControlTramiteORAnidadoiD));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same call as S202 with the same four row keys, but the mode parameter is "DLT".
      /// </summary>
      protected void S212( )
      {
         /* 'DELETE' Routine */
         CallWebObject(formatLink("calque.controltramiteoranidado.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode("" +A903ControlTramiteORAnidadoiD));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid to the state stored for this program, either from the session or, when
      /// the session has none, through the loadgridstate procedure.
      /// </summary>
      protected void S132( )
      {
         // An empty session string under Pgmname+"GridState" is the sign that the state has to be
         // loaded from the persistent store instead.
         if ( StringUtil.StrCmp(AV35Session.Get(AV87Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV87Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV35Session.Get(AV87Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // As in the apply-filter branch, order and direction are copied out and mirrored before
         // S142 redraws the sort marks from them.
         AV12OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
         AV13OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
         S142 ();
         if (returnInSub) return;
         S192 ();
         if (returnInSub) return;
         // The page size is applied only when the trimmed value is not blank. Otherwise
         // subGrid_Rows keeps whatever value it had before.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // The page size string is parsed with "." as the decimal separator and cast to int.
            // For example, "25" gives 25 rows.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            // The row count is also written to the hidden GRID_Rows field, formatted with NToC to
            // six digits and no decimals and left-trimmed, so "25" is stored as "25".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The stored current page is applied last, after the page size, so the page number is
         // counted with the restored row count.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }
}
