/*
 * Sets up the startup state of a paged grid page. GXStart calls E366B2, which fixes the page size,
 * runs S112 on GET requests only, and gives each of the three filter selectors the same default.
 * It then builds the client-side click handlers for the filter rows, points each column dropdown
 * at a grid-prefixed column id, and applies a default ordering. After every helper call the code
 * checks returnInSub, so any helper can stop the rest of the setup. Each value is pushed to the
 * client with AssignProp, AssignAttri or SendProperty as soon as it is set.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		protected void GXStart( )
		{
			// If the event sets returnInSub, GXStart returns right away, so the caller sees the
			// abort as well.
			this.E366B2 ();
			if (returnInSub) return;
		}

		protected void E366B2( )
		{
			// The page size is 10, and the pagination bar reuses it further down. The hidden field
			// formats it with width 6 and no decimals, then LTrim strips the padding, so the value
			// sent is "10".
			subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// S112 runs for GET requests only, so postbacks skip it.
			if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
			{
				this.S112 ();
				if ( returnInSub )
				{
					// The flag stays true so that GXStart, which checks it after this method, also
					// stops.
					returnInSub = true;
					return;
				}
			}
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// Each selector is given its value before its own helper (S122, S132, S142) runs, so
			// the helper sees the new value. All three get the same field name.
			AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			this.S122 ();
			if (returnInSub) return;
			AV23DynamicFiltersSelector2 = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
			this.S132 ();
			if (returnInSub) return;
			AV30DynamicFiltersSelector3 = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
			this.S142 ();
			if (returnInSub) return;
			// Each handler is a JavaScript call with the table's internal name placed inside
			// single quotes. The add image for row 1 passes 2 and the add image for row 2 passes
			// 3. Every remove image passes 3.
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
			// Along with the grid name, a signed token is sent under a gxhash_ name. The token is
			// computed from the right-trimmed, formatted value.
			AV92Grid_InternalName = subGrid_Internalname;
			AssignAttri("", false, "AV92Grid_InternalName", AV92Grid_InternalName);
			AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV92Grid_InternalName, "")), context));
			// Each dropdown's title control id is the grid's internal name, an underscore and the
			// column name. For example, a grid named GRID gives GRID_CveEntidadControl.
			Ddo_cveentidadcontrol_Titlecontrolidtoreplace = AV92Grid_InternalName+"_CveEntidadControl";
			ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "TitleControlIdToReplace", Ddo_cveentidadcontrol_Titlecontrolidtoreplace);
			Ddo_controltramiteorid_Titlecontrolidtoreplace = AV92Grid_InternalName+"_ControlTramiteORId";
			ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorid_Titlecontrolidtoreplace);
			Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = AV92Grid_InternalName+"_ControlTramiteORDocumentoFolio";
			ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace);
			Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV92Grid_InternalName+"_CatTramitesDUDescripcion";
			ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
			Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = AV92Grid_InternalName+"_CatTramitesDUVarianteDescripcion";
			ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace);
			Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = AV92Grid_InternalName+"_ControlTramiteORSolicitanteNombreCompleto";
			ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace);
			Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace = AV92Grid_InternalName+"_ControlTramiteORSolicitanteRFC";
			ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace);
			Ddo_controltramiteorestatus_Titlecontrolidtoreplace = AV92Grid_InternalName+"_ControlTramiteOREstatus";
			ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorestatus_Titlecontrolidtoreplace);
			Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = AV92Grid_InternalName+"_ControlTramiteORPagoEstatus";
			ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace);
			Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = AV92Grid_InternalName+"_ControlTramiteORDocumentoEstatus";
			ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace);
			Form.Caption = " Control Tramite ORAutorizacion";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			// S152 and then S162 run after the caption is set, and either one can abort the
			// remaining setup.
			this.S152 ();
			if (returnInSub) return;
			this.S162 ();
			if (returnInSub) return;
			// An ordering of 0 or below becomes 1, is sent as text of width 4, and only then is
			// S172 run. Values of 1 or more are kept, and S172 is skipped.
			if ( AV13OrderedBy < 1 )
			{
				AV13OrderedBy = 1;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				this.S172 ();
				if (returnInSub) return;
			}
			// The call returns its result through an out parameter into a temporary, which is then
			// copied into AV93DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV93DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV93DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The columns selector uses the edit-columns button as its title control, not a grid
			// column id.
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
			ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
			// The pagination bar shows the same 10 rows that were set at the start, formatted with
			// width 9.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}
	}
}
