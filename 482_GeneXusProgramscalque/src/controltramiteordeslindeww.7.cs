/*
 * Sets up the first state of a work-with grid page when it starts. GXStart hands control to
 * E32892, which hides helper inputs, fixes the grid page size, resets five dynamic filter slots,
 * links the add and remove filter buttons to client script calls, sets the caption and normalizes
 * the sort order. Each change to a server-side field is followed by AssignProp or AssignAttri so
 * the browser control shows the same value. The subroutines S112 to S182 share the returnInSub
 * flag. If any of them sets it, E32892 stops at once and every later step is left unrun.
 */
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for page start. It only runs E32892 and keeps returnInSub raised if the
      /// handler stopped early.
      /// </summary>
      protected void GXStart( )
      {
         this.E32892 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
         }
      }

      /// <summary>
      /// Start handler, and the order of its steps matters. Each filter slot's values are cleared
      /// and its selector is set before that slot's subroutine runs, from S122 for slot 1 through
      /// S162 for slot 5, so the subroutine sees the fresh slot state. A subroutine that sets
      /// returnInSub ends the handler on the spot, and later slots, buttons, caption and sort
      /// defaults keep their earlier values.
      /// </summary>
      protected void E32892( )
      {
         // A Visible value of 0 hides the field. AssignProp sends the value to the client,
         // formatted by LTrimStr to width 5 with no decimals, so the browser control matches the
         // server field.
         edtavIdpantallanumerico_Visible = 0;
         this.AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         edtavTrabajarconnombre_Visible = 0;
         this.AssignProp("", false, edtavTrabajarconnombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrabajarconnombre_Visible), 5, 0), true);
         // The page size is fixed at 10 and also written to the hidden GRID_Rows field. NToC
         // formats it with 6 digits and no decimals, giving "10". The pagination bar further down
         // reuses this same value.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Gives the title categories control the grid's internal name so it can attach to that
         // grid.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // S112 runs only when the request method is exactly "GET", where StrCmp returns 0 on a
         // match. On any other method it is skipped and setup goes straight to the filter slots.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               this.returnInSub = true;
               if (true) return;
            }
         }
         // Clears the dynamic filters caption before the five slots are rebuilt.
         lblJsdynamicfilters_Caption = "";
         this.AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         AV100ControlTramiteOREstatus1 = "";
         this.AssignAttri("", false, "AV100ControlTramiteOREstatus1", AV100ControlTramiteOREstatus1);
         AV132ControlTramiteORPagoEstatus1 = "";
         this.AssignAttri("", false, "AV132ControlTramiteORPagoEstatus1", AV132ControlTramiteORPagoEstatus1);
         AV137ControlTramiteORDocumentoEstatus1 = "";
         this.AssignAttri("", false, "AV137ControlTramiteORDocumentoEstatus1", AV137ControlTramiteORDocumentoEstatus1);
         // Slot 1 starts with the selector "CONTROLTRAMITEORESTATUS" and its three status values
         // empty. Slots 2 to 5 below repeat this pattern with their own variables, each followed
         // by its own subroutine.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         this.AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S122 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         AV103ControlTramiteOREstatus2 = "";
         this.AssignAttri("", false, "AV103ControlTramiteOREstatus2", AV103ControlTramiteOREstatus2);
         AV139ControlTramiteORPagoEstatus2 = "";
         this.AssignAttri("", false, "AV139ControlTramiteORPagoEstatus2", AV139ControlTramiteORPagoEstatus2);
         AV144ControlTramiteORDocumentoEstatus2 = "";
         this.AssignAttri("", false, "AV144ControlTramiteORDocumentoEstatus2", AV144ControlTramiteORDocumentoEstatus2);
         AV23DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         this.AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         S132 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         AV106ControlTramiteOREstatus3 = "";
         this.AssignAttri("", false, "AV106ControlTramiteOREstatus3", AV106ControlTramiteOREstatus3);
         AV146ControlTramiteORPagoEstatus3 = "";
         this.AssignAttri("", false, "AV146ControlTramiteORPagoEstatus3", AV146ControlTramiteORPagoEstatus3);
         AV152ControlTramiteORDocumentoEstatus3 = "";
         this.AssignAttri("", false, "AV152ControlTramiteORDocumentoEstatus3", AV152ControlTramiteORDocumentoEstatus3);
         AV30DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         this.AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         S142 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         AV157ControlTramiteOREstatus4 = "";
         this.AssignAttri("", false, "AV157ControlTramiteOREstatus4", AV157ControlTramiteOREstatus4);
         AV158ControlTramiteORPagoEstatus4 = "";
         this.AssignAttri("", false, "AV158ControlTramiteORPagoEstatus4", AV158ControlTramiteORPagoEstatus4);
         AV166ControlTramiteORDocumentoEstatus4 = "";
         this.AssignAttri("", false, "AV166ControlTramiteORDocumentoEstatus4", AV166ControlTramiteORDocumentoEstatus4);
         AV155DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         this.AssignAttri("", false, "AV155DynamicFiltersSelector4", AV155DynamicFiltersSelector4);
         S152 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         AV173ControlTramiteOREstatus5 = "";
         this.AssignAttri("", false, "AV173ControlTramiteOREstatus5", AV173ControlTramiteOREstatus5);
         AV174ControlTramiteORPagoEstatus5 = "";
         this.AssignAttri("", false, "AV174ControlTramiteORPagoEstatus5", AV174ControlTramiteORPagoEstatus5);
         AV182ControlTramiteORDocumentoEstatus5 = "";
         this.AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus5", AV182ControlTramiteORDocumentoEstatus5);
         AV171DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         this.AssignAttri("", false, "AV171DynamicFiltersSelector5", AV171DynamicFiltersSelector5);
         S162 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         // Add button n passes n+1 to WWPDynFilterShow_AL along with the filters table name, so
         // button 1 passes 2 and button 4 passes 5. Every remove button passes 5 to
         // WWPDynFilterHideLast_AL.
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
         this.AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         this.AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         this.AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         this.AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgAdddynamicfilters3_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 4, 0)";
         this.AssignProp("", false, imgAdddynamicfilters3_Internalname, "Jsonclick", imgAdddynamicfilters3_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         this.AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         imgAdddynamicfilters4_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         this.AssignProp("", false, imgAdddynamicfilters4_Internalname, "Jsonclick", imgAdddynamicfilters4_Jsonclick, true);
         imgRemovedynamicfilters4_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         this.AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Jsonclick", imgRemovedynamicfilters4_Jsonclick, true);
         imgRemovedynamicfilters5_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         this.AssignProp("", false, imgRemovedynamicfilters5_Internalname, "Jsonclick", imgRemovedynamicfilters5_Jsonclick, true);
         // The caption is set before S172 and S182 run. Near the end it is also copied into
         // AV186TrabajarConNombre, so editing this text changes both.
         Form.Caption = "Trabajar con Deslindes";
         this.AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         S172 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         S182 ();
         if ( returnInSub )
         {
            this.returnInSub = true;
            if (true) return;
         }
         // Hides the ordering input. An AV13OrderedBy value below 1, such as 0 or -3, is raised to
         // 1, and values of 1 or more are kept. Once this point is reached, sorting never starts
         // from a value below 1.
         edtavOrderedby_Visible = 0;
         this.AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            this.AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         edtavOrdereddsc_Visible = 0;
         this.AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // Fills the title settings icons through getwwptitlesettingsicons. The call returns them
         // in an out parameter held in a temporary and then stored in AV92DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV92DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute(out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV92DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Points the column selector dropdown at the edit columns button, whose control id it
         // uses as its title control to replace.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar shows the same rows per page as subGrid_Rows, which is 10 here,
         // formatted with up to 9 digits.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The screen number is set to 2 and the work-with name is copied from the form caption.
         // Both fields were hidden at the top of the handler, so they carry values on the page
         // without being shown.
         AV109IdPantallaNumerico = 2;
         this.AssignAttri("", false, "AV109IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV109IdPantallaNumerico), 4, 0));
         AV186TrabajarConNombre = Form.Caption;
         this.AssignAttri("", false, "AV186TrabajarConNombre", AV186TrabajarConNombre);
      }

   }
}
