/*
 * Handles the events of a web component that lists variant versions in a grid: the manage-filters
 * dropdown, the insert and view popups, the sort arrows on eight column dropdowns, and the reset
 * and visibility of three dynamic date-filter rows. E11F62 branches on the dropdown's active event
 * key and calls the S-prefixed subroutines in a fixed order to rebuild the filters, the sort order
 * and the grid. The fields are shared by all routines and act as the server-side state, while
 * AssignAttri, AssignProp and SendProperty copy each change to the client under sPrefix. Every
 * subroutine call is followed by a returnInSub check, so a subroutine that sets it ends its caller
 * at once.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XMLSerialize;

namespace GeneXus.Programs.landador
{
   public partial class cattramitesduvariantecattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Branches on the key the manage-filters dropdown reports. The reserved keys Clean, Save and
      /// Manage each get their own branch, and any other key is taken as the name of a saved
      /// filter. Whichever branch runs, the shared tail at the end sends the grid state, combos and
      /// dropdown data back to the client, unless a subroutine stopped the method early.
      /// </summary>
      protected void E11F62( )
      {
         /* 'Manage Filters' Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S232 ();
            // If the reset set returnInSub, nothing is paged or refreshed, and the response tail
            // below is skipped too.
            if (returnInSub) return;
            // Returns to the first page, because the rows shown under the old filters no longer
            // match, and then redraws only this component.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVE GRID STATE' */
            S182 ();
            // The popup is opened only after S182 has run without setting returnInSub.
            if (returnInSub) return;
            // Passes two keys to the save popup: the filter-set key and AV63Pgmname plus
            // GridState. The load branch below also uses that second key when it calls
            // savegridstate.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.CatTramitesDUVarianteCatTramiteVarianteVersionWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV63Pgmname+"GridState")), new Object[] {});
            // Records step 2 and copies it to the client attribute of the same name. It is
            // formatted as one digit with no decimals, so 2 is sent as "2".
            AV37ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV37ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV37ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike the save popup, this one receives only the filter-set key and no grid-state
            // key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.CatTramitesDUVarianteCatTramiteVarianteVersionWCFilters")), new Object[] {});
            AV37ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV37ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV37ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // GXt_char4 is a temporary that receives the out parameter. The dropdown key is looked
            // up as a filter name under the same filter-set key the popups use.
            GXt_char4 = AV36ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "LANDADOR.CatTramitesDUVarianteCatTramiteVarianteVersionWCFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char4) ;
            // Sends the ActiveEventKey property back to the dropdown control, before the lookup
            // result is tested.
            ucDdo_managefilters.SendProperty(context, sPrefix, false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV36ManageFiltersXml = GXt_char4;
            // Blank or whitespace-only XML means no filter was found under that name. The user
            // sees "the selected filter no longer exists" and the grid is left as it was.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S232 ();
               // The current filters are cleared first, so values missing from the saved XML
               // cannot carry over. The XML is then stored as the grid state and parsed. After
               // that come the ordering, the sort arrows, a refresh, a reload of the filter
               // controls and a move to the first page. S172 needs AV16OrderedBy and
               // AV17OrderedDsc to be set before it runs.
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV63Pgmname+"GridState",  AV36ManageFiltersXml) ;
               // Parses the XML with root element WWPGridState and namespace Calque into the
               // shared AV13GridState object.
               AV13GridState.FromXml(AV36ManageFiltersXml, null, "WWPGridState", "Calque");
               // The saved ordering replaces the current one. S172 reads it right after to mark
               // the matching column.
               AV16OrderedBy = AV13GridState.gxTpr_Orderedby;
               AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
               AV17OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
               /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
               S172 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'REFRESH' */
               S242 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADGRIDSTATE' */
               S222 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefreshCmp(sPrefix);
            }
         }
         // This tail runs after every branch that did not return early. It sets each combo's
         // CurrentValue from its variable before re-sending its value list. Selectors are
         // right-trimmed, and operators are formatted to four digits and trimmed, so operator 0
         // becomes "0".
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Re-sends the title filter data of all eight column dropdowns, together with the
         // saved-filters list, so the client holds the server's current copies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Opens the edit form in insert mode. It passes the CveFteMT key, the DU id and the variant
      /// id held by the component, and sets context.wjLocDisableFrm to 1 after the popup call.
      /// </summary>
      protected void E25F62( )
      {
         // Numeric ids become strings by concatenation with an empty string. The version argument
         // is the literal 0, whereas the view popup in S252 passes the selected row's version id.
         context.PopUp(formatLink("landador.cattramitevarianteversionku.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId) + "," + UrlEncode("" +AV9CatTramitesDUVarianteID) + "," + UrlEncode("" +0), new Object[] {});
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Clears the sort arrow on all eight column dropdowns. For each one it resets the field and
      /// then sends the empty SortedStatus, so that no column appears sorted.
      /// </summary>
      protected void S192( )
      {
         /* 'CLEANDDOSORTEDSTATUS' Routine */
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = "";
         ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "SortedStatus", Ddo_cattramitesduvarversionnumeroumas_Sortedstatus);
         Ddo_cattramitesduvarversionmontofijo_Sortedstatus = "";
         ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontofijo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontofijo_Sortedstatus);
         Ddo_cattramitesduvarversionmontovariable_Sortedstatus = "";
         ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontovariable_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontovariable_Sortedstatus);
         Ddo_cattramitesduvarversionmontominimo_Sortedstatus = "";
         ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontominimo_Sortedstatus);
         Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = "";
         ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontomaximo_Sortedstatus);
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
      }

      /// <summary>
      /// Clears every arrow and then marks at most one column. AV16OrderedBy values 1 through 8 map
      /// to the columns in display order, and AV17OrderedDsc picks DSC or ASC. For example,
      /// OrderedBy 3 with OrderedDsc true sets the fixed-amount column to "DSC". Any value outside
      /// 1 to 8 leaves every arrow blank.
      /// </summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         /* Execute user subroutine: 'CLEANDDOSORTEDSTATUS' */
         S192 ();
         // If the clearing subroutine set returnInSub, no column is marked.
         if (returnInSub) return;
         if ( AV16OrderedBy == 1 )
         {
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         }
         else if ( AV16OrderedBy == 2 )
         {
            Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "SortedStatus", Ddo_cattramitesduvarversionnumeroumas_Sortedstatus);
         }
         else if ( AV16OrderedBy == 3 )
         {
            Ddo_cattramitesduvarversionmontofijo_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontofijo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontofijo_Sortedstatus);
         }
         else if ( AV16OrderedBy == 4 )
         {
            Ddo_cattramitesduvarversionmontovariable_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontovariable_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontovariable_Sortedstatus);
         }
         else if ( AV16OrderedBy == 5 )
         {
            Ddo_cattramitesduvarversionmontominimo_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontominimo_Sortedstatus);
         }
         else if ( AV16OrderedBy == 6 )
         {
            Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontomaximo_Sortedstatus);
         }
         else if ( AV16OrderedBy == 7 )
         {
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         }
         else if ( AV16OrderedBy == 8 )
         {
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         }
      }

      /// <summary>
      /// Hides the date-range table and operator combo of dynamic filter row 1. It shows them again
      /// only when the row's selector is the start-date selector, so any other selector value keeps
      /// them hidden. Visibility is sent to the client as "0" or "1".
      /// </summary>
      protected void S122( )
      {
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible = 1;
            AssignProp(sPrefix, false, tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarversionviginifecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same rule for row 2: its table and operator combo are shown only when
      /// AV23DynamicFiltersSelector2 holds the start-date selector.
      /// </summary>
      protected void S132( )
      {
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Visible = 1;
            AssignProp(sPrefix, false, tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same rule for row 3, based on AV28DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Visible = 0;
         AssignProp(sPrefix, false, tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Visible = 1;
            AssignProp(sPrefix, false, tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarversionviginifecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets rows 2 and 3 to disabled, with the start-date selector, operator 0 and empty date
      /// bounds. Each row's visibility is re-evaluated right after it is reset. Because the
      /// selector is always set back to the start-date value, S132 and S142 show both rows' tables
      /// even though the rows are now disabled.
      /// </summary>
      protected void S212( )
      {
         /* 'CLEANFILTERSSELECTOR2' Routine */
         AV22DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         AV23DynamicFiltersSelector2 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         AV24DynamicFiltersOperator2 = 0;
         AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         // DateTime.MinValue stands for an empty date. It is sent formatted with the 99/99/9999
         // picture, as every date in this component is.
         AV25CatTramitesDUVarVersionVigIniFecha2 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV25CatTramitesDUVarVersionVigIniFecha2", context.localUtil.Format(AV25CatTramitesDUVarVersionVigIniFecha2, "99/99/9999"));
         AV26CatTramitesDUVarVersionVigIniFecha_To2 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV26CatTramitesDUVarVersionVigIniFecha_To2", context.localUtil.Format(AV26CatTramitesDUVarVersionVigIniFecha_To2, "99/99/9999"));
         /* Execute user subroutine: 'DYNFILTERSSET_PROMPT2' */
         S132 ();
         if (returnInSub) return;
         AV27DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         AV28DynamicFiltersSelector3 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         AV29DynamicFiltersOperator3 = 0;
         AssignAttri(sPrefix, false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AV30CatTramitesDUVarVersionVigIniFecha3 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV30CatTramitesDUVarVersionVigIniFecha3", context.localUtil.Format(AV30CatTramitesDUVarVersionVigIniFecha3, "99/99/9999"));
         AV31CatTramitesDUVarVersionVigIniFecha_To3 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV31CatTramitesDUVarVersionVigIniFecha_To3", context.localUtil.Format(AV31CatTramitesDUVarVersionVigIniFecha_To3, "99/99/9999"));
         /* Execute user subroutine: 'DYNFILTERSSET_PROMPT3' */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved-filter entries for this filter set into AV35ManageFiltersData through a
      /// temporary out variable. It passes a JavaScript call template whose %1 placeholder is
      /// filled by the called procedure, plus the internal name of the dynamic-filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'ENABLEDYNAMICFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5 = AV35ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.CatTramitesDUVarianteCatTramiteVarianteVersionWCFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5) ;
         AV35ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5;
      }

      /// <summary>
      /// Resets every filter in a set order: the minimum-amount and maximum-amount ranges (from and
      /// to) go to zero and their dropdown text to empty, row 1 goes back to the start-date
      /// selector with no dates, and rows 2 and 3 are reset by S212. The grid state's dynamic
      /// filters are then emptied and S222 runs. Among the title filters, only the minimum and
      /// maximum amounts are reset here.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEANFILTERS' Routine */
         AV43TFCatTramitesDUVarVersionMontoMinimo = 0;
         // LTrimStr with length 11 and 4 decimals formats the amount, so zero is sent as "0.0000".
         AssignAttri(sPrefix, false, "AV43TFCatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( AV43TFCatTramitesDUVarVersionMontoMinimo, 11, 4));
         Ddo_cattramitesduvarversionmontominimo_Filteredtext_set = "";
         ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionmontominimo_Filteredtext_set);
         AV44TFCatTramitesDUVarVersionMontoMinimo_To = 0;
         AssignAttri(sPrefix, false, "AV44TFCatTramitesDUVarVersionMontoMinimo_To", StringUtil.LTrimStr( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 11, 4));
         Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set = "";
         ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set);
         AV46TFCatTramitesDUVarVersionMontoMaximo = 0;
         AssignAttri(sPrefix, false, "AV46TFCatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( AV46TFCatTramitesDUVarVersionMontoMaximo, 11, 4));
         Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set = "";
         ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set);
         AV47TFCatTramitesDUVarVersionMontoMaximo_To = 0;
         AssignAttri(sPrefix, false, "AV47TFCatTramitesDUVarVersionMontoMaximo_To", StringUtil.LTrimStr( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 11, 4));
         Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set = "";
         ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set);
         // Row 1 gets the same start-date default as rows 2 and 3, but it has no enabled flag to
         // reset.
         AV18DynamicFiltersSelector1 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         AV19DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AV20CatTramitesDUVarVersionVigIniFecha1 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV20CatTramitesDUVarVersionVigIniFecha1", context.localUtil.Format(AV20CatTramitesDUVarVersionVigIniFecha1, "99/99/9999"));
         AV21CatTramitesDUVarVersionVigIniFecha_To1 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV21CatTramitesDUVarVersionVigIniFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarVersionVigIniFecha_To1, "99/99/9999"));
         /* Execute user subroutine: 'DYNFILTERSSET_PROMPT1' */
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEANFILTERSSELECTOR2' */
         S212 ();
         if (returnInSub) return;
         // The dynamic filters are emptied after the variables are reset and before S222 runs, so
         // that S222 works from a state with no dynamic filters.
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S222 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the read-only view of the current grid row. It uses the row's A-prefixed attribute
      /// values as keys and sends an empty string as the last argument.
      /// </summary>
      protected void S252( )
      {
         context.PopUp(formatLink("landador.cattramitevarianteversionkuview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A459CatTramitesDUId) + "," + UrlEncode("" +A460CatTramitesDUVarianteID) + "," + UrlEncode("" +A472CatTramitesDUVarianteVersionId) + "," + UrlEncode(StringUtil.RTrim("")), new Object[] {});
         // Sets context.wjLocDisableFrm to 1 after opening the popup, as E25F62 also does.
         context.wjLocDisableFrm = 1;
      }
   }

}
