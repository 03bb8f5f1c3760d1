/*
 * Sets up the starting state of a web page that lists users in a paged grid. GXStart runs the
 * start event E32SG2, which fixes the page size, resets the three dynamic filter rows, wires the
 * client scripts that add and remove filter rows, ties each column's dropdown options control to
 * its grid column title, and sets the form caption. Values live in fields shared across the
 * partial class, and each change is paired with an AssignAttri, AssignProp or SendProperty call
 * that sends it to the client. Every subroutine call is followed by a returnInSub check, so once a
 * subroutine sets that flag, the steps after it are skipped.
 */
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web;
using System.Data.Common;
using System.Web.SessionState;
using System.IO.Compression;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.UI.WebControls;
using GeneXus.Mime;
using GeneXus.XML;
namespace GeneXus.Programs.landador
{
	public partial class cusuarioww : GXDataArea , System . Web . SessionState . IRequiresSessionState
	{
		/// <summary>
		/// Runs the start event, then returns at once if that event set returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: e32SG2 */
			E32SG2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. It runs its steps in a fixed order and ends early at any returnInSub check
		/// that finds the flag set.
		/// </summary>
		protected void E32SG2( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// The row count is also written to a hidden field, formatted with up to 6 digits and
			// no decimals, so 10 becomes "10" once the left padding is trimmed.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// S112 runs only for GET requests. On any other method the filter values already held
			// in the fields are left as they are.
			if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
			{
				/* Execute user subroutine: 'INITIALIZE FILTERS' */
				S112 ();
				if (returnInSub) return;
			}
			// The dynamic filters label caption is cleared and sent to the client.
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// Each of the three filter rows is reset the same way: its status value is cleared,
			// its selector is set to "CUSUARIOEMAIL", and then the cleanup subroutine for that row
			// runs.
			AV140CUsuarioEstatus1 = "";
			AssignAttri("", false, "AV140CUsuarioEstatus1", AV140CUsuarioEstatus1);
			AV16DynamicFiltersSelector1 = "CUSUARIOEMAIL";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			/* Execute user subroutine: 'CLEAN DYNAMIC FILTERS1' */
			S122 ();
			if (returnInSub) return;
			AV146CUsuarioEstatus2 = "";
			AssignAttri("", false, "AV146CUsuarioEstatus2", AV146CUsuarioEstatus2);
			AV20DynamicFiltersSelector2 = "CUSUARIOEMAIL";
			AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			/* Execute user subroutine: 'CLEAN DYNAMIC FILTERS2' */
			S132 ();
			if (returnInSub) return;
			AV152CUsuarioEstatus3 = "";
			AssignAttri("", false, "AV152CUsuarioEstatus3", AV152CUsuarioEstatus3);
			AV24DynamicFiltersSelector3 = "CUSUARIOEMAIL";
			AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
			/* Execute user subroutine: 'CLEAN DYNAMIC FILTERS3' */
			S142 ();
			if (returnInSub) return;
			// These build the onclick scripts for the filter table. The first add button passes 2
			// and the second passes 3, while every remove button passes 3.
			imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 2, 0)";
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			// A signed token of the trimmed grid name is sent in a hidden field next to the value
			// itself.
			AV129Grid_InternalName = subGrid_Internalname;
			AssignAttri("", false, "AV129Grid_InternalName", AV129Grid_InternalName);
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV129Grid_InternalName, "")), context));
			// Each column title id is the grid name plus "_" plus the column name. For a grid
			// named G, the email column becomes "G_CUsuarioEmail".
			Ddo_cusuarioemail_Titlecontrolidtoreplace = AV129Grid_InternalName+"_CUsuarioEmail";
			ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "TitleControlIdToReplace", Ddo_cusuarioemail_Titlecontrolidtoreplace);
			Ddo_cusuariopersonanombrecompleto_Titlecontrolidtoreplace = AV129Grid_InternalName+"_CUsuarioPersonaNombreCompleto";
			ucDdo_cusuariopersonanombrecompleto.SendProperty(context, "", false, Ddo_cusuariopersonanombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_cusuariopersonanombrecompleto_Titlecontrolidtoreplace);
			Ddo_cusuarioestatus_Titlecontrolidtoreplace = AV129Grid_InternalName+"_CUsuarioEstatus";
			ucDdo_cusuarioestatus.SendProperty(context, "", false, Ddo_cusuarioestatus_Internalname, "TitleControlIdToReplace", Ddo_cusuarioestatus_Titlecontrolidtoreplace);
			Ddo_cusuariopersonarfc_Titlecontrolidtoreplace = AV129Grid_InternalName+"_CUsuarioPersonaRFC";
			ucDdo_cusuariopersonarfc.SendProperty(context, "", false, Ddo_cusuariopersonarfc_Internalname, "TitleControlIdToReplace", Ddo_cusuariopersonarfc_Titlecontrolidtoreplace);
			Ddo_cusuariopersonacurp_Titlecontrolidtoreplace = AV129Grid_InternalName+"_CUsuarioPersonaCURP";
			ucDdo_cusuariopersonacurp.SendProperty(context, "", false, Ddo_cusuariopersonacurp_Internalname, "TitleControlIdToReplace", Ddo_cusuariopersonacurp_Titlecontrolidtoreplace);
			Ddo_cusuariopersonasexo_Titlecontrolidtoreplace = AV129Grid_InternalName+"_CUsuarioPersonaSexo";
			ucDdo_cusuariopersonasexo.SendProperty(context, "", false, Ddo_cusuariopersonasexo_Internalname, "TitleControlIdToReplace", Ddo_cusuariopersonasexo_Titlecontrolidtoreplace);
			Ddo_cusuariopersonanacionalidad_Titlecontrolidtoreplace = AV129Grid_InternalName+"_CUsuarioPersonaNacionalidad";
			ucDdo_cusuariopersonanacionalidad.SendProperty(context, "", false, Ddo_cusuariopersonanacionalidad_Internalname, "TitleControlIdToReplace", Ddo_cusuariopersonanacionalidad_Titlecontrolidtoreplace);
			Ddo_cusuariopersonatelefono_Titlecontrolidtoreplace = AV129Grid_InternalName+"_CUsuarioPersonaTelefono";
			ucDdo_cusuariopersonatelefono.SendProperty(context, "", false, Ddo_cusuariopersonatelefono_Internalname, "TitleControlIdToReplace", Ddo_cusuariopersonatelefono_Titlecontrolidtoreplace);
			Ddo_cusuariopersonacelular_Titlecontrolidtoreplace = AV129Grid_InternalName+"_CUsuarioPersonaCelular";
			ucDdo_cusuariopersonacelular.SendProperty(context, "", false, Ddo_cusuariopersonacelular_Internalname, "TitleControlIdToReplace", Ddo_cusuariopersonacelular_Titlecontrolidtoreplace);
			Form.Caption = "Trabajar con Usuarios";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			/* Execute user subroutine: 'DEFINE FILTER STATES' */
			S152 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'LOAD FILTER COLLECTION' */
			S162 ();
			if (returnInSub) return;
			// The ordering field is hidden, but it still holds the sort order.
			edtavOrderedby_Visible = 0;
			AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// A sort order below 1, such as 0, is raised to 1. Only in that case does the REFRESH
			// subroutine run from here.
			if ( AV13OrderedBy < 1 )
			{
				AV13OrderedBy = 1;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				/* Execute user subroutine: 'REFRESH' */
				S172 ();
				if (returnInSub) return;
			}
			// The descending flag field is hidden too.
			edtavOrdereddsc_Visible = 0;
			AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// The icons value goes through a temporary variable because the call returns it as an
			// out parameter. The result is then copied back into AV130DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV130DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV130DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The column selector dropdown is tied to the edit columns button, not to a grid
			// column title.
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
			ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
			// The pagination bar shows the same page size as subGrid_Rows, so 10 appears as the
			// selected rows per page.
			Gridpaginationbar_Rowsperpageselectedvalue = (int)(subGrid_Rows);
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

	}

}
