/*
 * Drives the filter panel and navigation of a list page over signer records. It shows only the
 * input that matches the field chosen in each dynamic-filter row, and it can reset rows two and
 * three or clear every column filter and its dropdown. It also restores saved grid state from the
 * session or from a stored copy, and opens the record form in update or delete mode. The routines
 * share the page's fields (the AV variables and the Ddo control values) and the returnInSub flag:
 * each named routine resets the flag, and callers check it after every nested call so they can
 * stop early. S162 loads the state, then runs S172, S252 (which copies filter values into fields
 * and dropdowns) and S232, and last applies the page size and the current page.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXusMail = GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class cattramitesdufirmanteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets which row-two filter input is visible. It hides the name, title and position inputs
      /// and the operator combo, then shows the one input that matches AV21DynamicFiltersSelector2
      /// together with the operator. For example, the selector "CATTRAMITESDUFIRMANTETITULO" leaves
      /// only the title input and the operator visible. Any other selector value, including an
      /// empty one, leaves all four hidden.
      /// </summary>
      protected void S132( )
      {
         edtavCattramitesdufirmantepersonanombre2_Visible = 0;
         // Each change to a Visible field is followed by AssignProp with the same value, formatted
         // by LTrimStr as a 5-long number with no decimals (0 gives "0"), so the property reported
         // for the control matches the field.
         AssignProp("", false, edtavCattramitesdufirmantepersonanombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepersonanombre2_Visible), 5, 0), true);
         edtavCattramitesdufirmantetitulo2_Visible = 0;
         AssignProp("", false, edtavCattramitesdufirmantetitulo2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantetitulo2_Visible), 5, 0), true);
         edtavCattramitesdufirmantepuesto2_Visible = 0;
         AssignProp("", false, edtavCattramitesdufirmantepuesto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepuesto2_Visible), 5, 0), true);
         // The operator combo is hidden with the inputs, so it shows again only when one of the
         // three known selectors matches below.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // StrCmp returns 0 for equal strings, so each branch is an exact match on the selector
         // text; the branches are exclusive and at most one input is shown.
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
         {
            edtavCattramitesdufirmantepersonanombre2_Visible = 1;
            AssignProp("", false, edtavCattramitesdufirmantepersonanombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepersonanombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTETITULO") == 0 )
         {
            edtavCattramitesdufirmantetitulo2_Visible = 1;
            AssignProp("", false, edtavCattramitesdufirmantetitulo2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantetitulo2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
         {
            edtavCattramitesdufirmantepuesto2_Visible = 1;
            AssignProp("", false, edtavCattramitesdufirmantepuesto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepuesto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same visibility logic as S132, but for row three, driven by AV26DynamicFiltersSelector3
      /// and the controls with suffix 3. Keep the two routines in step when a filter field is added
      /// or renamed.
      /// </summary>
      protected void S142( )
      {
         edtavCattramitesdufirmantepersonanombre3_Visible = 0;
         AssignProp("", false, edtavCattramitesdufirmantepersonanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepersonanombre3_Visible), 5, 0), true);
         edtavCattramitesdufirmantetitulo3_Visible = 0;
         AssignProp("", false, edtavCattramitesdufirmantetitulo3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantetitulo3_Visible), 5, 0), true);
         edtavCattramitesdufirmantepuesto3_Visible = 0;
         AssignProp("", false, edtavCattramitesdufirmantepuesto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepuesto3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // Only the matched input and the operator combo are made visible again; the other inputs
         // stay hidden from the reset above.
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
         {
            edtavCattramitesdufirmantepersonanombre3_Visible = 1;
            AssignProp("", false, edtavCattramitesdufirmantepersonanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepersonanombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTETITULO") == 0 )
         {
            edtavCattramitesdufirmantetitulo3_Visible = 1;
            AssignProp("", false, edtavCattramitesdufirmantetitulo3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantetitulo3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 )
         {
            edtavCattramitesdufirmantepuesto3_Visible = 1;
            AssignProp("", false, edtavCattramitesdufirmantepuesto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdufirmantepuesto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic-filter rows two and three: each is disabled, its selector is set to the
      /// person-name field, its operator to 0 and its value to empty, and then its visibility is
      /// recomputed. Because the selector is reset to the person-name field, S132 and S142 then
      /// show the name input and the operator for those rows.
      /// </summary>
      protected void S222( )
      {
         AV20DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV21DynamicFiltersSelector2 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         AV22DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AV24CatTramitesDUFirmantePersonaNombre2 = "";
         AssignAttri("", false, "AV24CatTramitesDUFirmantePersonaNombre2", AV24CatTramitesDUFirmantePersonaNombre2);
         // S132 must run after the selector is assigned; run earlier, it would show the input for
         // the old selector.
         S132 ();
         // Stops here if the called routine set returnInSub, so row three is left untouched in
         // that case.
         if (returnInSub) return;
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         AV26DynamicFiltersSelector3 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         AV27DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AV29CatTramitesDUFirmantePersonaNombre3 = "";
         AssignAttri("", false, "AV29CatTramitesDUFirmantePersonaNombre3", AV29CatTramitesDUFirmantePersonaNombre3);
         // Same order for row three: assign the selector first, then recompute visibility.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV53ManageFiltersData with the saved-filter entries for this grid. It passes the key
      /// "CALQUE.CatTramitesDUFirmanteWWFilters", a script template with a %1 placeholder and the
      /// name of the dynamic filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         returnInSub = false;
         // The result comes back through the out parameter, so any earlier contents of
         // AV53ManageFiltersData are replaced.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.CatTramitesDUFirmanteWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  AV53ManageFiltersData) ;
         return  ;
      }

      /// <summary>
      /// Clears every filter on the page. Each column filter field is reset to 0 or empty, and the
      /// matching dropdown's _set property is sent so the control shows the cleared value too.
      /// After that, dynamic row one is reset here, rows two and three through S222, and the grid
      /// state's dynamic filter list is emptied before S232 runs.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         returnInSub = false;
         // For the person id range, 0 on either bound means no bound; S252 treats 0 the same way
         // and then leaves the dropdown text unset.
         AV66TFCatTramitesDUFirmantePersonaId = 0;
         AssignAttri("", false, "AV66TFCatTramitesDUFirmantePersonaId", StringUtil.LTrimStr( (decimal)(AV66TFCatTramitesDUFirmantePersonaId), 8, 0));
         // The range dropdown keeps separate from and to texts, so both FilteredText_set and
         // FilteredTextTo_set are cleared.
         Ddo_cattramitesdufirmantepersonaid_Filteredtext_set = "";
         ucDdo_cattramitesdufirmantepersonaid.SendProperty(context, "", false, Ddo_cattramitesdufirmantepersonaid_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepersonaid_Filteredtext_set);
         AV67TFCatTramitesDUFirmantePersonaId_To = 0;
         AssignAttri("", false, "AV67TFCatTramitesDUFirmantePersonaId_To", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUFirmantePersonaId_To), 8, 0));
         Ddo_cattramitesdufirmantepersonaid_Filteredtextto_set = "";
         ucDdo_cattramitesdufirmantepersonaid.SendProperty(context, "", false, Ddo_cattramitesdufirmantepersonaid_Internalname, "FilteredTextTo_set", Ddo_cattramitesdufirmantepersonaid_Filteredtextto_set);
         AV69TFCatTramitesDUFirmantePersonaNombre = "";
         AssignAttri("", false, "AV69TFCatTramitesDUFirmantePersonaNombre", AV69TFCatTramitesDUFirmantePersonaNombre);
         Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set = "";
         ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, "", false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set);
         // Text filters keep two values: the typed text and the value picked from the list (_Sel).
         // Both are cleared, each with its own dropdown property.
         AV70TFCatTramitesDUFirmantePersonaNombre_Sel = "";
         AssignAttri("", false, "AV70TFCatTramitesDUFirmantePersonaNombre_Sel", AV70TFCatTramitesDUFirmantePersonaNombre_Sel);
         Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set = "";
         ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, "", false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set);
         AV72TFCatTramitesDUFirmanteTitulo = "";
         AssignAttri("", false, "AV72TFCatTramitesDUFirmanteTitulo", AV72TFCatTramitesDUFirmanteTitulo);
         Ddo_cattramitesdufirmantetitulo_Filteredtext_set = "";
         ucDdo_cattramitesdufirmantetitulo.SendProperty(context, "", false, Ddo_cattramitesdufirmantetitulo_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantetitulo_Filteredtext_set);
         AV73TFCatTramitesDUFirmanteTitulo_Sel = "";
         AssignAttri("", false, "AV73TFCatTramitesDUFirmanteTitulo_Sel", AV73TFCatTramitesDUFirmanteTitulo_Sel);
         Ddo_cattramitesdufirmantetitulo_Selectedvalue_set = "";
         ucDdo_cattramitesdufirmantetitulo.SendProperty(context, "", false, Ddo_cattramitesdufirmantetitulo_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantetitulo_Selectedvalue_set);
         AV75TFCatTramitesDUFirmantePuesto = "";
         AssignAttri("", false, "AV75TFCatTramitesDUFirmantePuesto", AV75TFCatTramitesDUFirmantePuesto);
         Ddo_cattramitesdufirmantepuesto_Filteredtext_set = "";
         ucDdo_cattramitesdufirmantepuesto.SendProperty(context, "", false, Ddo_cattramitesdufirmantepuesto_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepuesto_Filteredtext_set);
         AV76TFCatTramitesDUFirmantePuesto_Sel = "";
         AssignAttri("", false, "AV76TFCatTramitesDUFirmantePuesto_Sel", AV76TFCatTramitesDUFirmantePuesto_Sel);
         Ddo_cattramitesdufirmantepuesto_Selectedvalue_set = "";
         ucDdo_cattramitesdufirmantepuesto.SendProperty(context, "", false, Ddo_cattramitesdufirmantepuesto_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantepuesto_Selectedvalue_set);
         // The status filter is a collection, so a new empty one replaces it; only the dropdown's
         // SelectedValue_set is pushed, with no AssignAttri for the collection.
         AV85TFCatTramitesDUFirmanteEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_cattramitesdufirmanteestatus_Selectedvalue_set = "";
         ucDdo_cattramitesdufirmanteestatus.SendProperty(context, "", false, Ddo_cattramitesdufirmanteestatus_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmanteestatus_Selectedvalue_set);
         // Row one gets the same defaults as rows two and three (person-name selector, operator 0,
         // empty value), but it has no enabled flag to reset here.
         AV16DynamicFiltersSelector1 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV19CatTramitesDUFirmantePersonaNombre1 = "";
         AssignAttri("", false, "AV19CatTramitesDUFirmantePersonaNombre1", AV19CatTramitesDUFirmantePersonaNombre1);
         // The returnInSub check after each call stops the clean-up as soon as a nested routine
         // asks to return.
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The dynamic filter list inside AV10GridState is emptied only after all rows are reset,
         // so S232 runs against the cleared rows and the empty list.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the record form in update mode. The query string is the mode followed by the three
      /// key parts, separated by commas and each URL-encoded. For example, A7CveFteMT "AB  ",
      /// A459CatTramitesDUId 5 and A860CatTramitesDUFirmanteId 2 give "?UPD,AB,5,2", because RTrim
      /// removes the trailing spaces of the text key.
      /// </summary>
      protected void S262( )
      {
         /* 'DOUPDATE' Routine */
         returnInSub = false;
         // The numeric ids are joined to "" to turn them into strings before encoding; the key
         // order must match in S262 and S272.
         CallWebObject(formatLink("calque.cattramitesdufirmante.aspx")  
            + "?" + UrlEncode(StringUtil.RTrim("UPD"))
            + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT))
            + "," + UrlEncode("" +A459CatTramitesDUId)
            + "," + UrlEncode("" +A860CatTramitesDUFirmanteId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same link as S262 but with mode "DLT", so the form opens for deleting the current row,
      /// with the key parts in the same order.
      /// </summary>
      protected void S272( )
      {
         /* 'DODELETE' Routine */
         returnInSub = false;
         CallWebObject(formatLink("calque.cattramitesdufirmante.aspx")  
            + "?" + UrlEncode(StringUtil.RTrim("DLT"))
            + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT))
            + "," + UrlEncode("" +A459CatTramitesDUId)
            + "," + UrlEncode("" +A860CatTramitesDUFirmanteId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid from saved state. The session copy under AV120Pgmname + "GridState"
      /// wins; only when it is empty does loadgridstate fetch the stored one under the same key.
      /// Sort order is restored first, then S172, S252 and S232 run, then the page size and the
      /// current page.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         returnInSub = false;
         // An empty session value means nothing was saved during this session, so the fallback
         // source is used.
         if ( StringUtil.StrCmp(AV52Session.Get(AV120Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV120Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV52Session.Get(AV120Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are copied from the state and pushed with AssignAttri, so the
         // grid and the client both see the restored order.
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
         // The page size is applied only when the saved text is not blank after trimming; a blank
         // value keeps the current subGrid_Rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // Val parses with "." as the decimal separator and the cast to int drops any fraction:
            // "20" gives 20 and "12.7" gives 12.
            subGrid_Rows = (int)(NumberUtil.Val(AV10GridState.gxTpr_Pagesize, "."));
            // The hidden GRID_Rows field gets the new size, formatted by NToC as up to 6 digits
            // with no decimals.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moves to the saved page only after the row count is set, so the page is counted with
         // the restored page size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage) ;
      }

      /// <summary>
      /// Walks the grid state's FilterValues from item 1 to Count, since Item is indexed from 1.
      /// Each entry's Name is matched exactly against the known column filters, and its value is
      /// copied into the matching field and dropdown. Names that match nothing are skipped, and an
      /// empty list leaves every filter as it was.
      /// </summary>
      protected void S252( )
      {
         AV121GXV1 = 1;
         while ( AV121GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV121GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPERSONAID") == 0 )
            {
               // Both range bounds are parsed with Val and cast to int and are always stored, but
               // a dropdown text is sent only for a bound other than 0. For example, Value "15"
               // with ValueTo "0" sets the from text "15" and leaves the to text as it was.
               AV66TFCatTramitesDUFirmantePersonaId = (int)(NumberUtil.Val(AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV66TFCatTramitesDUFirmantePersonaId", StringUtil.LTrimStr( (decimal)(AV66TFCatTramitesDUFirmantePersonaId), 8, 0));
               AV67TFCatTramitesDUFirmantePersonaId_To = (int)(NumberUtil.Val(AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV67TFCatTramitesDUFirmantePersonaId_To", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUFirmantePersonaId_To), 8, 0));
               if ( ! (0==AV66TFCatTramitesDUFirmantePersonaId) )
               {
                  // Str formats the id as a number 8 long with no decimals for the dropdown's from
                  // text.
                  Ddo_cattramitesdufirmantepersonaid_Filteredtext_set = StringUtil.Str( (decimal)(AV66TFCatTramitesDUFirmantePersonaId), 8, 0);
                  ucDdo_cattramitesdufirmantepersonaid.SendProperty(context, "", false, Ddo_cattramitesdufirmantepersonaid_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepersonaid_Filteredtext_set);
               }
               if ( ! (0==AV67TFCatTramitesDUFirmantePersonaId_To) )
               {
                  Ddo_cattramitesdufirmantepersonaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV67TFCatTramitesDUFirmantePersonaId_To), 8, 0);
                  ucDdo_cattramitesdufirmantepersonaid.SendProperty(context, "", false, Ddo_cattramitesdufirmantepersonaid_Internalname, "FilteredTextTo_set", Ddo_cattramitesdufirmantepersonaid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
            {
               // The text value is stored even when blank, but the dropdown is updated only when
               // it is not blank after RTrim, so a blank saved value does not clear the control's
               // current text.
               AV69TFCatTramitesDUFirmantePersonaNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV69TFCatTramitesDUFirmantePersonaNombre", AV69TFCatTramitesDUFirmantePersonaNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFCatTramitesDUFirmantePersonaNombre)) )
               {
                  Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set = AV69TFCatTramitesDUFirmantePersonaNombre;
                  ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, "", false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPERSONANOMBRE_SEL") == 0 )
            {
               // A _Sel entry carries the value picked from the dropdown list rather than typed
               // text; it is pushed through SelectedValue_set under the same non-blank rule.
               AV70TFCatTramitesDUFirmantePersonaNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV70TFCatTramitesDUFirmantePersonaNombre_Sel", AV70TFCatTramitesDUFirmantePersonaNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFCatTramitesDUFirmantePersonaNombre_Sel)) )
               {
                  Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set = AV70TFCatTramitesDUFirmantePersonaNombre_Sel;
                  ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, "", false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTETITULO") == 0 )
            {
               AV72TFCatTramitesDUFirmanteTitulo = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV72TFCatTramitesDUFirmanteTitulo", AV72TFCatTramitesDUFirmanteTitulo);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFCatTramitesDUFirmanteTitulo)) )
               {
                  Ddo_cattramitesdufirmantetitulo_Filteredtext_set = AV72TFCatTramitesDUFirmanteTitulo;
                  ucDdo_cattramitesdufirmantetitulo.SendProperty(context, "", false, Ddo_cattramitesdufirmantetitulo_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantetitulo_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTETITULO_SEL") == 0 )
            {
               AV73TFCatTramitesDUFirmanteTitulo_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV73TFCatTramitesDUFirmanteTitulo_Sel", AV73TFCatTramitesDUFirmanteTitulo_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73TFCatTramitesDUFirmanteTitulo_Sel)) )
               {
                  Ddo_cattramitesdufirmantetitulo_Selectedvalue_set = AV73TFCatTramitesDUFirmanteTitulo_Sel;
                  ucDdo_cattramitesdufirmantetitulo.SendProperty(context, "", false, Ddo_cattramitesdufirmantetitulo_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantetitulo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPUESTO") == 0 )
            {
               AV75TFCatTramitesDUFirmantePuesto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFCatTramitesDUFirmantePuesto", AV75TFCatTramitesDUFirmantePuesto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFCatTramitesDUFirmantePuesto)) )
               {
                  Ddo_cattramitesdufirmantepuesto_Filteredtext_set = AV75TFCatTramitesDUFirmantePuesto;
                  ucDdo_cattramitesdufirmantepuesto.SendProperty(context, "", false, Ddo_cattramitesdufirmantepuesto_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepuesto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPUESTO_SEL") == 0 )
            {
               AV76TFCatTramitesDUFirmantePuesto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFCatTramitesDUFirmantePuesto_Sel", AV76TFCatTramitesDUFirmantePuesto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFCatTramitesDUFirmantePuesto_Sel)) )
               {
                  Ddo_cattramitesdufirmantepuesto_Selectedvalue_set = AV76TFCatTramitesDUFirmantePuesto_Sel;
                  ucDdo_cattramitesdufirmantepuesto.SendProperty(context, "", false, Ddo_cattramitesdufirmantepuesto_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantepuesto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEESTATUS_SEL") == 0 )
            {
               // The status filter is saved as a JSON array string. It is parsed into
               // AV85TFCatTramitesDUFirmanteEstatus_Sels, and the raw JSON is sent to the dropdown
               // only when at least one status was parsed.
               AV84TFCatTramitesDUFirmanteEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV85TFCatTramitesDUFirmanteEstatus_Sels.FromJSonString(AV84TFCatTramitesDUFirmanteEstatus_SelsJson, null);
               if ( AV85TFCatTramitesDUFirmanteEstatus_Sels.Count > 0 )
               {
                  Ddo_cattramitesdufirmanteestatus_Selectedvalue_set = AV84TFCatTramitesDUFirmanteEstatus_SelsJson;
                  ucDdo_cattramitesdufirmanteestatus.SendProperty(context, "", false, Ddo_cattramitesdufirmanteestatus_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmanteestatus_Selectedvalue_set);
               }
            }
            // AV121GXV1 is a field, not a local variable, so the loop position is shared page
            // state and advances once per entry whether it matched or not.
            AV121GXV1 = (int)(AV121GXV1+1);
         }
      }

   }

}
