/*
 * Runs the Start event of a web panel that lists renewal requests in a paged grid with column
 * dropdowns and up to three dynamic filter rows. GXStart calls E29KQ2, which sets the page size to
 * 10 and sends the grid's internal name to the title-categories control. On GET requests it also
 * calls S112. It then resets each filter row to the status selector with an empty value, points
 * the filter buttons and column dropdowns at their page elements, calls S152 and S162, and raises
 * the sort order to at least 1. After each subroutine call, a set returnInSub flag ends the
 * routine at once.
 */
using System.Web;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorrenovacionesww : GXDataArea, IRequiresSessionState
   {
	  protected void GXStart( )
	  {
		 /* Execute user event: Start */
		E29KQ2 ();
		  // The flag is left true on return, so the caller can still see that the start routine
		  // stopped early.
		  if (returnInSub)
		  {
			 returnInSub = true;
			 return  ;
		  }
	  }

	  protected void E29KQ2( )
	  {
		  /* Start Routine */
		 subGrid_Rows = 10;
		 // Sends the page size to the client as a hidden field, formatted with no decimals and
		 // left-trimmed, so 10 becomes "10".
		 GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		 Grid_titlescategories_Gridinternalname = subGrid_Internalname;
		 ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
		  // StrCmp is an exact, case-sensitive match, so S112 runs for "GET" requests only and is
		  // skipped on postbacks.
		  if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
		  {
			S112 ();
			  if (returnInSub)
			  {
				 returnInSub = true;
				 return  ;
			  }
		  }
		 // Empties the caption of the dynamic filters label before the filter rows are rebuilt.
		 lblJsdynamicfilters_Caption = "";
		 AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
		 AV87ControlTramiteORRenovacionEstatus1 = "";
		 AssignAttri("", false, "AV87ControlTramiteORRenovacionEstatus1", AV87ControlTramiteORRenovacionEstatus1);
		 // Each of the three filter rows gets the same pattern: an empty status value and the
		 // status selector. The row's subroutine (S122, S132, S142) runs only after both values
		 // are assigned.
		 AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORRENOVACIONESTATUS";
		 AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
		 S122 ();
		  if (returnInSub)
		  {
			 returnInSub = true;
			 return  ;
		  }
		 AV88ControlTramiteORRenovacionEstatus2 = "";
		 AssignAttri("", false, "AV88ControlTramiteORRenovacionEstatus2", AV88ControlTramiteORRenovacionEstatus2);
		 AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORRENOVACIONESTATUS";
		 AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
		 S132 ();
		  if (returnInSub)
		  {
			 returnInSub = true;
			 return  ;
		  }
		 AV89ControlTramiteORRenovacionEstatus3 = "";
		 AssignAttri("", false, "AV89ControlTramiteORRenovacionEstatus3", AV89ControlTramiteORRenovacionEstatus3);
		 AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORRENOVACIONESTATUS";
		 AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
		 S142 ();
		  if (returnInSub)
		  {
			 returnInSub = true;
			 return  ;
		  }
		 // Each add/remove image gets a click script that receives the dynamic filters table's
		 // internal name, so the client-side functions work on that table.
		 imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
		 AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
		 imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
		 AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
		 imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
		 AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
		 imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
		 AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
		 imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
		 AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
		 AV81Grid_InternalName = subGrid_Internalname;
		 AssignAttri("", false, "AV81Grid_InternalName", AV81Grid_InternalName);
		 // Stores the trimmed, formatted grid name as a signed token in a hidden field, next to
		 // the plain value assigned above.
		 GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV81Grid_InternalName, "")), context));
		 // Each dropdown's title control id is the grid's internal name plus an underscore and a
		 // column name. For a grid named "GRID", this gives "GRID_ControlTramiteORAltaFecha".
		 Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = AV81Grid_InternalName+"_ControlTramiteORAltaFecha";
		 ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "TitleControlIdToReplace", Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace);
		 Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace = AV81Grid_InternalName+"_ControlTramiteORDocumentoVigenciaFecha";
		 ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace);
		 Ddo_controltramiteorrenovacionestatus_Titlecontrolidtoreplace = AV81Grid_InternalName+"_ControlTramiteORRenovacionEstatus";
		 ucDdo_controltramiteorrenovacionestatus.SendProperty(context, "", false, Ddo_controltramiteorrenovacionestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorrenovacionestatus_Titlecontrolidtoreplace);
		 Ddo_controltramiteorrenovacionestatuspago_Titlecontrolidtoreplace = AV81Grid_InternalName+"_ControlTramiteORRenovacionEstatusPago";
		 ucDdo_controltramiteorrenovacionestatuspago.SendProperty(context, "", false, Ddo_controltramiteorrenovacionestatuspago_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorrenovacionestatuspago_Titlecontrolidtoreplace);
		 Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV81Grid_InternalName+"_CatTramitesDUDescripcion";
		 ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
		 Form.Caption = " Trabajar con Solicitudes de Renovación";
		 AssignProp("", false, "FORM", "Caption", Form.Caption, true);
		 // S152 and S162 run after the caption is set and before the ordering fields are handled.
		 S152 ();
		  if (returnInSub)
		  {
			 returnInSub = true;
			 return  ;
		  }
		 S162 ();
		  if (returnInSub)
		  {
			 returnInSub = true;
			 return  ;
		  }
		 // Only the edit field is hidden; AV13OrderedBy keeps its value and is checked next.
		 edtavOrderedby_Visible = 0;
		 AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
		 // A value of 0 or less becomes 1, and only then is S172 called. For example, 0 becomes 1
		 // and S172 runs, while 3 stays 3 and S172 is skipped.
		 if ( AV13OrderedBy < 1 )
		 {
			AV13OrderedBy = 1;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			S172 ();
			 if (returnInSub)
			 {
				returnInSub = true;
				return  ;
			 }
		 }
		 edtavOrdereddsc_Visible = 0;
		 AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
		 // The icons object is copied into a temporary variable, filled through the out parameter,
		 // and copied back.
		 GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV82DDO_TitleSettingsIcons;
		 new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
		 AV82DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
		 // Attaches the column-selector dropdown to the edit-columns button, not to a grid column.
		 Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
		 ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
		 // The pagination bar shows the same rows-per-page value (10) that was sent in GRID_Rows.
		 Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
		 ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
	  }
	}

}
