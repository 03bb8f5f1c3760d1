/*
 * Drives a paged grid web component that lists site operations, with three dynamic filter rows,
 * per-column title dropdowns, a column selector and a pagination bar. GXStart runs the start event
 * E32X62. E32X62 sets up the page size, the default filter selectors, the client scripts that add
 * and remove filter rows, and the anchor ids for the dropdowns. The refresh event E33X62 runs at
 * most once per request. It rebuilds the title filter collections, loads the column selector from
 * session or from S192, and applies column visibility and titles. It also copies the filter
 * variables into the AV80 to AV108 set. E12X62 and E13X62 respond to the pagination bar. The state
 * these methods share includes returnInSub, sPrefix, subGrid_Rows and AV70Grid_InternalName, whose
 * value links the dropdown anchors set at start-up to the title markup built on refresh.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class wcoperacionessitioww : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start-up: it only delegates to the start event E32X62.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E32X62 */
         E32X62 ();
         // returnInSub is the shared flag that a subroutine sets to stop the rest of the calling
         // event; it is checked after every subroutine call in this class.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It runs the setup in a fixed order, checks returnInSub after each S-routine,
      /// and stops the start-up there if the flag is set, so later properties stay unset.
      /// </summary>
      protected void E32X62( )
      {
         subGrid_Rows = 10;
         // NToC formats the value with 6 digits and 0 decimals, and LTrim strips the padding, so
         // 10 is written as "10". The hidden field name carries sPrefix, which keeps it distinct
         // when several components share one page.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // S112 runs before any filter selector is assigned. If it sets returnInSub, the whole
         // start-up ends here.
         S112 ();
         if (returnInSub) return;
         // The dynamic-filters label starts with an empty caption, and AssignProp sends that value
         // to the client.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three filter rows default to the OPERACIONSITIOREGISTROFECHA selector. Each
         // assignment comes before its own subroutine (S122, S132, S142), so each subroutine sees
         // the new selector value.
         AV18DynamicFiltersSelector1 = "OPERACIONSITIOREGISTROFECHA";
         AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV23DynamicFiltersSelector2 = "OPERACIONSITIOREGISTROFECHA";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV28DynamicFiltersSelector3 = "OPERACIONSITIOREGISTROFECHA";
         AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // %1 is replaced by the filter table's internal name, and the eight empty arguments fill
         // unused placeholders. Only rows 1 and 2 get an add script; row 3 has only a remove
         // script.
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
         // The grid's internal name is kept in AV70Grid_InternalName and signed into the
         // gxhash_vGRID_INTERNALNAME hidden field. The title markup built in E33X62 reuses this
         // value.
         AV70Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV70Grid_InternalName", AV70Grid_InternalName);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV70Grid_InternalName, "")), context));
         // Each column dropdown attaches to the element id made of the grid name plus a column
         // suffix. With a grid name of "Grid", this one targets "Grid_OperacionSitioID", the div
         // id that E33X62 writes into the column title.
         Ddo_operacionsitioid_Titlecontrolidtoreplace = AV70Grid_InternalName+"_OperacionSitioID";
         ucDdo_operacionsitioid.SendProperty(context, sPrefix, false, Ddo_operacionsitioid_Internalname, "TitleControlIdToReplace", Ddo_operacionsitioid_Titlecontrolidtoreplace);
         Ddo_operacionsitioregistrofecha_Titlecontrolidtoreplace = AV70Grid_InternalName+"_OperacionSitioRegistroFecha";
         ucDdo_operacionsitioregistrofecha.SendProperty(context, sPrefix, false, Ddo_operacionsitioregistrofecha_Internalname, "TitleControlIdToReplace", Ddo_operacionsitioregistrofecha_Titlecontrolidtoreplace);
         Ddo_operacionsitioestatus_Titlecontrolidtoreplace = AV70Grid_InternalName+"_OperacionSitioEstatus";
         ucDdo_operacionsitioestatus.SendProperty(context, sPrefix, false, Ddo_operacionsitioestatus_Internalname, "TitleControlIdToReplace", Ddo_operacionsitioestatus_Titlecontrolidtoreplace);
         Ddo_tipooperacionsitiodescripcion_Titlecontrolidtoreplace = AV70Grid_InternalName+"_TipoOperacionSitioDescripcion";
         ucDdo_tipooperacionsitiodescripcion.SendProperty(context, sPrefix, false, Ddo_tipooperacionsitiodescripcion_Internalname, "TitleControlIdToReplace", Ddo_tipooperacionsitiodescripcion_Titlecontrolidtoreplace);
         Ddo_nombrecolonia_Titlecontrolidtoreplace = AV70Grid_InternalName+"_NombreColonia";
         ucDdo_nombrecolonia.SendProperty(context, sPrefix, false, Ddo_nombrecolonia_Internalname, "TitleControlIdToReplace", Ddo_nombrecolonia_Titlecontrolidtoreplace);
         Ddo_operacionsitiocalle_Titlecontrolidtoreplace = AV70Grid_InternalName+"_OperacionSitioCalle";
         ucDdo_operacionsitiocalle.SendProperty(context, sPrefix, false, Ddo_operacionsitiocalle_Internalname, "TitleControlIdToReplace", Ddo_operacionsitiocalle_Titlecontrolidtoreplace);
         Ddo_operacionsitionumeroexterior_Titlecontrolidtoreplace = AV70Grid_InternalName+"_OperacionSitioNumeroExterior";
         ucDdo_operacionsitionumeroexterior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumeroexterior_Internalname, "TitleControlIdToReplace", Ddo_operacionsitionumeroexterior_Titlecontrolidtoreplace);
         Ddo_operacionsitionumerointerior_Titlecontrolidtoreplace = AV70Grid_InternalName+"_OperacionSitioNumeroInterior";
         ucDdo_operacionsitionumerointerior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumerointerior_Internalname, "TitleControlIdToReplace", Ddo_operacionsitionumerointerior_Titlecontrolidtoreplace);
         // S152 and S162 run after all the dropdown anchors are set, and each can end the start-up
         // through returnInSub.
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // The ordered-by field is hidden; its value is still kept and assigned below.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order value below 1, such as 0, is raised to 1. S172 runs only in that case, so it
         // does not run when an order value of 1 or more is already set.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // The ordered-descending field is hidden in the same way as the ordered-by field.
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title settings icons are read through a temporary variable because execute fills it
         // as an out parameter; the result is then copied back into AV71DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV71DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV71DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The column selector dropdown is anchored to the edit-columns button instead of a column
         // title.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, sPrefix, false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's rows-per-page value is set to subGrid_Rows, which is 10 at this
         // point. E13X62 copies the bar's value back the other way.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh event. The gx_refresh_fired flag makes a second call during the same request
      /// return at once, so the collections and visibility are built only once.
      /// </summary>
      protected void E33X62( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The eight title filter collections are recreated empty on every refresh. Nothing in
         // this method adds items to them before they are sent to the client at the end.
         AV44OperacionSitioIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47OperacionSitioRegistroFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52OperacionSitioEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55TipoOperacionSitioDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV58NombreColoniaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61OperacionSitioCalleTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64OperacionSitioNumeroExteriorTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67OperacionSitioNumeroInteriorTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the shared WWP context into AV6WWPContext through an out parameter.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // AV43ManageFiltersExecutionStep counts down over two refreshes. A value of 1 becomes 2
         // with no other action. A value of 2 becomes 0 and reruns S112. A value of 0 is left
         // unchanged.
         if ( AV43ManageFiltersExecutionStep == 1 )
         {
            AV43ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV43ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV43ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV43ManageFiltersExecutionStep == 2 )
         {
            AV43ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV43ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV43ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if (returnInSub) return;
         }
         // S182 runs on every refresh, after the manage-filters step handling; the order matters
         // when the step was 2, because S112 runs first.
         S182 ();
         if (returnInSub) return;
         // A non-empty XML string stored in the session under this key restores the user's column
         // choice. An empty or absent entry falls through to S192.
         if ( StringUtil.StrCmp(AV40Session.Get("LANDADOR.WCOperacionesSitioWWColumnsSelector"), "") != 0 )
         {
            AV36ColumnsSelectorXML = AV40Session.Get("LANDADOR.WCOperacionesSitioWWColumnsSelector");
            // FromXml parses the stored string with the root element WWPColumnsSelector. If S192
            // is taken instead, it must leave eight columns in AV38ColumnsSelector, because the
            // next lines read positions 1 to 8.
            AV38ColumnsSelector.FromXml(AV36ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S192 ();
            if (returnInSub) return;
         }
         // Positions 1 to 8 of the selector map by order to the eight grid columns: ID,
         // registration date, status, operation type, colonia, street, exterior number and
         // interior number. Isvisible true gives 1 and false gives 0, so reordering the selector's
         // columns would mix up which column is hidden.
         edtOperacionSitioID_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // The last argument is the negation of bGXsfl_131_Refreshing, so the property change is
         // not pushed this way while the grid is refreshing its rows.
         AssignProp(sPrefix, false, edtOperacionSitioID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOperacionSitioID_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtOperacionSitioRegistroFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtOperacionSitioRegistroFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOperacionSitioRegistroFecha_Visible), 5, 0), !bGXsfl_131_Refreshing);
         cmbOperacionSitioEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, cmbOperacionSitioEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbOperacionSitioEstatus.Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtTipoOperacionSitioDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtTipoOperacionSitioDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTipoOperacionSitioDescripcion_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtNombreColonia_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtNombreColonia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNombreColonia_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtOperacionSitioCalle_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtOperacionSitioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOperacionSitioCalle_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtOperacionSitioNumeroExterior_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtOperacionSitioNumeroExterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOperacionSitioNumeroExterior_Visible), 5, 0), !bGXsfl_131_Refreshing);
         edtOperacionSitioNumeroInterior_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtOperacionSitioNumeroInterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOperacionSitioNumeroInterior_Visible), 5, 0), !bGXsfl_131_Refreshing);
         // Title format 2 is paired with an HTML title: a span holding the caption and an empty
         // div whose id is the grid name plus a column suffix. For a grid name of "Grid", the div
         // id is "Grid_OperacionSitioID", the anchor set for this column's dropdown in E32X62.
         edtOperacionSitioID_Titleformat = 2;
         edtOperacionSitioID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_OperacionSitioID'></div>", "Clave", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtOperacionSitioID_Internalname, "Title", edtOperacionSitioID_Title, !bGXsfl_131_Refreshing);
         edtOperacionSitioRegistroFecha_Titleformat = 2;
         edtOperacionSitioRegistroFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_OperacionSitioRegistroFecha'></div>", "Fecha de Registro", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtOperacionSitioRegistroFecha_Internalname, "Title", edtOperacionSitioRegistroFecha_Title, !bGXsfl_131_Refreshing);
         cmbOperacionSitioEstatus_Titleformat = 2;
         // The status column is a combo box, so its title is set through Title.Text instead of a
         // separate title field.
         cmbOperacionSitioEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_OperacionSitioEstatus'></div>", "Estatus", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbOperacionSitioEstatus_Internalname, "Title", cmbOperacionSitioEstatus.Title.Text, !bGXsfl_131_Refreshing);
         edtTipoOperacionSitioDescripcion_Titleformat = 2;
         edtTipoOperacionSitioDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoOperacionSitioDescripcion'></div>", "Tipo de Operación en Sitio", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtTipoOperacionSitioDescripcion_Internalname, "Title", edtTipoOperacionSitioDescripcion_Title, !bGXsfl_131_Refreshing);
         edtNombreColonia_Titleformat = 2;
         edtNombreColonia_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_NombreColonia'></div>", "Colonia", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtNombreColonia_Internalname, "Title", edtNombreColonia_Title, !bGXsfl_131_Refreshing);
         edtOperacionSitioCalle_Titleformat = 2;
         edtOperacionSitioCalle_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_OperacionSitioCalle'></div>", "Calle", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtOperacionSitioCalle_Internalname, "Title", edtOperacionSitioCalle_Title, !bGXsfl_131_Refreshing);
         edtOperacionSitioNumeroExterior_Titleformat = 2;
         edtOperacionSitioNumeroExterior_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_OperacionSitioNumeroExterior'></div>", "Núm. Ext.", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtOperacionSitioNumeroExterior_Internalname, "Title", edtOperacionSitioNumeroExterior_Title, !bGXsfl_131_Refreshing);
         edtOperacionSitioNumeroInterior_Titleformat = 2;
         edtOperacionSitioNumeroInterior_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_OperacionSitioNumeroInterior'></div>", "Nùm. Int.", AV70Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtOperacionSitioNumeroInterior_Internalname, "Title", edtOperacionSitioNumeroInterior_Title, !bGXsfl_131_Refreshing);
         // The current page and page count are read from the grid's own page functions after the
         // column setup and sent to the client.
         AV73GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV73GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV73GridCurrentPage), 10, 0));
         AV74GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV74GridPageCount", StringUtil.LTrimStr( (decimal)(AV74GridPageCount), 10, 0));
         // Each filter and title-filter value is copied into its matching AV80 to AV108 variable,
         // 29 values in all, in the order given by the number in each name. For example, the row-1
         // date range from AV20 and AV21 becomes the third and fourth value.
         AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV81Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = AV20OperacionSitioRegistroFecha1;
         AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = AV21OperacionSitioRegistroFecha_To1;
         AV84Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV86Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = AV25OperacionSitioRegistroFecha2;
         AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = AV26OperacionSitioRegistroFecha_To2;
         AV89Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV91Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = AV30OperacionSitioRegistroFecha3;
         AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = AV31OperacionSitioRegistroFecha_To3;
         AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid = AV45TFOperacionSitioID;
         AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to = AV46TFOperacionSitioID_To;
         AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = AV48TFOperacionSitioRegistroFecha;
         AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = AV49TFOperacionSitioRegistroFecha_To;
         AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = AV54TFOperacionSitioEstatus_Sels;
         AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = AV56TFTipoOperacionSitioDescripcion;
         AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = AV57TFTipoOperacionSitioDescripcion_Sel;
         AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = AV59TFNombreColonia;
         AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = AV60TFNombreColonia_Sel;
         AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = AV62TFOperacionSitioCalle;
         AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = AV63TFOperacionSitioCalle_Sel;
         AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = AV65TFOperacionSitioNumeroExterior;
         AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = AV66TFOperacionSitioNumeroExterior_Sel;
         AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = AV68TFOperacionSitioNumeroInterior;
         AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = AV69TFOperacionSitioNumeroInterior_Sel;
         // Sends the rebuilt collections, the column selector, AV41ManageFiltersData and
         // AV12GridState in the Ajax response. The last two are sent as they stand; this method
         // does not change them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Pagination-bar click handler. "Previous" and "Next" step one page. Any other text is
      /// parsed as a page number with "." as the decimal separator, so "3" goes to page 3.
      /// </summary>
      protected void E12X62( )
      {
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
            // The parsed value is cast to int, so a decimal such as "3.0" also goes to page 3.
            AV72PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV72PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page change handler. It copies the bar's choice into subGrid_Rows and rewrites
      /// the GRID_Rows hidden field in the same format as the start event.
      /// </summary>
      protected void E13X62( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid returns to the first page after a page-size change. This avoids keeping a page
         // number that was worked out for the old page size, such as page 5 at 10 rows per page
         // after switching to 50 rows.
         subgrid_firstpage( ) ;
      }

   }

}
