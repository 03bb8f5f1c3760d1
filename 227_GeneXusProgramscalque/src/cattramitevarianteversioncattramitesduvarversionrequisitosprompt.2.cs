/*
 * Runs the server-side events of a selection prompt page that lists requirement rows in a paged
 * grid, with up to three dynamic filter rows and sortable column headers. E243Q2 sets the initial
 * state: a page size of 10, the three filter selectors, the client-side clicks for the filter
 * images, the header element ids the column dropdowns attach to, and a default order. E253Q2
 * rebuilds the header HTML, page counters and empty dropdown data, guarded by gx_refresh_fired so
 * it does its work once per flag reset. The pagination and header handlers change the page or the
 * sort key in AV17OrderedBy and AV18OrderedDsc. Enter returns the chosen row's id and Tantos to
 * the caller. The shared returnInSub flag stops the current event as soon as a subroutine or Enter
 * sets it.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSession;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncattramitesduvarversionrequisitosprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void E243Q2( )
      {
         // The page size starts at 10 rows. It is written to the GRID_Rows hidden field so the
         // form carries it, and the pagination bar is given the same value at the end of this
         // method.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three filter rows start on the same selector. Each assignment is followed by its
         // own subroutine, and returnInSub is checked after each call, so a subroutine that sets
         // the flag stops all the setup below it.
         AV19DynamicFiltersSelector1 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         AssignAttri("", false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
         /* Execute user subroutine: 'S112' */
         S112 ();
         if (returnInSub) return;
         AV23DynamicFiltersSelector2 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub) return;
         AV27DynamicFiltersSelector3 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         AssignAttri("", false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         /* Execute user subroutine: 'S132' */
         S132 ();
         if (returnInSub) return;
         // Each image click is a client script call with the dynamic filter table's internal name
         // substituted for %1. Rows 1 and 2 get an add script and all three rows get a hide-last
         // script; row 3 gets no add script here.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is pushed to the client together with a signed token of its
         // formatted value under gxhash_vGRID_INTERNALNAME, which ties the client copy to the
         // server value.
         AV39Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV39Grid_InternalName", AV39Grid_InternalName);
         AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV39Grid_InternalName, "")), context));
         // Each column dropdown is told which header element to take over: the grid name, an
         // underscore and the column name. For a grid named GRID this gives
         // GRID_CatTramitesDUVarVersionRequisitosId. That is the same div id that E253Q2 embeds in
         // each column title, so the two methods must keep these suffixes in step.
         Ddo_cattramitesduvarversionrequisitosid_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CatTramitesDUVarVersionRequisitosId";
         ucDdo_cattramitesduvarversionrequisitosid.SendProperty(context, "", false, Ddo_cattramitesduvarversionrequisitosid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionrequisitosid_Titlecontrolidtoreplace);
         Ddo_requisitodescripcion_Titlecontrolidtoreplace = AV39Grid_InternalName+"_RequisitoDescripcion";
         ucDdo_requisitodescripcion.SendProperty(context, "", false, Ddo_requisitodescripcion_Internalname, "TitleControlIdToReplace", Ddo_requisitodescripcion_Titlecontrolidtoreplace);
         Ddo_requisitotipo_Titlecontrolidtoreplace = AV39Grid_InternalName+"_RequisitoTipo";
         ucDdo_requisitotipo.SendProperty(context, "", false, Ddo_requisitotipo_Internalname, "TitleControlIdToReplace", Ddo_requisitotipo_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionrequisitosobservaciones_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CatTramitesDUVarVersionRequisitosObservaciones";
         ucDdo_cattramitesduvarversionrequisitosobservaciones.SendProperty(context, "", false, Ddo_cattramitesduvarversionrequisitosobservaciones_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionrequisitosobservaciones_Titlecontrolidtoreplace);
         Ddo_cattramiteversionrequisitostantos_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CatTramiteVersionRequisitosTantos";
         ucDdo_cattramiteversionrequisitostantos.SendProperty(context, "", false, Ddo_cattramiteversionrequisitostantos_Internalname, "TitleControlIdToReplace", Ddo_cattramiteversionrequisitostantos_Titlecontrolidtoreplace);
         Form.Caption = "Selecciona Catálogo de Requisitos de la versión del trámite";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'S142' */
         S142 ();
         if (returnInSub) return;
         // An order below 1 means none has been chosen yet, so the grid falls back to order 1 and
         // S152 runs. The header handlers only set values 2 to 6, so 1 stays the order until a
         // header sort is clicked. For example, a first load with 0 becomes 1.
         if ( AV17OrderedBy < 1 )
         {
            AV17OrderedBy = 1;
            AssignAttri("", false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            /* Execute user subroutine: 'S152' */
            S152 ();
            if (returnInSub) return;
         }
         // The clean filters label gets a client call that hides all dynamic filter rows in the
         // same table.
         lblCleanfilters_Jsonclick = StringUtil.Format( "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, lblCleanfilters_Internalname, "Jsonclick", lblCleanfilters_Jsonclick, true);
         // The procedure fills an out parameter, so a temporary receives the icon settings, which
         // are then copied back into AV40DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV40DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV40DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar shows the same rows-per-page value the grid uses, 10 on the first
         // load.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      protected void E253Q2( )
      {
         // Once the flag is set, later calls in the same cycle return at once. The titles, page
         // counters and filter data are therefore built and sent only once until something clears
         // gx_refresh_fired.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The five dropdown data collections are recreated empty on each refresh and sent to the
         // client at the end of this method, so the header dropdowns receive no option items from
         // this code.
         AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35RequisitoDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36RequisitoTipoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramiteVersionRequisitosTantosTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Title format 2 pairs with an HTML title: the column caption in a span and an empty div
         // whose id is the grid name plus the column suffix. With grid GRID this gives <div
         // class='ColumnSettingsContainer'><span>Requisitos Id</span><div
         // id='GRID_CatTramitesDUVarVersionRequisitosId'></div>. The last AssignProp argument is
         // false while grid 93 is refreshing.
         edtCatTramitesDUVarVersionRequisitosId_Titleformat = 2;
         edtCatTramitesDUVarVersionRequisitosId_Title = StringUtil.Format( "<div "+"class='ColumnSettingsContainer'"+"><span>%1</span><div id='%2_CatTramitesDUVarVersionRequisitosId'></div>", "Requisitos Id", AV39Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Title", edtCatTramitesDUVarVersionRequisitosId_Title, !bGXsfl_93_Refreshing);
         edtRequisitoDescripcion_Titleformat = 2;
         edtRequisitoDescripcion_Title = StringUtil.Format( "<div "+"class='ColumnSettingsContainer'"+"><span>%1</span><div id='%2_RequisitoDescripcion'></div>", "Descripción de Requisito", AV39Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtRequisitoDescripcion_Internalname, "Title", edtRequisitoDescripcion_Title, !bGXsfl_93_Refreshing);
         cmbRequisitoTipo_Titleformat = 2;
         // The combo column keeps its title in Title.Text rather than in a separate string field,
         // but it is built with the same pattern and suffix rule.
         cmbRequisitoTipo.Title.Text = StringUtil.Format( "<div "+"class='ColumnSettingsContainer'"+"><span>%1</span><div id='%2_RequisitoTipo'></div>", "Tipo de Requisito", AV39Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Title", cmbRequisitoTipo.Title.Text, !bGXsfl_93_Refreshing);
         edtCatTramitesDUVarVersionRequisitosObservaciones_Titleformat = 2;
         edtCatTramitesDUVarVersionRequisitosObservaciones_Title = StringUtil.Format( "<div "+"class='ColumnSettingsContainer'"+"><span>%1</span><div id='%2_CatTramitesDUVarVersionRequisitosObservaciones'></div>", "Observaciones", AV39Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, "Title", edtCatTramitesDUVarVersionRequisitosObservaciones_Title, !bGXsfl_93_Refreshing);
         edtCatTramiteVersionRequisitosTantos_Titleformat = 2;
         edtCatTramiteVersionRequisitosTantos_Title = StringUtil.Format( "<div "+"class='ColumnSettingsContainer'"+"><span>%1</span><div id='%2_CatTramiteVersionRequisitosTantos'></div>", "Número de Tantos del documento", AV39Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramiteVersionRequisitosTantos_Internalname, "Title", edtCatTramiteVersionRequisitosTantos_Title, !bGXsfl_93_Refreshing);
         // The current page and the page count come from the grid's own helpers and are pushed to
         // the client as 10-digit integers on each refresh.
         AV42GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV42GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV42GridCurrentPage), 10, 0));
         AV43GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV43GridPageCount", StringUtil.LTrimStr( (decimal)(AV43GridPageCount), 10, 0));
         // All five collections are sent back even though they are empty, which replaces any
         // option data the client held before.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData", AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35RequisitoDescripcionTitleFilterData", AV35RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36RequisitoTipoTitleFilterData", AV36RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData", AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramiteVersionRequisitosTantosTitleFilterData", AV38CatTramiteVersionRequisitosTantosTitleFilterData);
      }

      /// <summary>
      /// The selected page is the literal "Previous" or "Next", or any other text, which is
      /// converted to a number. For example, "3" becomes 3 and the grid jumps to page 3.
      /// </summary>
      protected void E113Q2( )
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
            AV41PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV41PageToGo) ;
         }
      }

      /// <summary>
      /// The rows-per-page value comes from the pagination bar. It is stored in the hidden field,
      /// and the grid restarts from the first page so the current page is read under the new size.
      /// </summary>
      protected void E123Q2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Only the ascending and descending keys change the sort. Any other key skips straight to
      /// resending the dropdown data. S162 runs first, and if it sets returnInSub, the order is
      /// left unchanged.
      /// </summary>
      protected void E133Q2( )
      {
         /* Ddo_cattramitesduvarversionrequisitosid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionrequisitosid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionrequisitosid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if (returnInSub) return;
            // Order 2 is the Id column. The descending flag is true for every key except
            // ascending, and inside this branch that means the descending key. The dropdown
            // receives ASC or DSC to show its state. The grid then returns to page 1 and an Ajax
            // refresh is requested so the new order is applied.
            AV17OrderedBy = 2;
            AssignAttri("", false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarversionrequisitosid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_cattramitesduvarversionrequisitosid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionrequisitosid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesduvarversionrequisitosid.SendProperty(context, "", false, Ddo_cattramitesduvarversionrequisitosid_Internalname, "SortedStatus", Ddo_cattramitesduvarversionrequisitosid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The five collections are resent whether or not the sort changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData", AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35RequisitoDescripcionTitleFilterData", AV35RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36RequisitoTipoTitleFilterData", AV36RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData", AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramiteVersionRequisitosTantosTitleFilterData", AV38CatTramiteVersionRequisitosTantosTitleFilterData);
      }

      /// <summary>
      /// This follows the same pattern as the Id handler, but clicking the description header sets
      /// order 3.
      /// </summary>
      protected void E143Q2( )
      {
         /* Ddo_requisitodescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if (returnInSub) return;
            AV17OrderedBy = 3;
            AssignAttri("", false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_requisitodescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_requisitodescripcion.SendProperty(context, "", false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData", AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35RequisitoDescripcionTitleFilterData", AV35RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36RequisitoTipoTitleFilterData", AV36RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData", AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramiteVersionRequisitosTantosTitleFilterData", AV38CatTramiteVersionRequisitosTantosTitleFilterData);
      }

      /// <summary>
      /// This follows the same pattern, with the requirement type column mapped to order 4.
      /// </summary>
      protected void E153Q2( )
      {
         /* Ddo_requisitotipo_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if (returnInSub) return;
            AV17OrderedBy = 4;
            AssignAttri("", false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_requisitotipo_Sortedstatus = (StringUtil.StrCmp(Ddo_requisitotipo_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_requisitotipo.SendProperty(context, "", false, Ddo_requisitotipo_Internalname, "SortedStatus", Ddo_requisitotipo_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData", AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35RequisitoDescripcionTitleFilterData", AV35RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36RequisitoTipoTitleFilterData", AV36RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData", AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramiteVersionRequisitosTantosTitleFilterData", AV38CatTramiteVersionRequisitosTantosTitleFilterData);
      }

      /// <summary>
      /// This follows the same pattern, with the observations column mapped to order 5.
      /// </summary>
      protected void E163Q2( )
      {
         /* Ddo_cattramitesduvarversionrequisitosobservaciones_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionrequisitosobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionrequisitosobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if (returnInSub) return;
            AV17OrderedBy = 5;
            AssignAttri("", false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarversionrequisitosobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_cattramitesduvarversionrequisitosobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionrequisitosobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesduvarversionrequisitosobservaciones.SendProperty(context, "", false, Ddo_cattramitesduvarversionrequisitosobservaciones_Internalname, "SortedStatus", Ddo_cattramitesduvarversionrequisitosobservaciones_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData", AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35RequisitoDescripcionTitleFilterData", AV35RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36RequisitoTipoTitleFilterData", AV36RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData", AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramiteVersionRequisitosTantosTitleFilterData", AV38CatTramiteVersionRequisitosTantosTitleFilterData);
      }

      /// <summary>
      /// This follows the same pattern, with the Tantos column mapped to order 6, the last of the
      /// five header-driven orders.
      /// </summary>
      protected void E173Q2( )
      {
         /* Ddo_cattramiteversionrequisitostantos_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramiteversionrequisitostantos_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramiteversionrequisitostantos_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if (returnInSub) return;
            AV17OrderedBy = 6;
            AssignAttri("", false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramiteversionrequisitostantos_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_cattramiteversionrequisitostantos_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramiteversionrequisitostantos_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramiteversionrequisitostantos.SendProperty(context, "", false, Ddo_cattramiteversionrequisitostantos_Internalname, "SortedStatus", Ddo_cattramiteversionrequisitostantos_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData", AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35RequisitoDescripcionTitleFilterData", AV35RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36RequisitoTipoTitleFilterData", AV36RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData", AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramiteVersionRequisitosTantosTitleFilterData", AV38CatTramiteVersionRequisitosTantosTitleFilterData);
      }

      /// <summary>
      /// Runs once per loaded record. Each row's select column is set to a check icon in HTML
      /// before the row is written.
      /// </summary>
      private void E263Q2( )
      {
         /* Grid_Load Routine */
         AV44Select = "<i class=\"fas fa-check\"></i>";
         AssignAttri("", false, edtavSelect_Internalname, AV44Select);
         // A wbStart of -1 is left as it is, and any other value is set to 93, the grid number
         // used throughout these names.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 93;
         }
         // The row is written, then the record counter moves on by one. In full Ajax mode the row
         // is also pushed to the client, except while grid 93 is refreshing.
         sendrow_932( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         if ( isFullAjaxMode( ) && ! bGXsfl_93_Refreshing )
         {
            context.DoAjaxLoad(93, GridRow);
         }
      }

      /// <summary>
      /// Enter always sets returnInSub, so the check after it always returns once the selection has
      /// been stored.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E273Q2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The current row's id and Tantos are copied into the in/out variables and published as
      /// 6-digit and 4-digit integers. They are returned to the caller in that order, id first and
      /// Tantos second, with a matching list of names. The form is marked disabled, a user return
      /// is flagged, and returnInSub stops any further event code.
      /// </summary>
      protected void E273Q2( )
      {
         /* Enter Routine */
         AV11InOutCatTramitesDUVarVersionRequisitosId = A482CatTramitesDUVarVersionRequisitosId;
         AssignAttri("", false, "AV11InOutCatTramitesDUVarVersionRequisitosId", StringUtil.LTrimStr( (decimal)(AV11InOutCatTramitesDUVarVersionRequisitosId), 6, 0));
         AV12InOutCatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
         AssignAttri("", false, "AV12InOutCatTramiteVersionRequisitosTantos", StringUtil.LTrimStr( (decimal)(AV12InOutCatTramiteVersionRequisitosTantos), 4, 0));
         context.setWebReturnParms(new Object[] {AV11InOutCatTramitesDUVarVersionRequisitosId,AV12InOutCatTramiteVersionRequisitosTantos});
         context.setWebReturnParmsMetadata(new Object[] {"AV11InOutCatTramitesDUVarVersionRequisitosId","AV12InOutCatTramiteVersionRequisitosTantos"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (short)(1);
         returnInSub = true;
      }

      /// <summary>
      /// Once row 1's controls are attached, the second filter row is enabled. Row 1's add image is
      /// hidden with 0 and its remove image is shown with 1, so row 1 can now only be removed.
      /// </summary>
      protected void E223Q2( )
      {
         /* Attdynamicfilters1_Afterattachingcontrols Routine */
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }
   }

}
