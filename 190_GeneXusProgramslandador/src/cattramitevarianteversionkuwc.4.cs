/*
 * Drives the actions and filter handling of a grid web component that lists variant versions. Four
 * navigation routines open a view, update, delete or version-enabling page for the current row,
 * passing its four key values as comma-separated URL-encoded parameters. Grid state is restored
 * from the session or from a loader, and its two amount range filters are copied into page
 * variables and their dropdown controls. Other routines reset the dynamic filter sections and
 * clear all filters. They share AV13GridState, the filter variables and the returnInSub flag,
 * which each caller checks after every subroutine call to stop early.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Sockets;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Builders;
using GeneXus.Services;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.UI;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Runtime.CompilerServices;
using System.IO.Compression;

namespace GeneXus.Programs.landador
{
	public partial class cattramitevarianteversionkuwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      protected void S252( )
      {
         /* 'DOZOOM' Routine */
         CallWebObject(formatLink("landador.cattramitevarianteversionkuview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A459CatTramitesDUId) + "," + UrlEncode("" +A460CatTramitesDUVarianteID) + "," + UrlEncode("" +A472CatTramitesDUVarianteVersionId) + "," + UrlEncode(StringUtil.RTrim("")));
         // Sets the context flag wjLocDisableFrm to 1 after the navigation target is set, as each
         // of the four navigation routines does.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the edit page in update mode: "UPD" is the first parameter, followed by the same
      /// four keys, so the target page tells update from delete only by this mode value.
      /// </summary>
      protected void S262( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("landador.cattramitevarianteversionku.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A459CatTramitesDUId) + "," + UrlEncode("" +A460CatTramitesDUVarianteID) + "," + UrlEncode("" +A472CatTramitesDUVarianteVersionId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same URL as the update routine except for the "DLT" mode, which makes the edit page act as
      /// a delete for the current row's keys.
      /// </summary>
      protected void S272( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("landador.cattramitevarianteversionku.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A459CatTramitesDUId) + "," + UrlEncode("" +A460CatTramitesDUVarianteID) + "," + UrlEncode("" +A472CatTramitesDUVarianteVersionId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens a different module's page with the four row keys and no mode or trailing parameter,
      /// unlike the zoom and edit routines.
      /// </summary>
      protected void S282( )
      {
         /* 'DOCHANGEFINALVIG' Routine */
         CallWebObject(formatLink("calque.asistentehabilitarversion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A459CatTramitesDUId) + "," + UrlEncode("" +A460CatTramitesDUVarianteID) + "," + UrlEncode("" +A472CatTramitesDUVarianteVersionId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores sorting, filters and page size from a serialized grid state stored under the
      /// program name plus "GridState".
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV34Session.Get(AV63Pgmname+"GridState"), "") == 0 )
         {
            // Session has no saved state (empty string), so the state XML comes from the
            // loadgridstate procedure for the same key instead.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV34Session.Get(AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV16OrderedBy = AV13GridState.gxTpr_Orderedby;
         // Each restored value is also pushed to the client with AssignAttri so the page shows it;
         // the order number is sent as a 4-digit integer string.
         AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
         AV17OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
         // The three subroutines run in this order, and after each the returnInSub flag is checked
         // so a subroutine that sets it ends this routine before page size is applied.
         S172( ) ;
         if (returnInSub) return;
         S242( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         // A blank page size in the saved state leaves subGrid_Rows unchanged. For "25" it becomes
         // 25 and the hidden GRID_Rows field is written as "25".
         if ( StringUtil.Trim( StringUtil.RTrim( AV13GridState.gxTpr_Pagesize)) != "" )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Walks the saved filter values and copies the two amount range filters into their variables
      /// and dropdown controls; names other than these two are skipped.
      /// </summary>
      protected void S242( )
      {
         /* 'LOADGRIDSTATEFILTERVALUES' Routine */
         AV64GXV1 = 1;
         // The collection is indexed from 1 to Count, so an empty collection skips the loop
         // entirely.
         while ( AV64GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV64GXV1));
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONMONTOMINIMO") == 0 )
            {
               // Value and ValueTo are parsed with "." as decimal separator and sent to the client
               // with 14 digits and 4 decimals.
               AV43TFCatTramitesDUVarVersionMontoMinimo = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV43TFCatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( AV43TFCatTramitesDUVarVersionMontoMinimo, 14, 4));
               AV44TFCatTramitesDUVarVersionMontoMinimo_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV44TFCatTramitesDUVarVersionMontoMinimo_To", StringUtil.LTrimStr( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 14, 4));
               // A bound of 0 counts as empty, so the dropdown's filtered text is only set when
               // the parsed value is non-zero; a saved bound of exactly 0 leaves the control text
               // as it was.
               if ( ! (Convert.ToDecimal(0)==AV43TFCatTramitesDUVarVersionMontoMinimo) )
               {
                  Ddo_cattramitesduvarversionmontominimo_Filteredtext_set = StringUtil.Str( AV43TFCatTramitesDUVarVersionMontoMinimo, 14, 4);
                  ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionmontominimo_Filteredtext_set);
               }
               // The upper bound is checked on its own, so a range with only a To value still
               // fills FilteredTextTo_set.
               if ( ! (Convert.ToDecimal(0)==AV44TFCatTramitesDUVarVersionMontoMinimo_To) )
               {
                  Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set = StringUtil.Str( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 14, 4);
                  ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONMONTOMAXIMO") == 0 )
            {
               // Same handling as the minimum amount filter, applied to the maximum amount
               // variables and their own dropdown control.
               AV46TFCatTramitesDUVarVersionMontoMaximo = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV46TFCatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( AV46TFCatTramitesDUVarVersionMontoMaximo, 14, 4));
               AV47TFCatTramitesDUVarVersionMontoMaximo_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV47TFCatTramitesDUVarVersionMontoMaximo_To", StringUtil.LTrimStr( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 14, 4));
               if ( ! (Convert.ToDecimal(0)==AV46TFCatTramitesDUVarVersionMontoMaximo) )
               {
                  Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set = StringUtil.Str( AV46TFCatTramitesDUVarVersionMontoMaximo, 14, 4);
                  ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV47TFCatTramitesDUVarVersionMontoMaximo_To) )
               {
                  Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set = StringUtil.Str( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 14, 4);
                  ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set);
               }
            }
            // The index advances in every pass, including for unrecognized filter names.
            AV64GXV1 = (int)(AV64GXV1+1);
         }
      }

      /// <summary>
      /// Resets dynamic filter sections 2 and 3 to their defaults: disabled, the start-date
      /// selector, operator 0 and both dates at DateTime.MinValue.
      /// </summary>
      protected void S212( )
      {
         /* 'SETDYNAMICFILTERSSECTIONSDEFAULTS' Routine */
         AV22DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         // Setting the selector before calling S132 matters: S132 shows the date table and
         // operator combo only for this selector, so after the reset both become visible even
         // though the section is disabled.
         AV23DynamicFiltersSelector2 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         AV24DynamicFiltersOperator2 = 0;
         AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AV25CatTramitesDUVarVersionVigIniFecha2 = DateTime.MinValue;
         // Dates are sent in the "99/99/9999" picture, so MinValue goes to the client as the
         // formatted empty date.
         AssignAttri(sPrefix, false, "AV25CatTramitesDUVarVersionVigIniFecha2", context.localUtil.Format(AV25CatTramitesDUVarVersionVigIniFecha2, "99/99/9999"));
         AV26CatTramitesDUVarVersionVigIniFecha_To2 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV26CatTramitesDUVarVersionVigIniFecha_To2", context.localUtil.Format(AV26CatTramitesDUVarVersionVigIniFecha_To2, "99/99/9999"));
         // Section 2's visibility is refreshed before section 3 is reset; if S132 sets
         // returnInSub, section 3 keeps its previous values.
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
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Hides section 2's date range table and operator combo first, then shows them again only
      /// when the selector is the start-date selector; any other selector leaves both hidden.
      /// </summary>
      protected void S132( )
      {
         /* 'SHOWHIDEDYNAMICFILTERSSECTION2' Routine */
         tblTablemergeddynamicfilterscattramitesduvarversionviginifecha2_Visible = 0;
         // Each Visible change is sent to the client as a 5-digit integer string through
         // AssignProp, so the server field and the rendered control stay in step.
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
      /// Same hide-then-show logic as S132, applied to section 3 and driven by
      /// AV28DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'SHOWHIDEDYNAMICFILTERSSECTION3' Routine */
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
      /// Fills AV35ManageFiltersData with the saved-filter dropdown items from
      /// wwp_managefiltersloadsavedfilters.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5 = AV35ManageFiltersData;
         // The call takes a storage key, a script template and the dynamic filters table's
         // internal name. The list comes back through an out parameter into the temporary and is
         // then copied to the variable.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.CatTramiteVarianteVersionKuWCFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5) ;
         AV35ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5;
      }

      /// <summary>
      /// Clears every filter and saves the result: amount ranges, section 1, sections 2 and 3, and
      /// the dynamic filters held in the grid state.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEANFILTERS' Routine */
         AV43TFCatTramitesDUVarVersionMontoMinimo = 0;
         AssignAttri(sPrefix, false, "AV43TFCatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( AV43TFCatTramitesDUVarVersionMontoMinimo, 14, 4));
         // Each amount bound is zeroed and its dropdown text set to an empty string, so the
         // control no longer shows the old bound.
         Ddo_cattramitesduvarversionmontominimo_Filteredtext_set = "";
         ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionmontominimo_Filteredtext_set);
         AV44TFCatTramitesDUVarVersionMontoMinimo_To = 0;
         AssignAttri(sPrefix, false, "AV44TFCatTramitesDUVarVersionMontoMinimo_To", StringUtil.LTrimStr( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 14, 4));
         Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set = "";
         ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set);
         AV46TFCatTramitesDUVarVersionMontoMaximo = 0;
         AssignAttri(sPrefix, false, "AV46TFCatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( AV46TFCatTramitesDUVarVersionMontoMaximo, 14, 4));
         Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set = "";
         ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set);
         AV47TFCatTramitesDUVarVersionMontoMaximo_To = 0;
         AssignAttri(sPrefix, false, "AV47TFCatTramitesDUVarVersionMontoMaximo_To", StringUtil.LTrimStr( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 14, 4));
         Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set = "";
         ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set);
         // Section 1 gets the same defaults as sections 2 and 3 but keeps no enabled flag here,
         // and its visibility is refreshed by S122 right after.
         AV18DynamicFiltersSelector1 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         AV19DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AV20CatTramitesDUVarVersionVigIniFecha1 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV20CatTramitesDUVarVersionVigIniFecha1", context.localUtil.Format(AV20CatTramitesDUVarVersionVigIniFecha1, "99/99/9999"));
         AV21CatTramitesDUVarVersionVigIniFecha_To1 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV21CatTramitesDUVarVersionVigIniFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarVersionVigIniFecha_To1, "99/99/9999"));
         /* Execute user subroutine: 'CHECKSECTIONFORDYNAMICFILTERS' */
         S122 ();
         if (returnInSub) return;
         // S212 runs after S122, so sections 2 and 3 are reset only once section 1 is done; a
         // returnInSub from either stops the remaining steps.
         S212 ();
         if (returnInSub) return;
         // The dynamic filters in the grid state are emptied before the routine the comment labels
         // SAVEGRIDSTATE runs, so the saved state holds no dynamic filters.
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S222 ();
         if (returnInSub) return;
      }
	}
}
