/*
 * A sortable, paged grid web component that lists authorization records. It shows version id,
 * registration date, procedure and variant descriptions, validity start and end dates, level,
 * description and a definitive flag. GXStart runs the start routine E29BB2, which sets the page
 * size, seeds three dynamic filters, links column dropdowns to their title placeholders, hides key
 * columns and picks a default order. E30BB2 rebuilds titles, pager numbers and filter data on
 * refresh; E12BB2 and E13BB2 serve the pagination bar, and E14BB2 and E15BB2 apply sort choices.
 * The handlers share state through fields such as AV17OrderedBy, AV18OrderedDsc, subGrid_Rows and
 * AV45Grid_InternalName, and returnInSub lets a called subroutine end its caller early.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteusuariocatautorizacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event entry point: all start work happens in E29BB2, and the returnInSub check keeps
      /// the same early-exit pattern used after every subroutine call in this class.
      /// </summary>
      protected void GXStart( )
      {
         E29BB2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. Order matters here: the page size goes out before S112 runs, and each
      /// dynamic filter selector is assigned and sent before the next subroutine call, so every
      /// step sees the values set above it. Any subroutine that sets returnInSub stops the rest of
      /// the setup, including the column hiding and default ordering further down.
      /// </summary>
      protected void E29BB2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size is written to a hidden field whose name carries sPrefix, so several
         // instances of this component on one page keep separate values. NToC formats the number
         // with width 6 and 0 decimals, and LTrim removes any left padding, so 10 is sent as "10".
         // E13BB2 rewrites the same field when the user picks another size.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         S112 ();
         if (returnInSub) return;
         // The dynamic filters label starts empty and is pushed to the client with AssignProp so
         // the page matches the server value.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         AV19DynamicFiltersSelector1 = "USUARIOAUTORIZACIONNOMBRE";
         AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV23DynamicFiltersSelector2 = "USUARIOAUTORIZACIONNOMBRE";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV27DynamicFiltersSelector3 = "USUARIOAUTORIZACIONNOMBRE";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // Each click script is built by replacing %1 with the dynamic filters table's internal
         // name; the eight empty arguments only fill unused placeholders. The first add image
         // passes 2 to WWPDynFilterShow_AL and the second passes 3, while every remove image
         // passes 3 to WWPDynFilterHideLast_AL. Filter row 3 has only a remove image wired.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is kept in AV45Grid_InternalName because every dropdown target
         // id and every column title placeholder below is built from it.
         AV45Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV45Grid_InternalName", AV45Grid_InternalName);
         // Besides the plain value, a signed token computed from the right-trimmed grid name is
         // sent under the gxhash_vGRID_INTERNALNAME key.
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV45Grid_InternalName, "")), context));
         // Each column dropdown is told which element to take over: the grid name, an underscore
         // and the column name. This matches the empty div id that E30BB2 places in the same
         // column's title. For example, a grid named GRID makes the version id dropdown target
         // GRID_CatTramitesDUVarianteVersionId. Renaming a column in only one of the two places
         // breaks the link.
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = AV45Grid_InternalName+"_CatTramitesDUVarianteVersionId";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace);
         Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = AV45Grid_InternalName+"_CatAutorizacionFechaRegistro";
         ucDdo_catautorizacionfecharegistro.SendProperty(context, sPrefix, false, Ddo_catautorizacionfecharegistro_Internalname, "TitleControlIdToReplace", Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV45Grid_InternalName+"_CatTramitesDUDescripcion";
         ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = AV45Grid_InternalName+"_CatTramitesDUVarianteDescripcion";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = AV45Grid_InternalName+"_CatTramitesDUVarVersionVigIniFecha";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = AV45Grid_InternalName+"_CatTramitesDUVarVersionVigFinFecha";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace);
         Ddo_catautorizacionnivel_Titlecontrolidtoreplace = AV45Grid_InternalName+"_CatAutorizacionNivel";
         ucDdo_catautorizacionnivel.SendProperty(context, sPrefix, false, Ddo_catautorizacionnivel_Internalname, "TitleControlIdToReplace", Ddo_catautorizacionnivel_Titlecontrolidtoreplace);
         Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace = AV45Grid_InternalName+"_CatAutorizacionDescripcion";
         ucDdo_catautorizaciondescripcion.SendProperty(context, sPrefix, false, Ddo_catautorizaciondescripcion_Internalname, "TitleControlIdToReplace", Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace);
         Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace = AV45Grid_InternalName+"_CatAutorizacionEsDefinitiva";
         ucDdo_catautorizacionesdefinitiva.SendProperty(context, sPrefix, false, Ddo_catautorizacionesdefinitiva_Internalname, "TitleControlIdToReplace", Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace);
         // Four key columns are hidden by setting Visible to 0, which LTrimStr sends as "0". They
         // stay in the grid row but do not show.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatAutorizacionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatAutorizacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Visible), 5, 0), true);
         // S152 and S162 run after the columns are set up and before the default order is chosen.
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // An order code below 1, such as 0 on a first load, becomes 1. E15BB2 also uses 1 for the
         // registration date column, so that column is the default sort. AV18OrderedDsc is left as
         // it is, and S172 runs only when this default is applied.
         if ( AV17OrderedBy < 1 )
         {
            AV17OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // The title settings icons are loaded into AV46DDO_TitleSettingsIcons through an out
         // parameter.
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  AV46DDO_TitleSettingsIcons) ;
         // The pager's rows-per-page selector is set to the current subGrid_Rows so it shows 10 on
         // first render. E13BB2 reads the value back the other way when the user changes it.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh handler: rebuilds column titles, pager numbers and the title filter data, then
      /// sends them back in the AJAX response.
      /// </summary>
      protected void E30BB2( )
      {
         // The flag is set before any work is done. A second refresh in the same request,
         // including one started while this one runs, returns at once and skips all the sends
         // below.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // All nine title filter collections are replaced with new empty ones on every refresh, so
         // options from an earlier refresh never carry over.
         AV36CatTramitesDUVarianteVersionIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatAutorizacionFechaRegistroTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatTramitesDUVarianteDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CatAutorizacionNivelTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43CatAutorizacionDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CatAutorizacionEsDefinitivaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The current WWP context is loaded into AV6WWPContext through an out parameter.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-refresh handshake for managed filters. If the step is 1, this refresh only moves it
         // to 2. On the next refresh, step 2 becomes 0 and S112 runs. With step 0 nothing happens,
         // so S112 runs once, one refresh after the step was set to 1.
         if ( AV35ManageFiltersExecutionStep == 1 )
         {
            AV35ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV35ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV35ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV35ManageFiltersExecutionStep == 2 )
         {
            AV35ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV35ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV35ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if (returnInSub) return;
         }
         // S182 runs before the titles are rebuilt; if it sets returnInSub, no titles, pager
         // numbers or collections are sent.
         S182 ();
         if (returnInSub) return;
         // Title format 2 goes with an HTML title: a span holds the visible label and an empty div
         // holds the id that the column's dropdown was told to replace in E29BB2. The last
         // AssignProp argument is false while the grid is refreshing.
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = "<div class='ColumnSettingsContainer'><span>"+"Clave de Versiòn"+"</span>"+"<div id='"+AV45Grid_InternalName+"_CatTramitesDUVarianteVersionId"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_106_Refreshing);
         edtCatAutorizacionFechaRegistro_Titleformat = 2;
         edtCatAutorizacionFechaRegistro_Title = "<div class='ColumnSettingsContainer'><span>"+"de Registro"+"</span>"+"<div id='"+AV45Grid_InternalName+"_CatAutorizacionFechaRegistro"+"'></div>";
         AssignProp(sPrefix, false, edtCatAutorizacionFechaRegistro_Internalname, "Title", edtCatAutorizacionFechaRegistro_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = "<div class='ColumnSettingsContainer'><span>"+"Descripción de Trámite"+"</span>"+"<div id='"+AV45Grid_InternalName+"_CatTramitesDUDescripcion"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = "<div class='ColumnSettingsContainer'><span>"+"Descripción de Variante"+"</span>"+"<div id='"+AV45Grid_InternalName+"_CatTramitesDUVarianteDescripcion"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigIniFecha_Title = "<div class='ColumnSettingsContainer'><span>"+"Vigencia Inicial"+"</span>"+"<div id='"+AV45Grid_InternalName+"_CatTramitesDUVarVersionVigIniFecha"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigFinFecha_Title = "<div class='ColumnSettingsContainer'><span>"+"Vigencia Final"+"</span>"+"<div id='"+AV45Grid_InternalName+"_CatTramitesDUVarVersionVigFinFecha"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_106_Refreshing);
         edtCatAutorizacionNivel_Titleformat = 2;
         edtCatAutorizacionNivel_Title = "<div class='ColumnSettingsContainer'><span>"+"Autorizacion Nivel"+"</span>"+"<div id='"+AV45Grid_InternalName+"_CatAutorizacionNivel"+"'></div>";
         AssignProp(sPrefix, false, edtCatAutorizacionNivel_Internalname, "Title", edtCatAutorizacionNivel_Title, !bGXsfl_106_Refreshing);
         edtCatAutorizacionDescripcion_Titleformat = 2;
         edtCatAutorizacionDescripcion_Title = "<div class='ColumnSettingsContainer'><span>"+"de Autorización"+"</span>"+"<div id='"+AV45Grid_InternalName+"_CatAutorizacionDescripcion"+"'></div>";
         AssignProp(sPrefix, false, edtCatAutorizacionDescripcion_Internalname, "Title", edtCatAutorizacionDescripcion_Title, !bGXsfl_106_Refreshing);
         cmbCatAutorizacionEsDefinitiva_Titleformat = 2;
         // The combo column keeps its title in cmbCatAutorizacionEsDefinitiva.Title.Text rather
         // than in a separate title field, but the HTML pattern and target id follow the same rule
         // as the edit columns.
         cmbCatAutorizacionEsDefinitiva.Title.Text = "<div class='ColumnSettingsContainer'><span>"+"Autorización Definitiva?"+"</span>"+"<div id='"+AV45Grid_InternalName+"_CatAutorizacionEsDefinitiva"+"'></div>";
         AssignProp(sPrefix, false, cmbCatAutorizacionEsDefinitiva_Internalname, "Title", cmbCatAutorizacionEsDefinitiva.Title.Text, !bGXsfl_106_Refreshing);
         // Current page and page count come from the grid's paging functions, are cast to int and
         // sent with width 10, so the pagination bar shows values that match the grid after this
         // refresh.
         AV49GridCurrentPage = (int)(subGrid_fnc_Currentpage( ));
         AssignAttri(sPrefix, false, "AV49GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV49GridCurrentPage), 10, 0));
         AV50GridPageCount = (int)(subGrid_fnc_Pagecount( ));
         AssignAttri(sPrefix, false, "AV50GridPageCount", StringUtil.LTrimStr( (decimal)(AV50GridPageCount), 10, 0));
         // The nine title filter collections, the managed filters data and the grid state are sent
         // as structured attributes in the AJAX response. The same eleven sends close E14BB2 and
         // E15BB2, so the client receives them after every sort as well.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// The pagination bar reports the chosen page as text. "Previous" and "Next" move one page.
      /// Any other value is parsed as a number with "." as the decimal separator and cast to int,
      /// so "3" goes to page 3.
      /// </summary>
      protected void E12BB2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            AV48PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV48PageToGo) ;
         }
      }

      /// <summary>
      /// A new rows-per-page value from the pagination bar replaces subGrid_Rows and rewrites the
      /// prefixed GRID_Rows hidden field, which keeps the field in step with the grid.
      /// </summary>
      protected void E13BB2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging restarts at page 1 because the old page index may be past the last page under
         // the new size. For example, page 5 at 10 rows does not exist when 45 rows are shown 50
         // per page.
         subgrid_firstpage();
      }

      /// <summary>
      /// Sort choice from the version id column dropdown. Only the ASC and DSC event keys change
      /// the order, and both set order code 2. Any other key skips straight to the sends at the
      /// end.
      /// </summary>
      protected void E14BB2( )
      {
         /* Ddo_cattramitesduvarianteversionid_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S192 runs before the order fields change; if it sets returnInSub, the handler ends
            // with nothing changed and nothing sent.
            S192 ();
            if (returnInSub) return;
            AV17OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = false;
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // The dropdown is told its sorted status so its header shows the direction. The grid
            // then returns to page 1 and the component refreshes itself through its own prefix,
            // which runs E30BB2 again.
            Ddo_cattramitesduvarianteversionid_Sortedstatus = "ASC";
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same steps as the ascending branch, with AV18OrderedDsc set to true and sorted
            // status "DSC".
            S192 ();
            if (returnInSub) return;
            AV17OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = true;
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_cattramitesduvarianteversionid_Sortedstatus = "DSC";
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These sends run whether or not an order key matched, so the client always gets the
         // current collections, managed filters data and grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Sort choice from the registration date column dropdown. It works like E14BB2 but sets
      /// order code 1, the same code E29BB2 picks when no order is set.
      /// </summary>
      protected void E15BB2( )
      {
         /* Ddo_catautorizacionfecharegistro_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // As in E14BB2, S192 runs first and can end the handler before any order field or
            // sorted status changes.
            S192 ();
            if (returnInSub) return;
            AV17OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = false;
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_catautorizacionfecharegistro_Sortedstatus = "ASC";
            ucDdo_catautorizacionfecharegistro.SendProperty(context, sPrefix, false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Descending branch: same order code 1, with AV18OrderedDsc set to true and sorted
            // status "DSC" before paging restarts and the component refreshes.
            S192 ();
            if (returnInSub) return;
            AV17OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = true;
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_catautorizacionfecharegistro_Sortedstatus = "DSC";
            ucDdo_catautorizacionfecharegistro.SendProperty(context, sPrefix, false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The closing sends match those in E14BB2 and run even when the event key was neither ASC
         // nor DSC.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

   }

}
