/*
 * Drives a web page that lists authorization catalog rows in a paged grid with three dynamic
 * filter rows, sortable column headers and a pagination bar. GXStart runs the start routine E37B62
 * once; it sets the page size, the filter selectors, the client-side click scripts and the ids
 * that tie each header drop-down to its column. The refresh routine E38B62 rebuilds the column
 * header HTML, clears the header filter option lists and reports the current page and page count.
 * E11B62 and E12B62 respond to the pagination bar, and E13B62 responds to a sort choice on the
 * CveFteMT column. The handlers share the returnInSub flag, subGrid_Rows and the grid name held in
 * AV47Grid_InternalName, and the start and refresh routines must build the header element ids from
 * that same name.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public partial class catautorizaciontramiteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the page's start logic, which runs E37B62 and then returns.
      /// </summary>
      protected void GXStart( )
      {
         E37B62 ();
         // If a nested routine stopped early by setting returnInSub, the flag is still true when
         // this method returns, and nothing else runs after it.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Start routine. Each call to an S routine is followed by a returnInSub check, so when one
      /// of them sets the flag, all the setup after that point is skipped for this request.
      /// </summary>
      protected void E37B62( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Writes the page size to the GRID_Rows hidden field as a whole number of up to 6 digits
         // with the leading padding trimmed, so 10 is written as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // The three filter selectors all start on the same field. Each is set and pushed to the
         // client before its own S routine runs, so that routine sees the new selector value.
         AV18DynamicFiltersSelector1 = "CATAUTORIZACIONFECHAREGISTRO";
         AssignAttri("", false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         // If S112 sets returnInSub, selectors 2 and 3, the click scripts, the header ids and the
         // ordering default are all left unset.
         S112 ();
         if (returnInSub) return;
         AV23DynamicFiltersSelector2 = "CATAUTORIZACIONFECHAREGISTRO";
         AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         S122 ();
         if (returnInSub) return;
         AV28DynamicFiltersSelector3 = "CATAUTORIZACIONFECHAREGISTRO";
         AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         S132 ();
         if (returnInSub) return;
         // StringUtil.Format puts the filter table's internal name in place of %1. The eight empty
         // arguments fill the placeholders the template does not use. With a table named "T" the
         // result is WWPDynFilterShow_AL('T', 2, 0).
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         // The remove buttons of all three filter rows call the same hide-last script with the
         // same arguments, so each one works on the table as a whole rather than on its own row.
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is the shared prefix for every header drop-down id. It is sent
         // to the client together with a token that GetSecureSignedToken computes from the
         // right-trimmed value.
         AV47Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV47Grid_InternalName", AV47Grid_InternalName);
         AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV47Grid_InternalName, "")), context));
         // Each header drop-down is given the id of the element it replaces: the grid name plus an
         // underscore and the column name, such as "Grid_CveFteMT" for a grid named "Grid". E38B62
         // renders a div with exactly this id in each column title, so changing the suffix on only
         // one side breaks the link.
         Ddo_cveftemt_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CveFteMT";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "TitleControlIdToReplace", Ddo_cveftemt_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarianteID";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace);
         Ddo_catautorizacionid_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatAutorizacionId";
         ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "TitleControlIdToReplace", Ddo_catautorizacionid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarianteVersionId";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace);
         Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatAutorizacionFechaRegistro";
         ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "TitleControlIdToReplace", Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUDescripcion";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarianteDescripcion";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionVigIniFecha";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionVigFinFecha";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace);
         Ddo_catautorizacionnivel_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatAutorizacionNivel";
         ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "TitleControlIdToReplace", Ddo_catautorizacionnivel_Titlecontrolidtoreplace);
         Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatAutorizacionDescripcion";
         ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "TitleControlIdToReplace", Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace);
         Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatAutorizacionEsDefinitiva";
         ucDdo_catautorizacionesdefinitiva.SendProperty(context, "", false, Ddo_catautorizacionesdefinitiva_Internalname, "TitleControlIdToReplace", Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace);
         // Sets the page title and pushes it to the client's FORM object.
         Form.Caption = "Selecciona Catálogo de Autorizacion solo Tramite";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         S142 ();
         if (returnInSub) return;
         // Any ordering value below 1, such as 0 on a first load, is raised to 1 and S152 runs. A
         // value of 1 or more is kept and S152 is not called.
         if ( AV16OrderedBy < 1 )
         {
            AV16OrderedBy = 1;
            // The ordering index is sent to the client as an integer of at most 4 digits with
            // leading spaces removed.
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            S152 ();
            if (returnInSub) return;
         }
         // The clean-filters link calls the hide-all script on the same dynamic filter table as
         // the add and remove buttons.
         lblCleanfilters_Jsonclick = StringUtil.Format( "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, lblCleanfilters_Internalname, "Jsonclick", lblCleanfilters_Jsonclick, true);
         // The temporary is only passed as an out argument, so its incoming value is never read.
         // The loaded icon settings are then copied back into AV48DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV48DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV48DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Sets the pagination bar's rows-per-page choice to the same subGrid_Rows value that went
         // into GRID_Rows, so the two start out the same. It is sent as an integer of up to 9
         // digits.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine. Once gx_refresh_fired is true, any later call returns at once without
      /// doing any work, so the work below runs at most once while the flag stays set.
      /// </summary>
      protected void E38B62( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            if (true) return;
         }
         gx_refresh_fired = true;
         // Each of the twelve header filter option lists is replaced by a new empty collection, so
         // options from an earlier refresh are not sent again when the lists are passed to the
         // client at the end of this method.
         AV35CveFteMTTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatTramitesDUVarianteIDTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatAutorizacionIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUVarianteVersionIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatAutorizacionFechaRegistroTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40CatTramitesDUDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CatTramitesDUVarianteDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CatAutorizacionNivelTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatAutorizacionDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatAutorizacionEsDefinitivaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the shared context object into AV6WWPContext through an out argument.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Every column title uses format 2 and an HTML template: the label goes in a span,
         // followed by an empty div whose id is the grid name plus the column suffix. For the
         // label "Fuente" and a grid named "Grid" the title contains <span>Fuente</span><div
         // id='Grid_CveFteMT'></div>, which is the element named by the matching
         // TitleControlIdToReplace set in E37B62.
         edtCveFteMT_Titleformat = 2;
         edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV47Grid_InternalName, "", "", "", "", "", "", "");
         // Each title push passes the negation of bGXsfl_117_Refreshing as its last argument, so
         // the value depends on the grid's refreshing state at this point.
         AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_117_Refreshing);
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_117_Refreshing);
         edtCatAutorizacionId_Titleformat = 2;
         edtCatAutorizacionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionId'></div>", "de Autorización", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatAutorizacionId_Internalname, "Title", edtCatAutorizacionId_Title, !bGXsfl_117_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versiòn", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_117_Refreshing);
         edtCatAutorizacionFechaRegistro_Titleformat = 2;
         edtCatAutorizacionFechaRegistro_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionFechaRegistro'></div>", "de Registro", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatAutorizacionFechaRegistro_Internalname, "Title", edtCatAutorizacionFechaRegistro_Title, !bGXsfl_117_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_117_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Descripción de Variante", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_117_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigIniFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigIniFecha'></div>", "Vigencia Inicial", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_117_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigFinFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigFinFecha'></div>", "Vigencia Final", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_117_Refreshing);
         edtCatAutorizacionNivel_Titleformat = 2;
         edtCatAutorizacionNivel_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionNivel'></div>", "Autorizacion Nivel", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatAutorizacionNivel_Internalname, "Title", edtCatAutorizacionNivel_Title, !bGXsfl_117_Refreshing);
         edtCatAutorizacionDescripcion_Titleformat = 2;
         edtCatAutorizacionDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionDescripcion'></div>", "de Autorización", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatAutorizacionDescripcion_Internalname, "Title", edtCatAutorizacionDescripcion_Title, !bGXsfl_117_Refreshing);
         // The combo box column sets its header through Title.Text instead of a separate title
         // string field, but uses the same template and id suffix scheme.
         cmbCatAutorizacionEsDefinitiva_Titleformat = 2;
         cmbCatAutorizacionEsDefinitiva.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionEsDefinitiva'></div>", "Autorización Definitiva?", AV47Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbCatAutorizacionEsDefinitiva_Internalname, "Title", cmbCatAutorizacionEsDefinitiva.Title.Text, !bGXsfl_117_Refreshing);
         // The current page and page count are read after the titles are set and are sent to the
         // client as integers of up to 10 digits.
         AV50GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV50GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV50GridCurrentPage), 10, 0));
         AV51GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV51GridPageCount", StringUtil.LTrimStr( (decimal)(AV51GridPageCount), 10, 0));
         // Sends all twelve option lists to the client as structured attributes. Within this
         // method they are still the empty collections created at its start.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Pagination bar handler. The selected value is either the literal "Previous", the literal
      /// "Next", or a page number given as text.
      /// </summary>
      protected void E11B62( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // The page text is parsed with "." as the decimal separator and cast to int, which
            // truncates: "3" goes to page 3, and "2.7" becomes 2.
            AV49PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV49PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler. The new size is copied into subGrid_Rows and written again to the
      /// GRID_Rows hidden field in the same format that the start routine uses.
      /// </summary>
      protected void E12B62( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Moving to the first page means the previous page index is not reused with the new page
         // size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles an option clicked in the CveFteMT header drop-down. Only the ascending and
      /// descending sort keys change anything; any other key goes straight to resending the option
      /// lists.
      /// </summary>
      protected void E13B62( )
      {
         /* Ddo_cveftemt_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before the ordering fields change, so it still sees the previous
            // AV16OrderedBy and AV17OrderedDsc. If it sets returnInSub, the sort is abandoned and
            // the option lists are not resent.
            S162 ();
            if (returnInSub) return;
            // Ordering index 2 is the value this handler uses for the CveFteMT column.
            AV16OrderedBy = 2;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Every key other than "<#OrderASC#>" reaching this line is "<#OrderDSC#>". That key
            // gives AV17OrderedDsc = true, which becomes SortedStatus "DSC" in the header control.
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cveftemt_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            // After sorting, the grid goes back to the first page and an Ajax refresh is requested
            // so the rows are reloaded in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The twelve option lists are sent back to the client whether or not a sort key matched,
         // using the same attribute names as the refresh routine.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }
   }

}
