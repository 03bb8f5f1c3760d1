/*
 * Sets up the first display of a web component holding a paged grid of Predio records, with up to
 * three dynamic filter rows and a dropdown options control for each column. GXStart hands control
 * to E472N2, which sets the page size and the filter selectors, builds the client-side handlers
 * for adding and removing filter rows, gives each dropdown the column id it replaces, and hides
 * two columns. Each value is pushed to the browser through AssignProp, AssignAttri or
 * SendProperty, keyed by sPrefix so that several instances of the component on one page stay
 * separate. After every S-numbered subroutine the returnInSub flag is checked, and if it is set
 * the rest of the start routine is abandoned.
 */
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.XML;

namespace GeneXus.Programs
{
   public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the start phase; all start-up work lives in E472N2.
      /// </summary>
      protected void GXStart( )
      {
         // If returnInSub is set, the start phase ends here.
         E472N2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine; its order matters, because each helper subroutine runs only after the
      /// values it follows have been assigned.
      /// </summary>
      protected void E472N2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Sends the page size to the client as a hidden field: NToC(10, 6, 0, ".", "") gives "10"
         // padded to width 6, and LTrim strips the padding, leaving "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
         // S112 runs before any caption or selector is touched; if it sets returnInSub, none of
         // the later steps run.
         S112 ();
         if (returnInSub) return;
         // The dynamic filters label starts with an empty caption, and the client is told of the
         // change at once.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three filter rows gets the same selector value before its own subroutine
         // runs (S122, S132, S142), so each subroutine sees the freshly assigned selector.
         AV17DynamicFiltersSelector1 = "PREDIOUBICACION";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         // Second filter row: same default selector, then S132.
         AV22DynamicFiltersSelector2 = "PREDIOUBICACION";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         // Third filter row: same default selector, then S142.
         AV27DynamicFiltersSelector3 = "PREDIOUBICACION";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // Format puts the dynamic filters table's internal name in place of %1; the trailing
         // empty arguments fill no placeholder here. The first add image passes 2, the second
         // passes 3, and every remove image passes 3. Only rows 1 and 2 get an add handler.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         // Row 1's remove image calls WWPDynFilterHideLast_AL on the same table.
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         // Row 3 has a remove handler only.
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is kept in a variable so it can be sent to the client and used
         // as the prefix of the column title ids below.
         AV61Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV61Grid_InternalName", AV61Grid_InternalName);
         // Along with the value, a signed token computed from the right-trimmed name is stored
         // under gxhash_vGRID_INTERNALNAME, so a later request carrying this variable can be
         // checked against it.
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV61Grid_InternalName, "")), context));
         // Each dropdown's TitleControlIdToReplace is the grid name, an underscore and the column
         // name. For a grid named "GRID" this gives "GRID_PredioId". The same pattern repeats for
         // every column below.
         Ddo_predioid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioId";
         ucDdo_predioid.SendProperty(context, sPrefix, false, Ddo_predioid_Internalname, "TitleControlIdToReplace", Ddo_predioid_Titlecontrolidtoreplace);
         Ddo_prediocvecatastral_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioCveCatastral";
         ucDdo_prediocvecatastral.SendProperty(context, sPrefix, false, Ddo_prediocvecatastral_Internalname, "TitleControlIdToReplace", Ddo_prediocvecatastral_Titlecontrolidtoreplace);
         Ddo_predioaltafecha_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioAltaFecha";
         ucDdo_predioaltafecha.SendProperty(context, sPrefix, false, Ddo_predioaltafecha_Internalname, "TitleControlIdToReplace", Ddo_predioaltafecha_Titlecontrolidtoreplace);
         Ddo_prediostatus_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioStatus";
         ucDdo_prediostatus.SendProperty(context, sPrefix, false, Ddo_prediostatus_Internalname, "TitleControlIdToReplace", Ddo_prediostatus_Titlecontrolidtoreplace);
         Ddo_zonaid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_ZonaId";
         ucDdo_zonaid.SendProperty(context, sPrefix, false, Ddo_zonaid_Internalname, "TitleControlIdToReplace", Ddo_zonaid_Titlecontrolidtoreplace);
         Ddo_prediopaisid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioPaisId";
         ucDdo_prediopaisid.SendProperty(context, sPrefix, false, Ddo_prediopaisid_Internalname, "TitleControlIdToReplace", Ddo_prediopaisid_Titlecontrolidtoreplace);
         Ddo_predioentidadfederativaid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioEntidadFederativaId";
         ucDdo_predioentidadfederativaid.SendProperty(context, sPrefix, false, Ddo_predioentidadfederativaid_Internalname, "TitleControlIdToReplace", Ddo_predioentidadfederativaid_Titlecontrolidtoreplace);
         Ddo_predioregionid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioRegionId";
         ucDdo_predioregionid.SendProperty(context, sPrefix, false, Ddo_predioregionid_Internalname, "TitleControlIdToReplace", Ddo_predioregionid_Titlecontrolidtoreplace);
         Ddo_prediodistritoid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioDistritoId";
         ucDdo_prediodistritoid.SendProperty(context, sPrefix, false, Ddo_prediodistritoid_Internalname, "TitleControlIdToReplace", Ddo_prediodistritoid_Titlecontrolidtoreplace);
         Ddo_prediomunicipioid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioMunicipioId";
         ucDdo_prediomunicipioid.SendProperty(context, sPrefix, false, Ddo_prediomunicipioid_Internalname, "TitleControlIdToReplace", Ddo_prediomunicipioid_Titlecontrolidtoreplace);
         Ddo_prediolocalidadid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioLocalidadId";
         ucDdo_prediolocalidadid.SendProperty(context, sPrefix, false, Ddo_prediolocalidadid_Internalname, "TitleControlIdToReplace", Ddo_prediolocalidadid_Titlecontrolidtoreplace);
         Ddo_prediocoloniaid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioColoniaId";
         ucDdo_prediocoloniaid.SendProperty(context, sPrefix, false, Ddo_prediocoloniaid_Internalname, "TitleControlIdToReplace", Ddo_prediocoloniaid_Titlecontrolidtoreplace);
         Ddo_prediocolonianombre_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioColoniaNombre";
         ucDdo_prediocolonianombre.SendProperty(context, sPrefix, false, Ddo_prediocolonianombre_Internalname, "TitleControlIdToReplace", Ddo_prediocolonianombre_Titlecontrolidtoreplace);
         Ddo_prediocalle_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioCalle";
         ucDdo_prediocalle.SendProperty(context, sPrefix, false, Ddo_prediocalle_Internalname, "TitleControlIdToReplace", Ddo_prediocalle_Titlecontrolidtoreplace);
         Ddo_predionumext_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioNumExt";
         ucDdo_predionumext.SendProperty(context, sPrefix, false, Ddo_predionumext_Internalname, "TitleControlIdToReplace", Ddo_predionumext_Titlecontrolidtoreplace);
         Ddo_predionumint_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioNumInt";
         ucDdo_predionumint.SendProperty(context, sPrefix, false, Ddo_predionumint_Internalname, "TitleControlIdToReplace", Ddo_predionumint_Titlecontrolidtoreplace);
         Ddo_prediocodigopostal_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioCodigoPostal";
         ucDdo_prediocodigopostal.SendProperty(context, sPrefix, false, Ddo_prediocodigopostal_Internalname, "TitleControlIdToReplace", Ddo_prediocodigopostal_Titlecontrolidtoreplace);
         // The RegionId, ZonaId and ManzanaId columns use ids without the Predio prefix, matching
         // their column names.
         Ddo_regionid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_RegionId";
         ucDdo_regionid.SendProperty(context, sPrefix, false, Ddo_regionid_Internalname, "TitleControlIdToReplace", Ddo_regionid_Titlecontrolidtoreplace);
         Ddo_manzanaid_Titlecontrolidtoreplace = AV61Grid_InternalName + "_ManzanaId";
         ucDdo_manzanaid.SendProperty(context, sPrefix, false, Ddo_manzanaid_Internalname, "TitleControlIdToReplace", Ddo_manzanaid_Titlecontrolidtoreplace);
         Ddo_prediolote_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioLote";
         ucDdo_prediolote.SendProperty(context, sPrefix, false, Ddo_prediolote_Internalname, "TitleControlIdToReplace", Ddo_prediolote_Titlecontrolidtoreplace);
         Ddo_predionivel_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioNivel";
         ucDdo_predionivel.SendProperty(context, sPrefix, false, Ddo_predionivel_Internalname, "TitleControlIdToReplace", Ddo_predionivel_Titlecontrolidtoreplace);
         Ddo_prediodepartamento_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioDepartamento";
         ucDdo_prediodepartamento.SendProperty(context, sPrefix, false, Ddo_prediodepartamento_Internalname, "TitleControlIdToReplace", Ddo_prediodepartamento_Titlecontrolidtoreplace);
         Ddo_prediodv_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioDV";
         ucDdo_prediodv.SendProperty(context, sPrefix, false, Ddo_prediodv_Internalname, "TitleControlIdToReplace", Ddo_prediodv_Titlecontrolidtoreplace);
         // PredioTipo is the last column to get a dropdown title id.
         Ddo_prediotipo_Titlecontrolidtoreplace = AV61Grid_InternalName + "_PredioTipo";
         ucDdo_prediotipo.SendProperty(context, sPrefix, false, Ddo_prediotipo_Internalname, "TitleControlIdToReplace", Ddo_prediotipo_Titlecontrolidtoreplace);
         // The CveFteMT and CvePersona columns are hidden by setting Visible to 0, which is sent
         // as the string "0" (LTrimStr with width 5, no decimals).
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( edtCveFteMT_Visible, 5, 0), true);
         edtCvePersona_Visible = 0;
         AssignProp(sPrefix, false, edtCvePersona_Internalname, "Visible", StringUtil.LTrimStr( edtCvePersona_Visible, 5, 0), true);
         // S152 and then S162 run after the columns are hidden and before the sort order is
         // checked; either one can end the routine through returnInSub.
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // A sort order below 1, such as the default 0, is forced to 1 and sent to the client
         // before S172 runs. An existing value of 1 or more is kept and S172 is skipped.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( AV15OrderedBy, 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // The title settings icons are read through an out parameter into a temporary, which is
         // then copied back to AV62DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV62DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV62DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected rows-per-page follows subGrid_Rows, so with the value set
         // above it shows 10, sent with width 9 and no decimals as "10".
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( Gridpaginationbar_Rowsperpageselectedvalue, 9, 0));
      }

   }

}
