/*
 * Sets up a grid page with up to five dynamic filters when its Start event runs. GXStart calls
 * E31QO2, which hides helper fields, sets the grid to 10 rows, resets every filter slot to a
 * default selector, wires the filter buttons to client-side script, and sets the form caption,
 * ordering and user-control properties. Each changed value is sent to the client right away
 * through AssignProp, AssignAttri, a hidden field or SendProperty. Subroutines S112 to S182 run in
 * a fixed order, and the shared returnInSub flag lets any of them end the rest of the start
 * routine early.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Set to 26 at the end of the start routine and sent to the client as a 4-digit text value.
      /// </summary>
      private short AV97IdPantallaNumerico ;
      /// <summary>
      /// Mirrors subGrid_Rows, so the pagination bar's rows-per-page choice starts at the 10 rows
      /// set in the start routine.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Visibility flags use 0 for hidden. The start routine sends each one as the text "0"
      /// through LTrimStr(value, 5, 0).
      /// </summary>
      private int edtavIdpantallanumerico_Visible ;
      private int edtavTrabajarconnombre_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      /// <summary>
      /// Receives the internal name of the edit-columns button, which is passed to the columns
      /// selector as its TitleControlIdToReplace.
      /// </summary>
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Grid_titlescategories_Gridinternalname ;
      private string subGrid_Internalname ;
      private string Gridpaginationbar_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      /// <summary>
      /// Cleared to an empty caption during start, before the filter slots are reset.
      /// </summary>
      private string lblJsdynamicfilters_Caption ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string edtavIdpantallanumerico_Internalname ;
      private string edtavTrabajarconnombre_Internalname ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrdereddsc_Internalname ;
      private string Grid_titlescategories_Internalname ;
      /// <summary>
      /// Each Jsonclick field holds a client script call built by concatenating the dynamic-filters
      /// table's internal name into the call text.
      /// </summary>
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgAdddynamicfilters3_Jsonclick ;
      private string imgAdddynamicfilters3_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string imgAdddynamicfilters4_Jsonclick ;
      private string imgAdddynamicfilters4_Internalname ;
      private string imgRemovedynamicfilters4_Jsonclick ;
      private string imgRemovedynamicfilters4_Internalname ;
      private string imgRemovedynamicfilters5_Jsonclick ;
      private string imgRemovedynamicfilters5_Internalname ;
      private string bttBtneditcolumns_Internalname ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucGrid_titlescategories ;
      /// <summary>
      /// Only its Method is read here, to decide whether S112 runs.
      /// </summary>
      private GxHttpRequest AV7HTTPRequest ;
      private GXWebForm Form ;
      /// <summary>
      /// Filled through the out parameter of getwwptitlesettingsicons during start.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV123DDO_TitleSettingsIcons ;
      /// <summary>
      /// Temporary that receives the out value, which is then copied into
      /// AV123DDO_TitleSettingsIcons.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// Entry point for the Start event, which delegates all setup to E31QO2.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E31QO2 ();
         // E31QO2 clears returnInSub first, so the flag is true here only if one of its
         // subroutines asked for an early exit. Assigning true again keeps it set for whoever
         // called GXStart.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Runs the steps in order. After each subroutine call it checks returnInSub, and if the flag
      /// is set it returns without doing any of the later steps.
      /// </summary>
      protected void E31QO2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Hides the numeric screen-id and name fields on the client; both are sent as "0".
         edtavIdpantallanumerico_Visible = 0;
         AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         edtavTrabajarconnombre_Visible = 0;
         AssignProp("", false, edtavTrabajarconnombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrabajarconnombre_Visible), 5, 0), true);
         // Fixes the page size at 10 rows and also writes it to the GRID_Rows hidden field,
         // formatted by NToC with 6 digits and no decimals, which gives "10".
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Links the titles-categories control to the grid by giving it the grid's internal name.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // S112 runs only on a GET request, so a POST to this page skips it.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub)
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Clears the dynamic-filters label caption on the client.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Resets filter slot 1: its three status values become empty and its selector becomes
         // CONTROLTRAMITEORESTATUS. These values are set before S122 is called.
         AV18ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         AV19ControlTramiteORPagoEstatus1 = "";
         AssignAttri("", false, "AV19ControlTramiteORPagoEstatus1", AV19ControlTramiteORPagoEstatus1);
         AV27ControlTramiteORDocumentoEstatus1 = "";
         AssignAttri("", false, "AV27ControlTramiteORDocumentoEstatus1", AV27ControlTramiteORDocumentoEstatus1);
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S122 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // Resets slot 2 the same way before S132. Slots 3 to 5 follow the same pattern with S142,
         // S152 and S162.
         AV34ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV34ControlTramiteOREstatus2", AV34ControlTramiteOREstatus2);
         AV35ControlTramiteORPagoEstatus2 = "";
         AssignAttri("", false, "AV35ControlTramiteORPagoEstatus2", AV35ControlTramiteORPagoEstatus2);
         AV43ControlTramiteORDocumentoEstatus2 = "";
         AssignAttri("", false, "AV43ControlTramiteORDocumentoEstatus2", AV43ControlTramiteORDocumentoEstatus2);
         AV32DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
         S132 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         AV50ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV50ControlTramiteOREstatus3", AV50ControlTramiteOREstatus3);
         AV51ControlTramiteORPagoEstatus3 = "";
         AssignAttri("", false, "AV51ControlTramiteORPagoEstatus3", AV51ControlTramiteORPagoEstatus3);
         AV59ControlTramiteORDocumentoEstatus3 = "";
         AssignAttri("", false, "AV59ControlTramiteORDocumentoEstatus3", AV59ControlTramiteORDocumentoEstatus3);
         AV48DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
         S142 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         AV66ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV66ControlTramiteOREstatus4", AV66ControlTramiteOREstatus4);
         AV67ControlTramiteORPagoEstatus4 = "";
         AssignAttri("", false, "AV67ControlTramiteORPagoEstatus4", AV67ControlTramiteORPagoEstatus4);
         AV75ControlTramiteORDocumentoEstatus4 = "";
         AssignAttri("", false, "AV75ControlTramiteORDocumentoEstatus4", AV75ControlTramiteORDocumentoEstatus4);
         AV64DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
         S152 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         AV82ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV82ControlTramiteOREstatus5", AV82ControlTramiteOREstatus5);
         AV83ControlTramiteORPagoEstatus5 = "";
         AssignAttri("", false, "AV83ControlTramiteORPagoEstatus5", AV83ControlTramiteORPagoEstatus5);
         AV91ControlTramiteORDocumentoEstatus5 = "";
         AssignAttri("", false, "AV91ControlTramiteORDocumentoEstatus5", AV91ControlTramiteORDocumentoEstatus5);
         AV80DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
         S162 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // Each add button passes a second argument one higher than its own slot: add 1 passes 2,
         // add 2 passes 3, and add 4 passes 5. The remove buttons all pass 5.
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgAdddynamicfilters3_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 4, 0)";
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Jsonclick", imgAdddynamicfilters3_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         imgAdddynamicfilters4_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Jsonclick", imgAdddynamicfilters4_Jsonclick, true);
         imgRemovedynamicfilters4_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Jsonclick", imgRemovedynamicfilters4_Jsonclick, true);
         // Slot 5 gets only a remove handler; no add button is wired for it.
         imgRemovedynamicfilters5_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters5_Internalname, "Jsonclick", imgRemovedynamicfilters5_Jsonclick, true);
         // The caption is assigned on the server and also pushed to the client's FORM.
         Form.Caption = " Trabajar con Revisión de Estudios Técnicos ";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // S172 and S182 run after the filter buttons and the caption are set up, each followed by
         // the usual early-exit check.
         S172 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         S182 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // Hides the ordering field on the client, then ensures a usable ordering value.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Clamps ordering to at least 1: a value of 0 or any negative value becomes 1 and is sent
         // as "1". Values of 1 or more are left unchanged and are not re-sent.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         // Hides the ascending/descending flag field the same way as the ordering field.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The current value is copied into the temporary before the call, and the out result is
         // copied back into AV123DDO_TitleSettingsIcons afterward.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV123DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV123DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Tells the columns selector to put its title in place of the edit-columns button.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // Sends the 10-row page size to the pagination bar, formatted as text with up to 9
         // digits.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The last step of start: it runs only if no subroutine set returnInSub, and it sends the
         // value as "26".
         AV97IdPantallaNumerico = 26;
         AssignAttri("", false, "AV97IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV97IdPantallaNumerico), 4, 0));
      }

   }
}
