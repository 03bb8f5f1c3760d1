/*
 * Handles the start, refresh, paging and column-option events of a paged, sortable grid web
 * component listing participation records. The start routine fixes the page size at 10 and points
 * eight dropdown controls at header placeholder ids built from the grid's internal name. It also
 * hides several controls, runs the state-loading subroutines and makes sure an ordering is set.
 * The refresh routine resets the eight title filter collections and writes HTML column titles that
 * contain those same placeholder ids, then reports the current page and page count. Paging
 * handlers move between pages or change the page size. Option handlers set the ordering column (1
 * to 3) and direction, or copy filter values into variables. Every client update is scoped by
 * sPrefix, and after each subroutine call the returnInSub flag can end the calling handler early.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GxClasses.Web;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontulparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point that only runs the start routine. The returnInSub check follows the same
      /// pattern used after every subroutine call, though nothing comes after it here.
      /// </summary>
      protected void GXStart( )
      {
         this.E21FV2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets up the grid before its first load. The order matters: page size, then the dropdown
      /// placeholder ids, then hidden controls. After that come the state-loading subroutines, and
      /// only then the default ordering, so the check on AV15OrderedBy sees whatever value those
      /// subroutines leave.
      /// </summary>
      protected void E21FV2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Mirrors the page size into a hidden form field. NToC(10, 6, 0, ".", "") formats 10 into
         // a six-character field, and LTrim strips the leading padding, so the field holds "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV42Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV42Grid_InternalName", AV42Grid_InternalName);
         // Stores a signed token of the right-trimmed, formatted grid internal name in a hidden
         // field next to the value itself, so the two travel together to the client.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV42Grid_InternalName, "")), context));
         // Each dropdown's TitleControlIdToReplace is the grid internal name plus a column suffix.
         // With an internal name of "Grid", this gives "Grid_ControlTramiteORParticipacionId". The
         // refresh routine writes an empty div with exactly this id into the matching column
         // title, so a suffix changed in one place must be changed in both.
         Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ControlTramiteORParticipacionId";
         ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace);
         Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace = AV42Grid_InternalName+"_TipoObraParticipacionDescripcion";
         ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipaciondescripcion_Internalname, "TitleControlIdToReplace", Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace);
         Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace = AV42Grid_InternalName+"_TipoObraParticipacionEsDROSiNo";
         ucDdo_tipoobraparticipacionesdrosino.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipacionesdrosino_Internalname, "TitleControlIdToReplace", Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace);
         Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace = AV42Grid_InternalName+"_CatDirectoresRONombreCompleto";
         ucDdo_catdirectoresronombrecompleto.SendProperty(context, sPrefix, false, Ddo_catdirectoresronombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace);
         Ddo_profesionesnombre_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ProfesionesNombre";
         ucDdo_profesionesnombre.SendProperty(context, sPrefix, false, Ddo_profesionesnombre_Internalname, "TitleControlIdToReplace", Ddo_profesionesnombre_Titlecontrolidtoreplace);
         Ddo_catdirectoresroemail_Titlecontrolidtoreplace = AV42Grid_InternalName+"_CatDirectoresROEmail";
         ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresroemail_Titlecontrolidtoreplace);
         Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace = AV42Grid_InternalName+"_CatDirectoresROTelefono";
         ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace);
         Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace = AV42Grid_InternalName+"_CatDirectoresRODireccion";
         ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace);
         // A Visible value of 0 hides these three controls. Each assignment is followed by
         // AssignProp so the client receives the same value as the server variable.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S112 ();
         // If the subroutine sets returnInSub, the start routine stops here. In that case the
         // hidden ordering controls, the default order and the pagination bar setup below are all
         // skipped.
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADCOMPONENTSSTATE' */
         S122 ();
         if (returnInSub) return;
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Any ordering value below 1, such as 0 when nothing was restored, becomes 1. The
         // grid-state update subroutine then runs so the stored state matches the new value. A
         // value of 1 or more is left as it is.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            /* Execute user subroutine: 'UPDATEGRIDSTATE' */
            S132 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The procedure returns its result through an out parameter, so the value placed in the
         // temporary just before the call is replaced. The result is then copied into
         // AV43DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV43DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV43DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Keeps the pagination bar's rows-per-page selector in step with subGrid_Rows, which is
         // 10 at this point.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine that rebuilds per-request title data and column headers, then pushes page
      /// numbers and the eight filter collections to the client.
      /// </summary>
      protected void E22FV2( )
      {
         // Guard that lets the body run once. The first call sets gx_refresh_fired, and any later
         // call returns at once while the flag stays true.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each of the eight title filter collections is replaced by a new, empty collection
         // before the refresh subroutine runs. Any entries from an earlier request are therefore
         // dropped.
         AV18ControlTramiteORParticipacionIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21TipoObraParticipacionDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24TipoObraParticipacionEsDROSiNoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27CatDirectoresRONombreCompletoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ProfesionesNombreTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33CatDirectoresROEmailTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatDirectoresROTelefonoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatDirectoresRODireccionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the WWP context into AV6WWPContext through an out parameter before the refresh
         // subroutine runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         /* Execute user subroutine: 'REFRESH' */
         S142 ();
         if (returnInSub) return;
         edtControlTramiteORParticipacionId_Titleformat = 2;
         // The column title is HTML. It holds a span with the visible label and an empty div whose
         // id matches the dropdown's TitleControlIdToReplace set in the start routine. With
         // internal name "Grid", the div id is "Grid_ControlTramiteORParticipacionId". The same
         // layout is repeated for all eight columns below.
         edtControlTramiteORParticipacionId_Title = "<div class='ColumnSettingsContainer'><span>"+"Núm. de Reg."+"</span><div id='"+AV42Grid_InternalName+"_ControlTramiteORParticipacionId"+"'></div>";
         AssignProp(sPrefix, false, edtControlTramiteORParticipacionId_Internalname, "Title", edtControlTramiteORParticipacionId_Title, !bGXsfl_15_Refreshing);
         edtTipoObraParticipacionDescripcion_Titleformat = 2;
         edtTipoObraParticipacionDescripcion_Title = "<div class='ColumnSettingsContainer'><span>"+"Participación"+"</span><div id='"+AV42Grid_InternalName+"_TipoObraParticipacionDescripcion"+"'></div>";
         AssignProp(sPrefix, false, edtTipoObraParticipacionDescripcion_Internalname, "Title", edtTipoObraParticipacionDescripcion_Title, !bGXsfl_15_Refreshing);
         cmbTipoObraParticipacionEsDROSiNo_Titleformat = 2;
         cmbTipoObraParticipacionEsDROSiNo.Title.Text = "<div class='ColumnSettingsContainer'><span>"+"¿Es DRO?"+"</span><div id='"+AV42Grid_InternalName+"_TipoObraParticipacionEsDROSiNo"+"'></div>";
         AssignProp(sPrefix, false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Title", cmbTipoObraParticipacionEsDROSiNo.Title.Text, !bGXsfl_15_Refreshing);
         edtCatDirectoresRONombreCompleto_Titleformat = 2;
         edtCatDirectoresRONombreCompleto_Title = "<div class='ColumnSettingsContainer'><span>"+"Nombre"+"</span><div id='"+AV42Grid_InternalName+"_CatDirectoresRONombreCompleto"+"'></div>";
         AssignProp(sPrefix, false, edtCatDirectoresRONombreCompleto_Internalname, "Title", edtCatDirectoresRONombreCompleto_Title, !bGXsfl_15_Refreshing);
         edtProfesionesNombre_Titleformat = 2;
         edtProfesionesNombre_Title = "<div class='ColumnSettingsContainer'><span>"+"Profesión"+"</span><div id='"+AV42Grid_InternalName+"_ProfesionesNombre"+"'></div>";
         AssignProp(sPrefix, false, edtProfesionesNombre_Internalname, "Title", edtProfesionesNombre_Title, !bGXsfl_15_Refreshing);
         edtCatDirectoresROEmail_Titleformat = 2;
         edtCatDirectoresROEmail_Title = "<div class='ColumnSettingsContainer'><span>"+"Correo Electrónico"+"</span><div id='"+AV42Grid_InternalName+"_CatDirectoresROEmail"+"'></div>";
         AssignProp(sPrefix, false, edtCatDirectoresROEmail_Internalname, "Title", edtCatDirectoresROEmail_Title, !bGXsfl_15_Refreshing);
         edtCatDirectoresROTelefono_Titleformat = 2;
         edtCatDirectoresROTelefono_Title = "<div class='ColumnSettingsContainer'><span>"+"Teléfono"+"</span><div id='"+AV42Grid_InternalName+"_CatDirectoresROTelefono"+"'></div>";
         AssignProp(sPrefix, false, edtCatDirectoresROTelefono_Internalname, "Title", edtCatDirectoresROTelefono_Title, !bGXsfl_15_Refreshing);
         edtCatDirectoresRODireccion_Titleformat = 2;
         edtCatDirectoresRODireccion_Title = "<div class='ColumnSettingsContainer'><span>"+"Dirección"+"</span><div id='"+AV42Grid_InternalName+"_CatDirectoresRODireccion"+"'></div>";
         AssignProp(sPrefix, false, edtCatDirectoresRODireccion_Internalname, "Title", edtCatDirectoresRODireccion_Title, !bGXsfl_15_Refreshing);
         // Current page and page count come from the grid paging functions, are cast to long, and
         // are sent as trimmed text up to 10 digits wide.
         AV46GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri(sPrefix, false, "AV46GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV46GridCurrentPage), 10, 0));
         AV47GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri(sPrefix, false, "AV47GridPageCount", StringUtil.LTrimStr( (decimal)(AV47GridPageCount), 10, 0));
         // Sends all eight filter collections back in the Ajax response, including any entries the
         // refresh subroutine may have added.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TipoObraParticipacionDescripcionTitleFilterData", AV21TipoObraParticipacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TipoObraParticipacionEsDROSiNoTitleFilterData", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CatDirectoresRONombreCompletoTitleFilterData", AV27CatDirectoresRONombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ProfesionesNombreTitleFilterData", AV30ProfesionesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatDirectoresROEmailTitleFilterData", AV33CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
      }

      /// <summary>
      /// Pagination bar page-change handler. The selected page text "Previous" or "Next" moves one
      /// page; any other text is treated as a page number.
      /// </summary>
      protected void E11FV2( )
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
            // Parses the selected text as a number with "." as the decimal separator and truncates
            // it to int. For example, "3" goes to page 3.
            AV45PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV45PageToGo) ;
         }
      }

      protected void E12FV2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Updates the hidden GRID_Rows field to the newly chosen page size, for example 25 gives
         // "25". It then returns to the first page, since the old page number may not exist under
         // the new size.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Option handler for the registration number column. Sort keys set ordering column 1 and the
      /// direction. The filter key reads a numeric from/to range. Whichever branch runs, the eight
      /// filter collections are sent back at the end.
      /// </summary>
      protected void E13FV2( )
      {
         /* Ddo_controltramiteorparticipacionid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // This subroutine runs before the ordering changes. If it sets returnInSub, the
            // handler exits and both the ordering and the sort indicator stay as they were.
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Maps the event key to a direction. "<#OrderASC#>" yields 0, so AV16OrderedDsc
            // becomes false. "<#OrderDSC#>" yields 1, so it becomes true.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorparticipacionid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The dropdown's sorted status shows the new direction as "DSC" or "ASC", matching
            // AV16OrderedDsc.
            Ddo_controltramiteorparticipacionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionid_Sortedstatus);
            // Resets to the first page and then asks for the whole component to refresh, so the
            // new order is shown from the top.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both range ends are parsed from the dropdown's filter text and truncated to int. For
            // example, "5" and "20" give a range from 5 to 20. Each value is sent back as text up
            // to 8 digits wide.
            AV19TFControlTramiteORParticipacionId = (int)(NumberUtil.Val( Ddo_controltramiteorparticipacionid_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV19TFControlTramiteORParticipacionId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0));
            AV20TFControlTramiteORParticipacionId_To = (int)(NumberUtil.Val( Ddo_controltramiteorparticipacionid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV20TFControlTramiteORParticipacionId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
         // Runs after either branch, or after neither when the key is something else, so the
         // client always gets the current filter collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TipoObraParticipacionDescripcionTitleFilterData", AV21TipoObraParticipacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TipoObraParticipacionEsDROSiNoTitleFilterData", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CatDirectoresRONombreCompletoTitleFilterData", AV27CatDirectoresRONombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ProfesionesNombreTitleFilterData", AV30ProfesionesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatDirectoresROEmailTitleFilterData", AV33CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
      }

      /// <summary>
      /// Same pattern as the previous handler, but the sort keys set ordering column 2. The filter
      /// key copies both the typed text and the selected value as strings, without parsing.
      /// </summary>
      protected void E14FV2( )
      {
         /* Ddo_tipoobraparticipaciondescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tipoobraparticipaciondescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tipoobraparticipaciondescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tipoobraparticipaciondescripcion_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_tipoobraparticipaciondescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipaciondescripcion_Internalname, "SortedStatus", Ddo_tipoobraparticipaciondescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_tipoobraparticipaciondescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the selected value are kept in separate variables, and
            // both are assigned back to the client.
            AV22TFTipoObraParticipacionDescripcion = Ddo_tipoobraparticipaciondescripcion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV22TFTipoObraParticipacionDescripcion", AV22TFTipoObraParticipacionDescripcion);
            AV23TFTipoObraParticipacionDescripcion_Sel = Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV23TFTipoObraParticipacionDescripcion_Sel", AV23TFTipoObraParticipacionDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TipoObraParticipacionDescripcionTitleFilterData", AV21TipoObraParticipacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TipoObraParticipacionEsDROSiNoTitleFilterData", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CatDirectoresRONombreCompletoTitleFilterData", AV27CatDirectoresRONombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ProfesionesNombreTitleFilterData", AV30ProfesionesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatDirectoresROEmailTitleFilterData", AV33CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
      }

      /// <summary>
      /// Same pattern for the DRO yes/no column, with sort keys setting ordering column 3. The
      /// filter key receives a multi-selection instead of text.
      /// </summary>
      protected void E15FV2( )
      {
         /* Ddo_tipoobraparticipacionesdrosino_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tipoobraparticipacionesdrosino_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tipoobraparticipacionesdrosino_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tipoobraparticipacionesdrosino_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_tipoobraparticipacionesdrosino_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_tipoobraparticipacionesdrosino.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipacionesdrosino_Internalname, "SortedStatus", Ddo_tipoobraparticipacionesdrosino_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_tipoobraparticipacionesdrosino_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected values arrive as a JSON string. FromJSonString loads it into the AV26
            // selection collection; the raw JSON is also kept in AV25.
            AV25TFTipoObraParticipacionEsDROSiNo_SelsJson = Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get;
            AV26TFTipoObraParticipacionEsDROSiNo_Sels.FromJSonString(AV25TFTipoObraParticipacionEsDROSiNo_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // The selection collection is sent back in addition to the eight filter collections, so
         // the client sees the parsed selection.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV26TFTipoObraParticipacionEsDROSiNo_Sels", AV26TFTipoObraParticipacionEsDROSiNo_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TipoObraParticipacionDescripcionTitleFilterData", AV21TipoObraParticipacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TipoObraParticipacionEsDROSiNoTitleFilterData", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CatDirectoresRONombreCompletoTitleFilterData", AV27CatDirectoresRONombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ProfesionesNombreTitleFilterData", AV30ProfesionesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatDirectoresROEmailTitleFilterData", AV33CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
      }

      /// <summary>
      /// Name column handler. Only the filter key is handled here: it copies the typed text and the
      /// selected value. Any other key, including sort keys, leaves the ordering unchanged.
      /// </summary>
      protected void E16FV2( )
      {
         /* Ddo_catdirectoresronombrecompleto_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_catdirectoresronombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV28TFCatDirectoresRONombreCompleto = Ddo_catdirectoresronombrecompleto_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV28TFCatDirectoresRONombreCompleto", AV28TFCatDirectoresRONombreCompleto);
            AV29TFCatDirectoresRONombreCompleto_Sel = Ddo_catdirectoresronombrecompleto_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV29TFCatDirectoresRONombreCompleto_Sel", AV29TFCatDirectoresRONombreCompleto_Sel);
            // Returns to the first page after the filter values change. Unlike the other handlers,
            // this one sends no filter collections back in its response.
            subgrid_firstpage( ) ;
         }
      }
   }
}
