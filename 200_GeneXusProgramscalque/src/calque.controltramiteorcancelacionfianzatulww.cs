/*
 * Prepares the page state when this work-with page for " Trabajar con Cancelación de Fianza"
 * starts. GXStart runs the Start event E30VB2, which sets the grid page size, resets five dynamic
 * filter rows and wires their add and remove buttons to client-side script calls. It then hides
 * the ordering fields, defaults the sort, loads title icons and publishes a screen number with a
 * signed hash. After each subroutine call, a returnInSub check lets that subroutine stop the rest
 * of the routine. AssignAttri, AssignProp and SendProperty push each changed server value to the
 * client, so the browser matches the fields set here.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
   {
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E30VB2 ();
         // If E30VB2 stopped early through returnInSub, start processing also ends here.
         if (returnInSub) return;
      }

      protected void E30VB2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size goes into the hidden field GRID_Rows, formatted to length 6 with no
         // decimals and left-trimmed, so 10 is sent as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The titles-categories control is given the grid's internal name, so it knows which grid
         // it acts on.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // S112 runs only on GET requests, so postbacks skip it and keep the values they already
         // have.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the five filter rows gets the same reset: three status variables set to empty
         // and the selector set to CONTROLTRAMITEORNUMEROEXPEDIENTE. Only after that does the
         // row's own subroutine run (S122 to S162), so each subroutine sees the freshly reset
         // values.
         AV19ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
         AV81ControlTramiteORPagoEstatus1 = "";
         AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
         AV87ControlTramiteORDocumentoEstatus1 = "";
         AssignAttri("", false, "AV87ControlTramiteORDocumentoEstatus1", AV87ControlTramiteORDocumentoEstatus1);
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV28ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV28ControlTramiteOREstatus2", AV28ControlTramiteOREstatus2);
         AV89ControlTramiteORPagoEstatus2 = "";
         AssignAttri("", false, "AV89ControlTramiteORPagoEstatus2", AV89ControlTramiteORPagoEstatus2);
         AV95ControlTramiteORDocumentoEstatus2 = "";
         AssignAttri("", false, "AV95ControlTramiteORDocumentoEstatus2", AV95ControlTramiteORDocumentoEstatus2);
         AV25DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV37ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV37ControlTramiteOREstatus3", AV37ControlTramiteOREstatus3);
         AV97ControlTramiteORPagoEstatus3 = "";
         AssignAttri("", false, "AV97ControlTramiteORPagoEstatus3", AV97ControlTramiteORPagoEstatus3);
         AV103ControlTramiteORDocumentoEstatus3 = "";
         AssignAttri("", false, "AV103ControlTramiteORDocumentoEstatus3", AV103ControlTramiteORDocumentoEstatus3);
         AV34DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         AV109ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV109ControlTramiteOREstatus4", AV109ControlTramiteOREstatus4);
         AV110ControlTramiteORPagoEstatus4 = "";
         AssignAttri("", false, "AV110ControlTramiteORPagoEstatus4", AV110ControlTramiteORPagoEstatus4);
         AV118ControlTramiteORDocumentoEstatus4 = "";
         AssignAttri("", false, "AV118ControlTramiteORDocumentoEstatus4", AV118ControlTramiteORDocumentoEstatus4);
         AV106DynamicFiltersSelector4 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV106DynamicFiltersSelector4", AV106DynamicFiltersSelector4);
         S152 ();
         if (returnInSub) return;
         AV126ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV126ControlTramiteOREstatus5", AV126ControlTramiteOREstatus5);
         AV127ControlTramiteORPagoEstatus5 = "";
         AssignAttri("", false, "AV127ControlTramiteORPagoEstatus5", AV127ControlTramiteORPagoEstatus5);
         AV135ControlTramiteORDocumentoEstatus5 = "";
         AssignAttri("", false, "AV135ControlTramiteORDocumentoEstatus5", AV135ControlTramiteORDocumentoEstatus5);
         AV123DynamicFiltersSelector5 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV123DynamicFiltersSelector5", AV123DynamicFiltersSelector5);
         S162 ();
         if (returnInSub) return;
         // The add button of row N passes N+1 to WWPDynFilterShow_AL, so row 1 passes 2 and row 4
         // passes 5. Every remove button passes 5 to WWPDynFilterHideLast_AL. Row 5 gets only a
         // remove button.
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
         imgRemovedynamicfilters5_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 5, 0)";
         AssignProp("", false, imgRemovedynamicfilters5_Internalname, "Jsonclick", imgRemovedynamicfilters5_Jsonclick, true);
         Form.Caption = " Trabajar con Cancelación de Fianza";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // S172 and S182 each run after the caption is set. Either of them can end the routine
         // early through returnInSub.
         S172 ();
         if (returnInSub) return;
         S182 ();
         if (returnInSub) return;
         // Both ordering fields stay in the form but are made invisible by setting Visible to 0.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Any sort value below 1, such as 0 on a first load, is forced to 1. A value of 1 or more
         // keeps its value.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The icon procedure returns its result through an out parameter, so the temporary
         // variable receives the result and is then copied back into AV72DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV72DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV72DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The column selector is told to take the place of the edit-columns button, which it
         // finds by that button's internal name.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's selected rows-per-page value mirrors subGrid_Rows, which is 10 at
         // this point. It is sent as text of length 9.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The screen number is fixed at 31 and sent to the client as text of length 4.
         AV79IdPantallaNumerico = 31;
         AssignAttri("", false, "AV79IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV79IdPantallaNumerico), 4, 0));
         // The signed token is computed over the screen number formatted with the ZZZ9 picture. If
         // the number changes, the token changes with it.
         GxWebStd.gx_hidden_field( context, "gxhash_vIDPANTALLANUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV79IdPantallaNumerico), "ZZZ9"), context));
         // AV80TrabajarConNombre takes the form caption as it is at this point, after any change
         // S172 or S182 may have made to it.
         AV80TrabajarConNombre = Form.Caption;
      }
   }

}
