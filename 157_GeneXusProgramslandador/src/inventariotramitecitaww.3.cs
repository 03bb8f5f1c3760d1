/*
 * Drives the start, refresh and pagination events of a web page whose grid lists appointment
 * inventory by date, with columns for agrupador name, date, total, assigned, available and
 * cancelled counts. GXStart runs E30PR2 once to set defaults: rows per page, three dynamic filter
 * rows, client click handlers, the column dropdown anchors and saved or applied filters. E31PR2
 * runs on each refresh to rebuild operator combos, column visibility and titles, and paging
 * counters, then copies every filter value into a second set of variables and pushes the
 * structured values to the Ajax response. E12PR2 and E13PR2 react to the pagination bar. After
 * each subroutine call the shared returnInSub flag is checked, and a set flag ends the calling
 * routine at once.
 */
using System;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador
{
   public partial class inventariotramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Page start entry point; all initial state is built by E30PR2.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E30PR2 */
         E30PR2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine that sets the grid, filter rows and dropdown controls to their first-load
      /// state; later refreshes reuse the values it stores in page variables.
      /// </summary>
      protected void E30PR2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Page size also goes into the hidden GRID_Rows field; NToC gives a fixed width of 6 with
         // no decimals and LTrim removes the padding, so 10 is sent as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The titles-categories control is pointed at the grid's internal name so it acts on this
         // grid.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // S112 runs here only for GET requests; the refresh routine also calls it when the
         // manage-filters step goes from 2 to 0.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         // Dynamic filter label caption is emptied and sent to the client.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three dynamic filter rows starts on the name selector, and each assignment
         // is followed by its own subroutine (S122, S132, S142), which must run after its selector
         // is set.
         AV16DynamicFiltersSelector1 = "TRAMITECITAAGRUPADORCITANOMBRE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'UPDATEDYNAMICFILTERSVISIBILITY' */
         S122 ();
         if (returnInSub) return;
         AV20DynamicFiltersSelector2 = "TRAMITECITAAGRUPADORCITANOMBRE";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV24DynamicFiltersSelector3 = "TRAMITECITAAGRUPADORCITANOMBRE";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // %1 is replaced by the dynamic filters table's internal name; with a table named "T"
         // this gives WWPDynFilterShow_AL('T', 2, 0). The add button of row 1 passes 2 and the add
         // button of row 2 passes 3.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         // Each remove button gets a WWPDynFilterHideLast_AL call on the same table, all with 3 as
         // the second argument; row 3 gets no add button here.
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // Grid internal name is kept in AV73Grid_InternalName because the column title HTML and
         // the dropdown anchors are both built from it.
         AV73Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV73Grid_InternalName", AV73Grid_InternalName);
         // A signed token of the right-trimmed grid name is stored under
         // gxhash_vGRID_INTERNALNAME, so the value travels with its token.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV73Grid_InternalName, "")), context));
         // Each column dropdown targets the element id grid name + "_" + column name, for example
         // "<grid>_TramiteCitaFecha". E31PR2 writes a div with the same id into each column title,
         // so both suffixes must change together.
         Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace = AV73Grid_InternalName+"_TramiteCitaAgrupadorCitaNombre";
         ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace);
         Ddo_tramitecitafecha_Titlecontrolidtoreplace = AV73Grid_InternalName+"_TramiteCitaFecha";
         ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "TitleControlIdToReplace", Ddo_tramitecitafecha_Titlecontrolidtoreplace);
         Ddo_inventariotramitecitatotal_Titlecontrolidtoreplace = AV73Grid_InternalName+"_InventarioTramiteCitaTotal";
         ucDdo_inventariotramitecitatotal.SendProperty(context, "", false, Ddo_inventariotramitecitatotal_Internalname, "TitleControlIdToReplace", Ddo_inventariotramitecitatotal_Titlecontrolidtoreplace);
         Ddo_inventariotramitecitaasignadas_Titlecontrolidtoreplace = AV73Grid_InternalName+"_InventarioTramiteCitaAsignadas";
         ucDdo_inventariotramitecitaasignadas.SendProperty(context, "", false, Ddo_inventariotramitecitaasignadas_Internalname, "TitleControlIdToReplace", Ddo_inventariotramitecitaasignadas_Titlecontrolidtoreplace);
         Ddo_inventariotramitecitadisponibles_Titlecontrolidtoreplace = AV73Grid_InternalName+"_InventarioTramiteCitaDisponibles";
         ucDdo_inventariotramitecitadisponibles.SendProperty(context, "", false, Ddo_inventariotramitecitadisponibles_Internalname, "TitleControlIdToReplace", Ddo_inventariotramitecitadisponibles_Titlecontrolidtoreplace);
         Ddo_inventariotramitecitacanceladas_Titlecontrolidtoreplace = AV73Grid_InternalName+"_InventarioTramiteCitaCanceladas";
         ucDdo_inventariotramitecitacanceladas.SendProperty(context, "", false, Ddo_inventariotramitecitacanceladas_Internalname, "TitleControlIdToReplace", Ddo_inventariotramitecitacanceladas_Titlecontrolidtoreplace);
         // Form caption is set and pushed to the client.
         Form.Caption = "Trabajar con Fechas de Inventario de Citas";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADMANAGEFILTERS' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADAPPLIEDFILTERS' */
         S162 ();
         if (returnInSub) return;
         // The ordered-by field stays in page state but is hidden from the user.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An order below 1, such as 0, is replaced by 1 (the first ordering), and only in that
         // case does LOADGRIDSTATE run.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S172 ();
            if (returnInSub) return;
         }
         // The order-direction field is hidden like the ordered-by field.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title settings icons come back through an out parameter into a temporary variable
         // and are then copied to AV74DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV74DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV74DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns selector dropdown is anchored to the edit-columns button instead of a
         // column title.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar's rows-per-page selection starts at the same value as subGrid_Rows
         // (10), so both agree on first load.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine. gx_refresh_fired makes its body run at most once even if refresh is
      /// raised again in the same request.
      /// </summary>
      protected void E31PR2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The six per-column title filter collections are recreated empty on each refresh and
         // sent to the client at the end of this routine.
         AV53TramiteCitaAgrupadorCitaNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56TramiteCitaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61InventarioTramiteCitaTotalTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64InventarioTramiteCitaAsignadasTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67InventarioTramiteCitaDisponiblesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV70InventarioTramiteCitaCanceladasTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the WWP context into AV6WWPContext, which is also sent to the client below.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-refresh cycle for manage filters: step 1 becomes 2 on this refresh, step 2 becomes
         // 0 on the next one and runs S112; step 0 is left as is.
         if ( AV52ManageFiltersExecutionStep == 1 )
         {
            AV52ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV52ManageFiltersExecutionStep == 2 )
         {
            AV52ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if (returnInSub) return;
         }
         // Each operator combo is cleared and given one option with value "0", labelled "Contiene"
         // for the name selector or "Período" for the date selector; any other selector leaves the
         // combo empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         // Row 2 is rebuilt only when it is enabled, and row 3 only when rows 2 and 3 are both
         // enabled, because the checks are nested.
         if ( AV19DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            if ( AV23DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
            }
         }
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S182 ();
         if (returnInSub) return;
         // A non-empty column layout stored in the session under the page key is deserialized from
         // XML. Otherwise INITIALIZECOLUMNSSELECTOR builds the default layout.
         if ( StringUtil.StrCmp(AV49Session.Get("LANDADOR.InventarioTramiteCitaWWColumnsSelector"), "") != 0 )
         {
            AV31ColumnsSelectorXML = AV49Session.Get("LANDADOR.InventarioTramiteCitaWWColumnsSelector");
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S192 ();
            if (returnInSub) return;
         }
         // Selector columns 1 to 6 map by position to the six grid columns, in the order name,
         // date, total, assigned, available, cancelled. IsVisible true gives 1 and false gives 0,
         // so reordering selector entries changes which grid column each flag controls.
         edtTramiteCitaAgrupadorCitaNombre_Visible = ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible)==true) ? 1 : 0;
         // The last argument passes the negation of bGXsfl_142_Refreshing to AssignProp, and the
         // same is done for every column property below.
         AssignProp("", false, edtTramiteCitaAgrupadorCitaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaNombre_Visible), 5, 0), !bGXsfl_142_Refreshing);
         edtTramiteCitaFecha_Visible = ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible)==true) ? 1 : 0;
         AssignProp("", false, edtTramiteCitaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFecha_Visible), 5, 0), !bGXsfl_142_Refreshing);
         edtInventarioTramiteCitaTotal_Visible = ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible)==true) ? 1 : 0;
         AssignProp("", false, edtInventarioTramiteCitaTotal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtInventarioTramiteCitaTotal_Visible), 5, 0), !bGXsfl_142_Refreshing);
         edtInventarioTramiteCitaAsignadas_Visible = ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible)==true) ? 1 : 0;
         AssignProp("", false, edtInventarioTramiteCitaAsignadas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtInventarioTramiteCitaAsignadas_Visible), 5, 0), !bGXsfl_142_Refreshing);
         edtInventarioTramiteCitaDisponibles_Visible = ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible)==true) ? 1 : 0;
         AssignProp("", false, edtInventarioTramiteCitaDisponibles_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtInventarioTramiteCitaDisponibles_Visible), 5, 0), !bGXsfl_142_Refreshing);
         edtInventarioTramiteCitaCanceladas_Visible = ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible)==true) ? 1 : 0;
         AssignProp("", false, edtInventarioTramiteCitaCanceladas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtInventarioTramiteCitaCanceladas_Visible), 5, 0), !bGXsfl_142_Refreshing);
         // Title format 2 with an HTML title: the visible label sits in a span, followed by an
         // empty div whose id matches the dropdown anchor set in E30PR2.
         edtTramiteCitaAgrupadorCitaNombre_Titleformat = 2;
         edtTramiteCitaAgrupadorCitaNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaAgrupadorCitaNombre'></div>", "Agrupador de Citas", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaAgrupadorCitaNombre_Internalname, "Title", edtTramiteCitaAgrupadorCitaNombre_Title, !bGXsfl_142_Refreshing);
         edtTramiteCitaFecha_Titleformat = 2;
         edtTramiteCitaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaFecha'></div>", "Fecha (Día)", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaFecha_Internalname, "Title", edtTramiteCitaFecha_Title, !bGXsfl_142_Refreshing);
         edtInventarioTramiteCitaTotal_Titleformat = 2;
         edtInventarioTramiteCitaTotal_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_InventarioTramiteCitaTotal'></div>", "Total", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtInventarioTramiteCitaTotal_Internalname, "Title", edtInventarioTramiteCitaTotal_Title, !bGXsfl_142_Refreshing);
         edtInventarioTramiteCitaAsignadas_Titleformat = 2;
         edtInventarioTramiteCitaAsignadas_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_InventarioTramiteCitaAsignadas'></div>", "Asignadas", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtInventarioTramiteCitaAsignadas_Internalname, "Title", edtInventarioTramiteCitaAsignadas_Title, !bGXsfl_142_Refreshing);
         edtInventarioTramiteCitaDisponibles_Titleformat = 2;
         edtInventarioTramiteCitaDisponibles_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_InventarioTramiteCitaDisponibles'></div>", "Disponibles", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtInventarioTramiteCitaDisponibles_Internalname, "Title", edtInventarioTramiteCitaDisponibles_Title, !bGXsfl_142_Refreshing);
         edtInventarioTramiteCitaCanceladas_Titleformat = 2;
         edtInventarioTramiteCitaCanceladas_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_InventarioTramiteCitaCanceladas'></div>", "Canceladas", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtInventarioTramiteCitaCanceladas_Internalname, "Title", edtInventarioTramiteCitaCanceladas_Title, !bGXsfl_142_Refreshing);
         // Current page and page count come from the grid helpers after visibility is set and are
         // sent to the client as numbers up to 10 digits.
         AV76GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV76GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV76GridCurrentPage), 10, 0));
         AV77GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV77GridPageCount", StringUtil.LTrimStr( (decimal)(AV77GridPageCount), 10, 0));
         // Every dynamic filter value (selector, operator, name, date range, for rows 1 to 3) and
         // every column filter range is copied into the AV88 to AV116 variables in a fixed order,
         // numbered 1 to 29 in their names.
         AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89Landador_inventariotramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = AV18TramiteCitaAgrupadorCitaNombre1;
         AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 = AV79TramiteCitaFecha1;
         AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 = AV80TramiteCitaFecha_To1;
         AV93Landador_inventariotramitecitawwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95Landador_inventariotramitecitawwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = AV22TramiteCitaAgrupadorCitaNombre2;
         AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 = AV81TramiteCitaFecha2;
         AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 = AV82TramiteCitaFecha_To2;
         AV99Landador_inventariotramitecitawwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV101Landador_inventariotramitecitawwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = AV26TramiteCitaAgrupadorCitaNombre3;
         AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 = AV83TramiteCitaFecha3;
         AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 = AV84TramiteCitaFecha_To3;
         AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = AV54TFTramiteCitaAgrupadorCitaNombre;
         AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel = AV55TFTramiteCitaAgrupadorCitaNombre_Sel;
         AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha = AV57TFTramiteCitaFecha;
         AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to = AV58TFTramiteCitaFecha_To;
         AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal = AV62TFInventarioTramiteCitaTotal;
         AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to = AV63TFInventarioTramiteCitaTotal_To;
         AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas = AV65TFInventarioTramiteCitaAsignadas;
         AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to = AV66TFInventarioTramiteCitaAsignadas_To;
         AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles = AV68TFInventarioTramiteCitaDisponibles;
         AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to = AV69TFInventarioTramiteCitaDisponibles_To;
         AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas = AV71TFInventarioTramiteCitaCanceladas;
         AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to = AV72TFInventarioTramiteCitaCanceladas_To;
         // The structured values, meaning the title filter collections, WWP context, columns
         // selector, manage filters data and grid state, are serialized into the Ajax response so
         // the client sees this refresh's state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53TramiteCitaAgrupadorCitaNombreTitleFilterData", AV53TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56TramiteCitaFechaTitleFilterData", AV56TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61InventarioTramiteCitaTotalTitleFilterData", AV61InventarioTramiteCitaTotalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64InventarioTramiteCitaAsignadasTitleFilterData", AV64InventarioTramiteCitaAsignadasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67InventarioTramiteCitaDisponiblesTitleFilterData", AV67InventarioTramiteCitaDisponiblesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70InventarioTramiteCitaCanceladasTitleFilterData", AV70InventarioTramiteCitaCanceladasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV6WWPContext", AV6WWPContext);
         // Each combo's current value is the operator number formatted to width 4 and trimmed, so
         // 0 becomes "0" and matches the single option added above. The combo's value list is then
         // sent to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Pagination bar page-change handler; the selected page arrives as text.
      /// </summary>
      protected void E12PR2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            /* Previous Routine */
            subgrid_previouspage() ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            /* Next Routine */
            subgrid_nextpage() ;
         }
         else
         {
            // Any other text is parsed as a number with "." as decimal separator and cast to int;
            // "3" leads to gotopage(3).
            AV75PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV75PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler; the new size replaces subGrid_Rows.
      /// </summary>
      protected void E13PR2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The hidden GRID_Rows field is rewritten with the same width-6 formatting as at start,
         // so the client keeps the new page size.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid returns to the first page, since the old page number may not exist under the
         // new size.
         subgrid_firstpage() ;
      }
   }
}
