/*
 * Runs the start routine of a web list page for construction-licence records, which sets the
 * page's initial state before the first render. GXStart calls E324H2, which hides helper inputs,
 * fixes the grid page size, clears five dynamic filter rows and wires their add and remove buttons
 * to client script. It also sets the form caption and the default ordering and passes settings to
 * the grid, title, column-selector and pagination controls. Between these steps it calls the
 * subroutines S112 to S182 in a fixed order. After each call it checks returnInSub, and if that
 * flag is set the rest of the routine is skipped.
 */
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the start event; all the work happens in E324H2.
		/// </summary>
		protected void GXStart( )
		{
			 E324H2 ();
			 if (returnInSub) return;
		}

		/// <summary>
		/// Builds the initial page state; AssignProp and AssignAttri send each changed value to the
		/// client as well as setting it on the server.
		/// </summary>
		protected void E324H2( )
		{
			/* Start Routine */
			edtavIdpantallanumerico_Visible = 0;
			// Visible 0 hides the input; LTrimStr formats the number with up to 5 digits and no
			// decimals, so 0 is sent as "0".
			AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
			edtavTrabajarconnombre_Visible = 0;
			AssignProp("", false, edtavTrabajarconnombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrabajarconnombre_Visible), 5, 0), true);
			// Page size is 10 rows, also written to the hidden field GRID_Rows; NToC with 6 digits
			// and 0 decimals turns it into "10".
			subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The titles-categories control is given the grid's internal name so it knows which
			// grid to attach to.
			Grid_titlescategories_Gridinternalname = subGrid_Internalname;
			ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
			// S112 runs only on a GET request, so postbacks skip it.
			if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
			{
				// If S112 sets returnInSub, nothing after this point runs, not even the filter
				// reset.
				S112 ();
				if (returnInSub) return;
			}
			// Clears the caption of the dynamic-filters label before the filter rows are rebuilt.
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// Filter row 1: its four status values are cleared and its selector is set before S122
			// runs, so S122 sees the reset state. Rows 2 to 5 below repeat the same pattern with
			// S132 to S162.
			AV126ControlTramiteOREstatus1 = "";
			AssignAttri("", false, "AV126ControlTramiteOREstatus1", AV126ControlTramiteOREstatus1);
			AV176ControlTramiteORPagoEstatus1 = "";
			AssignAttri("", false, "AV176ControlTramiteORPagoEstatus1", AV176ControlTramiteORPagoEstatus1);
			AV177ControlTramiteORDROEstatus1 = "";
			AssignAttri("", false, "AV177ControlTramiteORDROEstatus1", AV177ControlTramiteORDROEstatus1);
			AV182ControlTramiteORDocumentoEstatus1 = "";
			AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus1", AV182ControlTramiteORDocumentoEstatus1);
			AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			/* Execute user subroutine: 'S122' */
			S122 ();
			// A subroutine that sets returnInSub stops the start routine here, leaving the later
			// filter rows untouched.
			if (returnInSub) return;
			AV127ControlTramiteOREstatus2 = "";
			AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
			AV183ControlTramiteORPagoEstatus2 = "";
			AssignAttri("", false, "AV183ControlTramiteORPagoEstatus2", AV183ControlTramiteORPagoEstatus2);
			AV184ControlTramiteORDROEstatus2 = "";
			AssignAttri("", false, "AV184ControlTramiteORDROEstatus2", AV184ControlTramiteORDROEstatus2);
			AV189ControlTramiteORDocumentoEstatus2 = "";
			AssignAttri("", false, "AV189ControlTramiteORDocumentoEstatus2", AV189ControlTramiteORDocumentoEstatus2);
			AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
			/* Execute user subroutine: 'S132' */
			S132 ();
			if (returnInSub) return;
			AV128ControlTramiteOREstatus3 = "";
			AssignAttri("", false, "AV128ControlTramiteOREstatus3", AV128ControlTramiteOREstatus3);
			AV190ControlTramiteORPagoEstatus3 = "";
			AssignAttri("", false, "AV190ControlTramiteORPagoEstatus3", AV190ControlTramiteORPagoEstatus3);
			AV191ControlTramiteORDROEstatus3 = "";
			AssignAttri("", false, "AV191ControlTramiteORDROEstatus3", AV191ControlTramiteORDROEstatus3);
			AV196ControlTramiteORDocumentoEstatus3 = "";
			AssignAttri("", false, "AV196ControlTramiteORDocumentoEstatus3", AV196ControlTramiteORDocumentoEstatus3);
			AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
			/* Execute user subroutine: 'S142' */
			S142 ();
			if (returnInSub) return;
			AV200ControlTramiteOREstatus4 = "";
			AssignAttri("", false, "AV200ControlTramiteOREstatus4", AV200ControlTramiteOREstatus4);
			AV201ControlTramiteORPagoEstatus4 = "";
			AssignAttri("", false, "AV201ControlTramiteORPagoEstatus4", AV201ControlTramiteORPagoEstatus4);
			AV202ControlTramiteORDROEstatus4 = "";
			AssignAttri("", false, "AV202ControlTramiteORDROEstatus4", AV202ControlTramiteORDROEstatus4);
			AV212ControlTramiteORDocumentoEstatus4 = "";
			AssignAttri("", false, "AV212ControlTramiteORDocumentoEstatus4", AV212ControlTramiteORDocumentoEstatus4);
			AV198DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV198DynamicFiltersSelector4", AV198DynamicFiltersSelector4);
			/* Execute user subroutine: 'S152' */
			S152 ();
			if (returnInSub) return;
			AV219ControlTramiteOREstatus5 = "";
			AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
			AV220ControlTramiteORPagoEstatus5 = "";
			AssignAttri("", false, "AV220ControlTramiteORPagoEstatus5", AV220ControlTramiteORPagoEstatus5);
			AV221ControlTramiteORDROEstatus5 = "";
			AssignAttri("", false, "AV221ControlTramiteORDROEstatus5", AV221ControlTramiteORDROEstatus5);
			AV231ControlTramiteORDocumentoEstatus5 = "";
			AssignAttri("", false, "AV231ControlTramiteORDocumentoEstatus5", AV231ControlTramiteORDocumentoEstatus5);
			AV217DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
			/* Execute user subroutine: 'S162' */
			S162 ();
			if (returnInSub) return;
			// Each add button shows the next row: row 1's button passes 2, and row 4's passes 5.
			// Row 5 has no add button because it is the last row.
			imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			// Every remove button passes 5, the same value for each row.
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
			// The caption must be set before the end of the routine, because
			// AV175TrabajarConNombre copies it.
			Form.Caption = " Trabajar con Licencias de Construcción  ";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			/* Execute user subroutine: 'S172' */
			S172 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'S182' */
			S182 ();
			if (returnInSub) return;
			// The ordering inputs are hidden, but AV13OrderedBy still controls the order of the
			// grid.
			edtavOrderedby_Visible = 0;
			AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// A value below 1, such as 0 on a first load, is forced to 1. A value of 1 or more,
			// for example 3, is kept.
			if ( AV13OrderedBy < 1 )
			{
				AV13OrderedBy = 1;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			}
			edtavOrdereddsc_Visible = 0;
			AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// Fills AV102DDO_TitleSettingsIcons through the out parameter with the icon settings
			// used by the column titles.
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  AV102DDO_TitleSettingsIcons) ;
			// The column selector replaces the edit-columns button and takes that button's place
			// on the page.
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
			ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
			// The pagination bar shows subGrid_Rows as it stands at this point: 10, unless one of
			// the earlier subroutines changed it.
			Gridpaginationbar_Rowsperpageselectedvalue = (int)(subGrid_Rows);
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
			// These two values go into the inputs hidden at the top of E324H2, so they are sent to
			// the client without being shown.
			AV134IdPantallaNumerico = 1;
			AssignAttri("", false, "AV134IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV134IdPantallaNumerico), 4, 0));
			// Copies the final form caption, after any change made by the subroutines above.
			AV175TrabajarConNombre = Form.Caption;
			AssignAttri("", false, "AV175TrabajarConNombre", AV175TrabajarConNombre);
		}
	}

}
