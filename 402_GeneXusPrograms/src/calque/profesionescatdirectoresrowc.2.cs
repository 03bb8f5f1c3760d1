/*
 * Sets up and refreshes a paged grid of director records inside a web component, and handles its
 * pagination bar events. GXStart runs E372T2 once at start: it sets the grid to 10 rows, seeds
 * three dynamic filter selectors, wires the client-side add and remove filter buttons, names the
 * header placeholders for each column dropdown, hides two columns, defaults the ordering, and
 * syncs the pagination bar. E382T2 runs on refresh and guards itself with gx_refresh_fired. It
 * resets the per-column title filter collections, advances the manage-filters step, rebuilds each
 * column title as HTML holding a div whose id matches a placeholder set at start, and sends page
 * numbers and collections back through the Ajax response. E122T2 and E132T2 answer page changes
 * and rows-per-page changes. Across these methods, returnInSub stops the current method once a
 * subroutine sets it, and sPrefix scopes every client-side name to this component.
 */
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
   public partial class profesionescatdirectoresrowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for component start. All setup work happens in E372T2, and the returnInSub
      /// check lets a subroutine inside it end the start sequence early.
      /// </summary>
      protected void GXStart( )
      {
         E372T2 ();
         if (returnInSub) return;
      }

      protected void E372T2( )
      {
         subGrid_Rows = 10;
         // Publishes the page size as a hidden field named with this component's prefix. NToC
         // formats 10 with width 6 and no decimals, and LTrim strips any leading padding, so the
         // field holds "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Every subroutine call in this method is followed by a returnInSub test, so a subroutine
         // that sets the flag ends the rest of the start sequence at once.
         S112 ();
         if (returnInSub) return;
         // The dynamic filters label gets an empty caption, pushed to the client as its Caption
         // property.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three filter rows gets the same selector value, "CATDIRECTORESRONOMBRE",
         // and the selector is assigned to the client before that row's subroutine runs. The order
         // is selector 1 then S122, selector 2 then S132, selector 3 then S142.
         AV17DynamicFiltersSelector1 = "CATDIRECTORESRONOMBRE";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV22DynamicFiltersSelector2 = "CATDIRECTORESRONOMBRE";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV27DynamicFiltersSelector3 = "CATDIRECTORESRONOMBRE";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // Builds the client-side click handlers for the add and remove filter images.
         // StringUtil.Format puts tblTabledynamicfilters_Internalname in place of %1, and the
         // eight empty arguments fill the unused placeholders. Filter row 3 gets only a remove
         // handler here, no add handler.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL(\'%1\', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is copied into AV51Grid_InternalName. It must be set before
         // E382T2 runs, because the column titles built there embed it in their placeholder ids.
         AV51Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV51Grid_InternalName", AV51Grid_InternalName);
         // Next to the value, a signed token is sent under the gxhash_vGRID_INTERNALNAME key. The
         // token is computed from the grid name after formatting and right-trimming.
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV51Grid_InternalName, "")), context));
         // Each column dropdown is told which header element to replace, using the grid name plus
         // a per-column suffix. With a grid name of "Grid", this gives "Grid_CatDirectoresROID".
         // That is the same id that E382T2 writes into the ID column title div, so the two strings
         // must stay in step.
         Ddo_catdirectoresroid_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROID";
         ucDdo_catdirectoresroid.SendProperty(context, sPrefix, false, Ddo_catdirectoresroid_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresroid_Titlecontrolidtoreplace);
         Ddo_catdirectoresropersonaid_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROPersonaID";
         ucDdo_catdirectoresropersonaid.SendProperty(context, sPrefix, false, Ddo_catdirectoresropersonaid_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresropersonaid_Titlecontrolidtoreplace);
         Ddo_catdirectoresronombre_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresRONombre";
         ucDdo_catdirectoresronombre.SendProperty(context, sPrefix, false, Ddo_catdirectoresronombre_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresronombre_Titlecontrolidtoreplace);
         Ddo_catdirectoresroapellidomaterno_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROApellidoMaterno";
         ucDdo_catdirectoresroapellidomaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidomaterno_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresroapellidomaterno_Titlecontrolidtoreplace);
         Ddo_catdirectoresroapellidopaterno_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROApellidoPaterno";
         ucDdo_catdirectoresroapellidopaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidopaterno_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresroapellidopaterno_Titlecontrolidtoreplace);
         Ddo_catdirectoresrorfc_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresRORFC";
         ucDdo_catdirectoresrorfc.SendProperty(context, sPrefix, false, Ddo_catdirectoresrorfc_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresrorfc_Titlecontrolidtoreplace);
         Ddo_catdirectoresroemailpersona_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROEmailPersona";
         ucDdo_catdirectoresroemailpersona.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemailpersona_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresroemailpersona_Titlecontrolidtoreplace);
         Ddo_catdirectoresroemail_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROEmail";
         ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresroemail_Titlecontrolidtoreplace);
         Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROTelefono";
         ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace);
         Ddo_catdirectoresrocelular_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROCelular";
         ucDdo_catdirectoresrocelular.SendProperty(context, sPrefix, false, Ddo_catdirectoresrocelular_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresrocelular_Titlecontrolidtoreplace);
         Ddo_catdirectoresrocolegio_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROColegio";
         ucDdo_catdirectoresrocolegio.SendProperty(context, sPrefix, false, Ddo_catdirectoresrocolegio_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresrocolegio_Titlecontrolidtoreplace);
         Ddo_catdirectoresrofoliocedula_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROFolioCedula";
         ucDdo_catdirectoresrofoliocedula.SendProperty(context, sPrefix, false, Ddo_catdirectoresrofoliocedula_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresrofoliocedula_Titlecontrolidtoreplace);
         Ddo_catdirectoresrofechavigencia_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresROFechaVigencia";
         ucDdo_catdirectoresrofechavigencia.SendProperty(context, sPrefix, false, Ddo_catdirectoresrofechavigencia_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresrofechavigencia_Titlecontrolidtoreplace);
         Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace = AV51Grid_InternalName+"_CatDirectoresRODireccion";
         ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace);
         // The CveFteMT and ProfesionesId columns are hidden by setting Visible to 0. Each value
         // is sent as the string "0".
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtProfesionesId_Visible = 0;
         AssignProp(sPrefix, false, edtProfesionesId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtProfesionesId_Visible), 5, 0), true);
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // Any ordering value below 1 is forced up to 1, for example 0 or -3 becomes 1. S172 runs
         // only when this correction happens. Values of 1 or more are left alone.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // getwwptitlesettingsicons returns its result through an out parameter into the temporary
         // variable. The result is then copied into AV52DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV52DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV52DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected rows-per-page is set to the current subGrid_Rows, so at
         // start it shows 10. The value is sent formatted with width 9 and no decimals.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh handler for the grid. It rebuilds headers and paging data, then writes every
      /// collection and state object into the Ajax response.
      /// </summary>
      protected void E382T2( )
      {
         // Once gx_refresh_fired is true, later calls return at once. The body therefore runs at
         // most once until the flag is set back to false.
         if (gx_refresh_fired)
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Every title filter collection is replaced with a new, empty collection of dropdown
         // option items. As a result, whatever is sent at the end of this method is built during
         // this refresh only, with nothing left over from a previous one.
         AV37CatDirectoresROIDTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61CatDirectoresROPersonaIDTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatDirectoresRONombreTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63CatDirectoresROApellidoMaternoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64CatDirectoresROApellidoPaternoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65CatDirectoresRORFCTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68CatDirectoresROEmailPersonaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CatDirectoresROEmailTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatDirectoresROTelefonoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatDirectoresROCelularTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47CatDirectoresROColegioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48CatDirectoresROFolioCedulaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49CatDirectoresROFechaVigenciaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50CatDirectoresRODireccionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the WWP context into AV6WWPContext through an out parameter before the filter
         // steps below run.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // A two-step state machine. Step 1 moves to 2 with no other action. Step 2 moves to 0 and
         // runs S112. Any other value is left unchanged. If the step is set to 1, S112 therefore
         // runs on the second refresh after that, not the first.
         if ( AV36ManageFiltersExecutionStep == 1 )
         {
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV36ManageFiltersExecutionStep == 2 )
         {
            AV36ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if (returnInSub) return;
         }
         // S182 runs before the column titles are rebuilt. If it sets returnInSub, the method
         // stops, and neither titles nor Ajax data are sent.
         S182 ();
         if (returnInSub) return;
         // Each column gets title format 2 and an HTML title. The title is a
         // ColumnSettingsContainer holding the visible label, followed by an empty div whose id is
         // the grid name plus the column suffix. That div is the target named by the matching
         // TitleControlIdToReplace at start. The last AssignProp argument is true only when
         // bGXsfl_106_Refreshing is false.
         edtCatDirectoresROID_Titleformat = 2;
         edtCatDirectoresROID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROID'></div>", "ID", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROID_Internalname, "Title", edtCatDirectoresROID_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROPersonaID_Titleformat = 2;
         edtCatDirectoresROPersonaID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROPersonaID'></div>", "ID", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROPersonaID_Internalname, "Title", edtCatDirectoresROPersonaID_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresRONombre_Titleformat = 2;
         edtCatDirectoresRONombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresRONombre'></div>", "Nombre", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresRONombre_Internalname, "Title", edtCatDirectoresRONombre_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROApellidoMaterno_Titleformat = 2;
         edtCatDirectoresROApellidoMaterno_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROApellidoMaterno'></div>", "Materno", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROApellidoMaterno_Internalname, "Title", edtCatDirectoresROApellidoMaterno_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROApellidoPaterno_Titleformat = 2;
         edtCatDirectoresROApellidoPaterno_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROApellidoPaterno'></div>", "Paterno", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROApellidoPaterno_Internalname, "Title", edtCatDirectoresROApellidoPaterno_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresRORFC_Titleformat = 2;
         edtCatDirectoresRORFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresRORFC'></div>", "RFC", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresRORFC_Internalname, "Title", edtCatDirectoresRORFC_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROEmailPersona_Titleformat = 2;
         edtCatDirectoresROEmailPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROEmailPersona'></div>", "Personal", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROEmailPersona_Internalname, "Title", edtCatDirectoresROEmailPersona_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROEmail_Titleformat = 2;
         // Column labels are user-visible text. Changing a label does not affect the placeholder
         // id, but changing a suffix here also requires the matching change at start.
         edtCatDirectoresROEmail_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROEmail'></div>", "Correo electrónico para recibir notificaciones", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROEmail_Internalname, "Title", edtCatDirectoresROEmail_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROTelefono_Titleformat = 2;
         edtCatDirectoresROTelefono_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROTelefono'></div>", "de oficina", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROTelefono_Internalname, "Title", edtCatDirectoresROTelefono_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROCelular_Titleformat = 2;
         edtCatDirectoresROCelular_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROCelular'></div>", "celular", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROCelular_Internalname, "Title", edtCatDirectoresROCelular_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROColegio_Titleformat = 2;
         edtCatDirectoresROColegio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROColegio'></div>", "de estudios", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROColegio_Internalname, "Title", edtCatDirectoresROColegio_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROFolioCedula_Titleformat = 2;
         edtCatDirectoresROFolioCedula_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROFolioCedula'></div>", "Cédula profesional", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROFolioCedula_Internalname, "Title", edtCatDirectoresROFolioCedula_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresROFechaVigencia_Titleformat = 2;
         edtCatDirectoresROFechaVigencia_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresROFechaVigencia'></div>", "del certificado", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresROFechaVigencia_Internalname, "Title", edtCatDirectoresROFechaVigencia_Title, !bGXsfl_106_Refreshing);
         edtCatDirectoresRODireccion_Titleformat = 2;
         edtCatDirectoresRODireccion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresRODireccion'></div>", "Dirección", AV51Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatDirectoresRODireccion_Internalname, "Title", edtCatDirectoresRODireccion_Title, !bGXsfl_106_Refreshing);
         // The current page and page count are read from the grid's paging functions. They are
         // sent as whole numbers formatted with width 10, for the pagination bar to display.
         AV55GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV55GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV55GridCurrentPage), 10, 0));
         AV56GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV56GridPageCount", StringUtil.LTrimStr( (decimal)(AV56GridPageCount), 10, 0));
         // The fourteen title filter collections, the manage-filters data and the grid state are
         // all serialized into the Ajax response. This step comes after all the work above, so the
         // client receives the values as they stand at the end of the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", AV37CatDirectoresROIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", AV61CatDirectoresROPersonaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", AV62CatDirectoresRONombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", AV65CatDirectoresRORFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", AV68CatDirectoresROEmailPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", AV44CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", AV45CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", AV46CatDirectoresROCelularTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", AV47CatDirectoresROColegioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", AV48CatDirectoresROFolioCedulaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", AV50CatDirectoresRODireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles a page change from the pagination bar, based on the text in
      /// Gridpaginationbar_Selectedpage.
      /// </summary>
      protected void E122T2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // The text is compared exactly with StrCmp, so only "Previous" and "Next" select
            // relative moves. Any other text is treated as a page number.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // The selected text is parsed as a number with "." as the decimal separator and cast
            // to int. For example, "3" takes the grid to page 3 through subgrid_gotopage.
            AV54PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV54PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a rows-per-page change on the pagination bar. The new size becomes the grid's page
      /// size.
      /// </summary>
      protected void E132T2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The hidden GRID_Rows field is rewritten with the new size, in the same format used at
         // start, so the client and server agree on the page size.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Returns to the first page after the resize. Otherwise the previous page number, counted
         // in the old page size, would be reused. For example, page 5 at 10 rows does not exist at
         // 50 rows when there are only 120 records.
         subgrid_firstpage( ) ;
      }

   }

}
