/*
 * Runs a paged, sortable grid web component listing version rows (UMAS count, fixed, variable,
 * minimum and maximum amounts, and start and end validity dates). GXStart calls E31F62, which sets
 * up the page size, the default selectors for the three dynamic filter rows, the client-side add
 * and remove filter handlers, the column dropdown bindings and the hidden key columns. E32F62
 * rebuilds the per-column filter collections and the header markup on refresh, then sends them to
 * the client. E12F62 and E13F62 handle the pagination bar, and E14F62 and E15F62 apply ordering
 * chosen from two column dropdowns. The handlers share state through instance fields, and every
 * client assignment is keyed by sPrefix.
 */
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using System.Security;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.landador
{
   public partial class cattramitesduvariantecattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the component's start sequence: the returnInSub check after the call stops
      /// processing here if a subroutine asked for an early exit.
      /// </summary>
      protected void GXStart( )
      {
         this.E31F62 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: each step pushes its value to the client immediately through AssignProp,
      /// AssignAttri or SendProperty, so the client reflects every setting made here.
      /// </summary>
      protected void E31F62( )
      {
         // The page size starts at 10 rows and is mirrored into the prefixed GRID_Rows hidden
         // field, formatted with up to 6 digits and no decimals. Near the end of this routine the
         // same value becomes the pagination bar's selected rows-per-page.
         this.subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(this.subGrid_Rows), 6, 0, ".", "")));
         // The titles-categories control is given the real grid's internal name so it can find
         // that grid on the client.
         this.Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, sPrefix, false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // Every subroutine call is followed by a returnInSub check; if the flag is set, the rest
         // of this sequence is skipped and later settings such as the filter selectors and column
         // visibility are never applied.
         this.S112 ();
         if (returnInSub) return;
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three dynamic filter rows start on the same selector value, and each selector is
         // assigned before the subroutine call that follows it.
         AV18DynamicFiltersSelector1 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         this.S122 ();
         if (returnInSub) return;
         AV23DynamicFiltersSelector2 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         this.S132 ();
         if (returnInSub) return;
         AV28DynamicFiltersSelector3 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         this.S142 ();
         if (returnInSub) return;
         // The JavaScript click handlers for the add and remove filter images are built by putting
         // the filter table's internal name in place of %1, and the empty strings fill the unused
         // placeholder slots. For example, a table named T gives WWPDynFilterShow_AL('T', 2, 0).
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         // Only remove handlers are built for the third row; no add handler for a third image is
         // set here.
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // Besides the plain value, a signed token of the right-trimmed grid name is sent as the
         // companion gxhash_vGRID_INTERNALNAME field.
         AV53Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV53Grid_InternalName", AV53Grid_InternalName);
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV53Grid_InternalName, "")), context));
         // Each column dropdown learns which element it replaces: the grid name plus a column
         // suffix. This matches the div id that E32F62 writes into that column's title. For
         // example, a grid named Grid gives Grid_CatTramitesDUVarianteVersionId.
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarianteVersionId";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarVersionNumeroUMAS";
         ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarVersionMontoFijo";
         ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontofijo_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarVersionMontoVariable";
         ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontovariable_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarVersionMontoMinimo";
         ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarVersionMontoMaximo";
         ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarVersionVigIniFecha";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarVersionVigFinFecha";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace);
         // Three key columns are hidden by setting Visible to 0, which is sent as a number string
         // of up to 5 digits.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         this.S152 ();
         if (returnInSub) return;
         this.S162 ();
         if (returnInSub) return;
         // An order value below 1 means no valid order is set. It defaults to 1, the version id
         // column that E14F62 also sorts by, and S172 runs only in this case.
         if ( AV16OrderedBy < 1 )
         {
            AV16OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            this.S172 ();
            if (returnInSub) return;
         }
         // The title settings icons come back through a temporary out variable and are then copied
         // into AV54DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = AV54DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) ;
         AV54DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2;
         // The pagination bar starts with whatever subGrid_Rows holds at this point, formatted
         // with up to 9 digits.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine: it rebuilds the column filter data and header markup, then sends them
      /// together with the page figures to the client.
      /// </summary>
      protected void E32F62( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
         }
         else
         {
            // The flag is set before any work, so any later call made while it stays true takes
            // the empty branch and changes nothing.
            gx_refresh_fired = true;
            // All eight column filter collections are replaced by new empty collections on each
            // refresh, so no items carry over from an earlier pass; they are sent to the client at
            // the end of this branch.
            AV38CatTramitesDUVarianteVersionIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV40CatTramitesDUVarVersionMontoFijoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV41CatTramitesDUVarVersionMontoVariableTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
            // The WWP context is loaded into AV6WWPContext before the filter-step handling and
            // titles.
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
            // The manage-filters step works as a small state machine: 1 moves to 2 without further
            // work, and 2 resets to 0 and reruns S112. Any other value is left as it is. Traced:
            // step 1, then a refresh sets it to 2, and the next refresh sets it to 0 and calls
            // S112.
            if ( AV37ManageFiltersExecutionStep == 1 )
            {
               AV37ManageFiltersExecutionStep = 2;
               AssignAttri(sPrefix, false, "AV37ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV37ManageFiltersExecutionStep), 1, 0));
            }
            else if ( AV37ManageFiltersExecutionStep == 2 )
            {
               AV37ManageFiltersExecutionStep = 0;
               AssignAttri(sPrefix, false, "AV37ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV37ManageFiltersExecutionStep), 1, 0));
               this.S112 ();
               if (returnInSub) return;
            }
            // S182 runs before the column titles are built, and an early exit from it leaves the
            // titles and page figures unsent.
            this.S182 ();
            if (returnInSub) return;
            // Title format 2 is paired with an HTML title made of the header text in a span plus
            // an empty div whose id is the grid name and column suffix. That div is the
            // placeholder named by TitleControlIdToReplace in E31F62. The last AssignProp argument
            // is false while bGXsfl_130_Refreshing is set.
            edtCatTramitesDUVarianteVersionId_Titleformat = 2;
            edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Versión", AV53Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_130_Refreshing);
            edtCatTramitesDUVarVersionNumeroUMAS_Titleformat = 2;
            edtCatTramitesDUVarVersionNumeroUMAS_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionNumeroUMAS'></div>", "Núm. de UMAS", AV53Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Title", edtCatTramitesDUVarVersionNumeroUMAS_Title, !bGXsfl_130_Refreshing);
            edtCatTramitesDUVarVersionMontoFijo_Titleformat = 2;
            edtCatTramitesDUVarVersionMontoFijo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionMontoFijo'></div>", "Monto Fijo", AV53Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Title", edtCatTramitesDUVarVersionMontoFijo_Title, !bGXsfl_130_Refreshing);
            edtCatTramitesDUVarVersionMontoVariable_Titleformat = 2;
            edtCatTramitesDUVarVersionMontoVariable_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionMontoVariable'></div>", "Monto Variable", AV53Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Title", edtCatTramitesDUVarVersionMontoVariable_Title, !bGXsfl_130_Refreshing);
            edtCatTramitesDUVarVersionMontoMinimo_Titleformat = 2;
            edtCatTramitesDUVarVersionMontoMinimo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionMontoMinimo'></div>", "Importe Mínimo", AV53Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Title", edtCatTramitesDUVarVersionMontoMinimo_Title, !bGXsfl_130_Refreshing);
            edtCatTramitesDUVarVersionMontoMaximo_Titleformat = 2;
            edtCatTramitesDUVarVersionMontoMaximo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionMontoMaximo'></div>", "Importe Máximo", AV53Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Title", edtCatTramitesDUVarVersionMontoMaximo_Title, !bGXsfl_130_Refreshing);
            edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
            // The two validity date columns carry the short titles Inicial and Final; each date
            // column still gets its own suffix for its dropdown placeholder.
            edtCatTramitesDUVarVersionVigIniFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigIniFecha'></div>", "Inicial", AV53Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_130_Refreshing);
            edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
            edtCatTramitesDUVarVersionVigFinFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigFinFecha'></div>", "Final", AV53Grid_InternalName, "", "", "", "", "", "", "");
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_130_Refreshing);
            // The current page and the page count are converted to long and sent as number strings
            // of up to 10 digits.
            AV57GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
            AssignAttri(sPrefix, false, "AV57GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV57GridCurrentPage), 10, 0));
            AV58GridPageCount = (long)(subGrid_fnc_Pagecount( ));
            AssignAttri(sPrefix, false, "AV58GridPageCount", StringUtil.LTrimStr( (decimal)(AV58GridPageCount), 10, 0));
            // The eight filter collections, the manage-filters data and the grid state are sent as
            // structured attributes so the client dropdowns and grid state match the server.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
         }
      }

      /// <summary>
      /// The pagination bar reports either the literal Previous or Next, or a page number as text;
      /// each case maps to one paging call.
      /// </summary>
      protected void E12F62( )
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
            // A numeric selection is parsed with "." as the decimal separator and cast to int. For
            // example, "3" gives 3 and moves the grid to page 3.
            AV56PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV56PageToGo) ;
         }
      }

      /// <summary>
      /// When the rows per page change, subGrid_Rows and the GRID_Rows hidden field are updated
      /// together, as in E31F62, and the grid returns to the first page under the new size.
      /// </summary>
      protected void E13F62( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(this.subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage();
      }

      /// <summary>
      /// Handles events from the version id column dropdown. Only the two order keys change state;
      /// any other key goes straight to the resend at the end.
      /// </summary>
      protected void E14F62( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 runs before the new order is stored; if it sets returnInSub, the method returns
            // before both the order change and the final resend.
            this.S192 ();
            if (returnInSub) return;
            // Order value 1 stands for this column, the same value E31F62 uses as its default.
            AV16OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Descending is false only for an exact OrderASC key. Because the outer condition
            // admits only OrderASC or OrderDSC, OrderDSC always yields true. The sorted status
            // sent to the dropdown follows the same test, either ASC or DSC.
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarianteversionid_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            // After the order changes, the grid goes back to the first page and the component is
            // refreshed over Ajax, so the rows are shown in the new order from the start.
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This resend runs for every event key that reaches this point, including keys that are
         // not order keys, and restates the filter collections, manage-filters data and grid state
         // on the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Handles the UMAS column dropdown in the same way as E14F62, but stores order value 2; only
      /// OrderASC and OrderDSC change the order.
      /// </summary>
      protected void E15F62( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            this.S192 ();
            if (returnInSub) return;
            AV16OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // As in E14F62, descending is true exactly when the key is OrderDSC, and the
            // dropdown's sorted status becomes DSC in that case and ASC otherwise.
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "SortedStatus", Ddo_cattramitesduvarversionnumeroumas_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same ten attributes as in E14F62 are resent at the end, unless S192 triggered an
         // early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }
   }

}
