/*
 * Sets up the initial state of a paged list page with up to five dynamic filter rows. It hides
 * helper fields and fixes the grid at ten rows per page. It clears each filter row's three status
 * values and resets its selector, wires the add and remove filter images to client script, and
 * sets the form caption and default ordering. GXStart runs the start routine E32K12, which sends
 * each changed value to the client with AssignProp or AssignAttri right after setting it. A shared
 * returnInSub flag lets a called subroutine end the setup early, so every subroutine call here is
 * followed by a check of that flag.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point: runs the start routine and returns at once if that routine left returnInSub
      /// set.
      /// </summary>
      protected void GXStart( )
      {
         E32K12 ();
         if (returnInSub) { returnInSub = true; if (true) return;}
      }

      /// <summary>
      /// Setup sequence whose order matters: any subroutine call may set returnInSub and skip
      /// everything after it, including the caption, ordering and helper values at the end.
      /// </summary>
      protected void E32K12( )
      {
         // Both helper fields are hidden but still hold values, which are filled in at the very
         // end of this routine.
         edtavTrabajarconnombre_Visible = 0;
         AssignProp("", false, edtavTrabajarconnombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrabajarconnombre_Visible), 5, 0), true);
         edtavIdpantallanumerico_Visible = 0;
         AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         // One assignment of ten rows per page feeds both the GRID_Rows hidden field, formatted as
         // "10", and the pagination bar's selected value further down, so the two stay in step.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Binds the titles-categories control to the grid by passing the grid's internal name.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // S112 runs only when the request method is GET, not on other requests; if it sets
         // returnInSub, none of the setup below runs.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) { returnInSub = true;  if (true) return;}
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // First filter row: its three status values are cleared and its selector is reset to
         // CONTROLTRAMITEORESTATUS before S122 is called, so that routine sees the reset values.
         // Rows two to five below repeat this pattern with their own variables and routine.
         AV18ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         AV81ControlTramiteORPagoEstatus1 = "";
         AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
         AV86ControlTramiteORDocumentoEstatus1 = "";
         AssignAttri("", false, "AV86ControlTramiteORDocumentoEstatus1", AV86ControlTramiteORDocumentoEstatus1);
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) { returnInSub = true;  if (true) return;}
         AV26ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         AV88ControlTramiteORPagoEstatus2 = "";
         AssignAttri("", false, "AV88ControlTramiteORPagoEstatus2", AV88ControlTramiteORPagoEstatus2);
         AV93ControlTramiteORDocumentoEstatus2 = "";
         AssignAttri("", false, "AV93ControlTramiteORDocumentoEstatus2", AV93ControlTramiteORDocumentoEstatus2);
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) { returnInSub = true;  if (true) return;}
         AV98ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
         AV99ControlTramiteORPagoEstatus3 = "";
         AssignAttri("", false, "AV99ControlTramiteORPagoEstatus3", AV99ControlTramiteORPagoEstatus3);
         AV107ControlTramiteORDocumentoEstatus3 = "";
         AssignAttri("", false, "AV107ControlTramiteORDocumentoEstatus3", AV107ControlTramiteORDocumentoEstatus3);
         AV96DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV96DynamicFiltersSelector3", AV96DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) { returnInSub = true;  if (true) return;}
         AV114ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV114ControlTramiteOREstatus4", AV114ControlTramiteOREstatus4);
         AV115ControlTramiteORPagoEstatus4 = "";
         AssignAttri("", false, "AV115ControlTramiteORPagoEstatus4", AV115ControlTramiteORPagoEstatus4);
         AV123ControlTramiteORDocumentoEstatus4 = "";
         AssignAttri("", false, "AV123ControlTramiteORDocumentoEstatus4", AV123ControlTramiteORDocumentoEstatus4);
         AV112DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV112DynamicFiltersSelector4", AV112DynamicFiltersSelector4);
         S152 ();
         if (returnInSub) { returnInSub = true;  if (true) return;}
         AV130ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV130ControlTramiteOREstatus5", AV130ControlTramiteOREstatus5);
         AV131ControlTramiteORPagoEstatus5 = "";
         AssignAttri("", false, "AV131ControlTramiteORPagoEstatus5", AV131ControlTramiteORPagoEstatus5);
         AV139ControlTramiteORDocumentoEstatus5 = "";
         AssignAttri("", false, "AV139ControlTramiteORDocumentoEstatus5", AV139ControlTramiteORDocumentoEstatus5);
         AV128DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV128DynamicFiltersSelector5", AV128DynamicFiltersSelector5);
         S162 ();
         if (returnInSub) { returnInSub = true;  if (true) return;}
         // The add image of row n passes n+1 to WWPDynFilterShow_AL, giving 2 through 5 for rows
         // one to four, while every remove image passes 5 to WWPDynFilterHideLast_AL; row five
         // gets only a remove image here.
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
         // The caption keeps its leading space and is copied verbatim into AV143TrabajarConNombre
         // at the end of this routine.
         Form.Caption = " Trabajar con Certificado de Deslinde";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         S172 ();
         if (returnInSub) { returnInSub = true;  if (true) return;}
         S182 ();
         if (returnInSub) { returnInSub = true;  if (true) return;}
         // The ordering controls are hidden, yet the ordering value is still checked and pushed to
         // the client below.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Any value below 1 becomes 1; for example 0 or -2 is replaced by 1 and sent back
         // formatted with LTrimStr.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // Because the call takes an out parameter, the value it returns replaces whatever the
         // temporary held, and that returned value is what lands in AV70DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV70DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV70DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The column-selector dropdown uses the edit-columns button's internal name as the
         // control whose title it replaces.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // Copies the same row count set earlier, so the pagination bar shows 10 as its selected
         // page size.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         // The hidden helper fields get their values last; AV143TrabajarConNombre must stay after
         // the caption assignment, or it would copy the caption's earlier value instead.
         AV33IdPantallaNumerico = 13;
         AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
         AV143TrabajarConNombre = Form.Caption;
         AssignAttri("", false, "AV143TrabajarConNombre", AV143TrabajarConNombre);
      }
   }
}
