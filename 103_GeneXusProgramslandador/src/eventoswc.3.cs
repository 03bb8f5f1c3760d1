/*
 * Backs a web component that lists event records in a paged grid, with a sort and filter dropdown
 * over each column title and up to three dynamic filter rows. GXStart runs the start routine
 * E28U32, which sets the page size, resets the three filter rows, wires their add and remove
 * images to client scripts and links each column dropdown to a placeholder id in its column title.
 * The refresh routine E29U32 rebuilds the column titles that hold those placeholders, reports page
 * numbers and returns the dropdown data. E12U32 and E13U32 handle the pagination bar, while
 * E14U32, E15U32 and E16U32 handle a sort or filter choice on the first three columns. The
 * routines share the returnInSub flag: when a called subroutine sets it, the caller returns at
 * once and skips the rest of its steps.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using GeneXus;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.landador
{
   public partial class eventoswc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start event; all start-time setup happens inside E28U32.
      /// </summary>
      protected void GXStart( )
      {
         this.E28U32 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: the order of steps matters, because the dropdown placeholder ids built
      /// below depend on AV53Grid_InternalName, and the pagination bar is synced last from the
      /// subGrid_Rows value set first.
      /// </summary>
      protected void E28U32( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Stores the page size in the prefixed GRID_Rows hidden field as a whole number with no
         // decimals, left-trimmed, so 10 is written as "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Execute user subroutine: 'S112' */
         this.S112 ();
         // A subroutine that sets returnInSub ends the start routine here, and none of the later
         // filter, dropdown or ordering setup runs.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Empties the caption of the dynamic filters label before the filter rows are reset.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Filter row 1 starts with an empty value and with its selector on the
         // TRAMITECITAEVENTOTIPO field; rows 2 and 3 are reset the same way below.
         AV20TramiteCitaEventoTipo1 = "";
         AssignAttri(sPrefix, false, "AV20TramiteCitaEventoTipo1", AV20TramiteCitaEventoTipo1);
         AV19DynamicFiltersSelector1 = "TRAMITECITAEVENTOTIPO";
         AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
         /* Execute user subroutine: 'S122' */
         this.S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV23TramiteCitaEventoTipo2 = "";
         AssignAttri(sPrefix, false, "AV23TramiteCitaEventoTipo2", AV23TramiteCitaEventoTipo2);
         AV22DynamicFiltersSelector2 = "TRAMITECITAEVENTOTIPO";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         /* Execute user subroutine: 'S132' */
         this.S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV26TramiteCitaEventoTipo3 = "";
         AssignAttri(sPrefix, false, "AV26TramiteCitaEventoTipo3", AV26TramiteCitaEventoTipo3);
         AV25DynamicFiltersSelector3 = "TRAMITECITAEVENTOTIPO";
         AssignAttri(sPrefix, false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
         /* Execute user subroutine: 'S142' */
         this.S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Binds client scripts to the add and remove images of the filter rows, each taking the
         // dynamic filter table's internal name. Row 3 gets only a remove script here, and row 1's
         // add image passes 2 where every other call passes 3.
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // Keeps the grid's internal name in a variable. Alongside it, a signed token of its
         // right-trimmed formatted value is sent under the gxhash_vGRID_INTERNALNAME key.
         AV53Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV53Grid_InternalName", AV53Grid_InternalName);
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV53Grid_InternalName, "")), context));
         // Each column dropdown is told which element to replace: the grid internal name plus "_"
         // plus the column name. For a grid named GRID that gives GRID_TramiteCitaEventoId, the
         // same id as the empty div that E29U32 puts in that column's title. The two strings must
         // stay in step, or the dropdown cannot find its place in the header.
         Ddo_tramitecitaeventoid_Titlecontrolidtoreplace = AV53Grid_InternalName+"_TramiteCitaEventoId";
         ucDdo_tramitecitaeventoid.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventoid_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaeventoid_Titlecontrolidtoreplace);
         Ddo_tramitecitaeventotipo_Titlecontrolidtoreplace = AV53Grid_InternalName+"_TramiteCitaEventoTipo";
         ucDdo_tramitecitaeventotipo.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventotipo_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaeventotipo_Titlecontrolidtoreplace);
         Ddo_tramitecitaeventodescripcion_Titlecontrolidtoreplace = AV53Grid_InternalName+"_TramiteCitaEventoDescripcion";
         ucDdo_tramitecitaeventodescripcion.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventodescripcion_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaeventodescripcion_Titlecontrolidtoreplace);
         Ddo_tramitecitaeventofecha_Titlecontrolidtoreplace = AV53Grid_InternalName+"_TramiteCitaEventoFecha";
         ucDdo_tramitecitaeventofecha.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventofecha_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaeventofecha_Titlecontrolidtoreplace);
         Ddo_tramitecitaeventohora_Titlecontrolidtoreplace = AV53Grid_InternalName+"_TramiteCitaEventoHora";
         ucDdo_tramitecitaeventohora.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventohora_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaeventohora_Titlecontrolidtoreplace);
         Ddo_tramitecitaeventousuario_Titlecontrolidtoreplace = AV53Grid_InternalName+"_TramiteCitaEventoUsuario";
         ucDdo_tramitecitaeventousuario.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventousuario_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaeventousuario_Titlecontrolidtoreplace);
         /* Execute user subroutine: 'S152' */
         this.S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'S162' */
         this.S162 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The ordered-by field is hidden. When no valid order is set (any value below 1,
         // including 0), it falls back to 1, the value E14U32 uses for the event id column, and
         // S172 runs.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         if ( AV17OrderedBy < 1 )
         {
            AV17OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            /* Execute user subroutine: 'S172' */
            this.S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The descending-order field is hidden too, so ordering is changed only through the
         // column dropdowns.
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // Title settings icons are filled through a temporary variable because the call returns
         // them as an out parameter.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV54DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV54DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Makes the pagination bar's rows-per-page selector show the page size set at the start
         // of this routine (10).
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine. Once gx_refresh_fired is true, a later call returns before doing
      /// anything, so the titles and data below are built at most once while the flag stays set.
      /// </summary>
      protected void E29U32( )
      {
         if (gx_refresh_fired) {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         AV33TramiteCitaEventoIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36TramiteCitaEventoTipoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39TramiteCitaEventoDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42TramiteCitaEventoFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47TramiteCitaEventoHoraTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50TramiteCitaEventoUsuarioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the WWP context into AV6WWPContext.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step state for managing filters: a step of 1 moves to 2 and nothing else happens. A
         // step of 2 resets to 0 and reruns S112, which can end the refresh early. Any other value
         // is left as it is.
         if ( AV32ManageFiltersExecutionStep == 1 )
         {
            AV32ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV32ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV32ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV32ManageFiltersExecutionStep == 2 )
         {
            AV32ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV32ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV32ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'S112' */
            this.S112 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         /* Execute user subroutine: 'S182' */
         this.S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Each column title is HTML rather than plain text, which is why title format 2 is set.
         // The title holds the label in a span and an empty div whose id equals that dropdown's
         // TitleControlIdToReplace from E28U32. The last argument of AssignProp is true only while
         // bGXsfl_91_Refreshing is false.
         edtTramiteCitaEventoId_Titleformat = 2;
         edtTramiteCitaEventoId_Title = "<div class='ColumnSettingsContainer'><span>"+"Núm. Consecutivo"+"</span><div id='"+AV53Grid_InternalName+"_TramiteCitaEventoId'></div>";
         AssignProp(sPrefix, false, edtTramiteCitaEventoId_Internalname, "Title", edtTramiteCitaEventoId_Title, !bGXsfl_91_Refreshing);
         cmbTramiteCitaEventoTipo_Titleformat = 2;
         // The event type column is a combo box, so its title is set through Title.Text instead of
         // a separate title field.
         cmbTramiteCitaEventoTipo.Title.Text = "<div class='ColumnSettingsContainer'><span>"+"Tipo de Evento"+"</span><div id='"+AV53Grid_InternalName+"_TramiteCitaEventoTipo'></div>";
         AssignProp(sPrefix, false, cmbTramiteCitaEventoTipo_Internalname, "Title", cmbTramiteCitaEventoTipo.Title.Text, !bGXsfl_91_Refreshing);
         edtTramiteCitaEventoDescripcion_Titleformat = 2;
         edtTramiteCitaEventoDescripcion_Title = "<div class='ColumnSettingsContainer'><span>"+"Descripción"+"</span><div id='"+AV53Grid_InternalName+"_TramiteCitaEventoDescripcion'></div>";
         AssignProp(sPrefix, false, edtTramiteCitaEventoDescripcion_Internalname, "Title", edtTramiteCitaEventoDescripcion_Title, !bGXsfl_91_Refreshing);
         edtTramiteCitaEventoFecha_Titleformat = 2;
         edtTramiteCitaEventoFecha_Title = "<div class='ColumnSettingsContainer'><span>"+"Fecha"+"</span><div id='"+AV53Grid_InternalName+"_TramiteCitaEventoFecha'></div>";
         AssignProp(sPrefix, false, edtTramiteCitaEventoFecha_Internalname, "Title", edtTramiteCitaEventoFecha_Title, !bGXsfl_91_Refreshing);
         edtTramiteCitaEventoHora_Titleformat = 2;
         edtTramiteCitaEventoHora_Title = "<div class='ColumnSettingsContainer'><span>"+"Hora"+"</span><div id='"+AV53Grid_InternalName+"_TramiteCitaEventoHora'></div>";
         AssignProp(sPrefix, false, edtTramiteCitaEventoHora_Internalname, "Title", edtTramiteCitaEventoHora_Title, !bGXsfl_91_Refreshing);
         edtTramiteCitaEventoUsuario_Titleformat = 2;
         edtTramiteCitaEventoUsuario_Title = "<div class='ColumnSettingsContainer'><span>"+"Usuario"+"</span><div id='"+AV53Grid_InternalName+"_TramiteCitaEventoUsuario'></div>";
         AssignProp(sPrefix, false, edtTramiteCitaEventoUsuario_Internalname, "Title", edtTramiteCitaEventoUsuario_Title, !bGXsfl_91_Refreshing);
         // The current page and the page count both come from the grid and are sent as whole
         // numbers of up to 10 digits; the pagination bar relies on these values.
         AV57GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV57GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV57GridCurrentPage), 10, 0));
         AV58GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV58GridPageCount", StringUtil.LTrimStr( (decimal)(AV58GridPageCount), 10, 0));
         // Sends the title filter collections, the manage filters data and the grid state to the
         // client. The title filter collections go out as rebuilt above, so they arrive empty
         // unless S182 filled them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Pagination bar page change: the selected text is either "Previous", "Next" or a page
      /// number.
      /// </summary>
      protected void E12U32( )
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
            // Any text other than the two literals is parsed as a number with "." as the decimal
            // separator and cut to int. For example, "3" goes to page 3.
            AV56PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV56PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page change: the new size replaces subGrid_Rows and the GRID_Rows hidden field,
      /// then the grid goes back to the first page.
      /// </summary>
      protected void E13U32( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage();
      }

      /// <summary>
      /// Option chosen in the event id column dropdown. A sort key sets the order; the filter key
      /// reads a from/to range. For any other key nothing changes, but the data is still sent back
      /// below.
      /// </summary>
      protected void E14U32( )
      {
         /* Ddo_tramitecitaeventoid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tramitecitaeventoid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitaeventoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S192' */
            this.S192 ();
            // If S192 sets returnInSub, the sort is not applied and the data below is not sent.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Ordered-by 1 means the event id column; E15U32 uses 2 for the type and E16U32 uses 3
            // for the description.
            AV17OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // This branch is entered only for the two sort keys, so any key other than
            // <#OrderASC#> here is <#OrderDSC#>, and it gives descending true. The same flag then
            // picks "DSC" or "ASC" as the dropdown's sorted status.
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_tramitecitaeventoid_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_tramitecitaeventoid_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaeventoid.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventoid_Internalname, "SortedStatus", Ddo_tramitecitaeventoid_Sortedstatus);
            // After a sort the grid goes to the first page and the whole component is refreshed
            // through Ajax. The filter branch only goes to the first page.
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitaeventoid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The from and to bounds of the id filter are parsed from the dropdown's two text
            // boxes as numbers cut to int, and echoed back with up to 6 digits. For example, "5"
            // and "20" give the range 5 to 20.
            AV34TFTramiteCitaEventoId = (int)(NumberUtil.Val( Ddo_tramitecitaeventoid_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV34TFTramiteCitaEventoId", StringUtil.LTrimStr( (decimal)(AV34TFTramiteCitaEventoId), 6, 0));
            AV35TFTramiteCitaEventoId_To = (int)(NumberUtil.Val( Ddo_tramitecitaeventoid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV35TFTramiteCitaEventoId_To", StringUtil.LTrimStr( (decimal)(AV35TFTramiteCitaEventoId_To), 6, 0));
            subgrid_firstpage();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Option chosen in the event type column dropdown; it works like E14U32, with ordered-by 2
      /// and a multi-value filter.
      /// </summary>
      protected void E15U32( )
      {
         /* Ddo_tramitecitaeventotipo_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tramitecitaeventotipo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitaeventotipo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S192' */
            this.S192 ();
            // If S192 sets returnInSub, the type sort is not applied and no data is sent back.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV17OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_tramitecitaeventotipo_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_tramitecitaeventotipo_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaeventotipo.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventotipo_Internalname, "SortedStatus", Ddo_tramitecitaeventotipo_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitaeventotipo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The type filter arrives as a JSON list of selected values. The raw string is kept,
            // then deserialized into the AV38 selection collection, with null passed for the
            // messages collection.
            AV37TFTramiteCitaEventoTipo_SelsJson = Ddo_tramitecitaeventotipo_Selectedvalue_get;
            AV38TFTramiteCitaEventoTipo_Sels.FromJSonString(AV37TFTramiteCitaEventoTipo_SelsJson, (GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)null);
            subgrid_firstpage();
         }
         // The selection collection is sent back first, so the client sees the values parsed from
         // the JSON along with the other dropdown data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38TFTramiteCitaEventoTipo_Sels", AV38TFTramiteCitaEventoTipo_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Option chosen in the description column dropdown; it uses ordered-by 3 and a text filter.
      /// </summary>
      protected void E16U32( )
      {
         /* Ddo_tramitecitaeventodescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tramitecitaeventodescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitaeventodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S192' */
            this.S192 ();
            // If S192 sets returnInSub, the description sort is not applied and no data is sent
            // back.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV17OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_tramitecitaeventodescripcion_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_tramitecitaeventodescripcion_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaeventodescripcion.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventodescripcion_Internalname, "SortedStatus", Ddo_tramitecitaeventodescripcion_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitaeventodescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The description filter reads two inputs from the dropdown: the typed filter text and
            // a separately selected value. Both are stored as they are and echoed to the client.
            AV40TFTramiteCitaEventoDescripcion = Ddo_tramitecitaeventodescripcion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV40TFTramiteCitaEventoDescripcion", AV40TFTramiteCitaEventoDescripcion);
            AV41TFTramiteCitaEventoDescripcion_Sel = Ddo_tramitecitaeventodescripcion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV41TFTramiteCitaEventoDescripcion_Sel", AV41TFTramiteCitaEventoDescripcion_Sel);
            subgrid_firstpage();
         }
         // Each option-click handler ends by sending the same set of dropdown data and grid state,
         // whichever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }
   }

}
