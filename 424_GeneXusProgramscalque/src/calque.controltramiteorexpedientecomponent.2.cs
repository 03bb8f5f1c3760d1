/*
 * Drives a paged grid inside a web component, with seven column headers that can sort and filter.
 * GXStart runs the start routine E215M2, which sets ten rows per page and builds each header
 * control's title id from the grid's internal name. It also pushes those ids to the dropdown
 * controls and defaults the ordering to 1. The refresh routine E225M2 clears the seven filter-data
 * collections and builds HTML column titles that embed those same ids. It then reports the current
 * page and the page count. E115M2 and E125M2 answer the pagination bar, while E135M2, E145M2 and
 * E155M2 answer header events for three columns by setting AV15OrderedBy and AV16OrderedDsc or
 * storing filter values. Every handler checks the shared returnInSub flag after each subroutine
 * call.
 */
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Diagnostics;
using GeneXus.Encryption;
using GeneXus.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorexpedientecomponent : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start; all of its work is the start routine, stopped early
      /// if returnInSub becomes set.
      /// </summary>
      protected void GXStart( )
      {
         this.E215M2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: sets the page size to 10 and links every header dropdown control to its
      /// column title. It runs S112 and S122, sets a default ordering when none is set, and loads
      /// the title icons. Finally it shows the page size on the pagination bar.
      /// </summary>
      protected void E215M2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size is also written to the hidden field GRID_Rows as text. NToC formats it
         // with width 6 and no decimals, and LTrim removes the left padding, so 10 becomes "10".
         // E125M2 rewrites this same field when the size changes.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV38Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV38Grid_InternalName", AV38Grid_InternalName);
         // Besides the plain value, a signed token is assigned under a gxhash_ key. The token is
         // computed from the internal name after formatting and right-trimming, so the value and
         // its token travel together.
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV38Grid_InternalName, "")), context));
         // Each title control id is the grid internal name, an underscore and the column name; a
         // grid named "GRID" gives "GRID_ControlTramiteORExpedienteid". E225M2 puts a div with
         // exactly this id inside each column title, so the id and the title markup must keep the
         // same suffix.
         Ddo_controltramiteorexpedienteid_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORExpedienteid";
         ucDdo_controltramiteorexpedienteid.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorexpedienteid_Titlecontrolidtoreplace);
         Ddo_controltramiteorexpedientedocumentodescripcion_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORExpedienteDocumentoDescripcion";
         ucDdo_controltramiteorexpedientedocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientedocumentodescripcion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorexpedientedocumentodescripcion_Titlecontrolidtoreplace);
         Ddo_controltramiteorexpedientearchivonombre_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORExpedienteArchivoNombre";
         ucDdo_controltramiteorexpedientearchivonombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientearchivonombre_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorexpedientearchivonombre_Titlecontrolidtoreplace);
         Ddo_controltramiteorexpedientealtafecha_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORExpedienteAltaFecha";
         ucDdo_controltramiteorexpedientealtafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtafecha_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorexpedientealtafecha_Titlecontrolidtoreplace);
         Ddo_controltramiteorexpedientealtahora_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORExpedienteAltaHora";
         ucDdo_controltramiteorexpedientealtahora.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtahora_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorexpedientealtahora_Titlecontrolidtoreplace);
         Ddo_controltramiteorexpedientealtausuario_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORExpedienteAltaUsuario";
         ucDdo_controltramiteorexpedientealtausuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtausuario_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorexpedientealtausuario_Titlecontrolidtoreplace);
         Ddo_controltramiteorexpedienteobservaciones_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORExpedienteObservaciones";
         ucDdo_controltramiteorexpedienteobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteobservaciones_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorexpedienteobservaciones_Titlecontrolidtoreplace);
         // S112 and S122 run before the ordering default is checked. A subroutine that sets
         // returnInSub ends the start routine here, leaving the ordering, the icons and the
         // pagination bar untouched.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         // An ordering below 1, such as 0, is treated as unset and replaced by 1, the same code
         // the id column's header sets in E135M2. S132 runs only when this default is applied.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            S132 ();
            if (returnInSub) return;
         }
         // execute takes an out parameter, so the icon settings pass through a temporary that is
         // first loaded from AV39DDO_TitleSettingsIcons. The result is then copied back.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV39DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV39DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected rows per page is set to the same 10 as the grid. E125M2
         // later reads this property back when the user picks another size.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine: rebuilds the column titles and page counters and resends the seven
      /// filter-data collections to the client.
      /// </summary>
      protected void E225M2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each collection is replaced by a new empty one on every refresh, so the client receives
         // seven empty lists at the end of this routine. It never receives options left from an
         // earlier request.
         AV18ControlTramiteORExpedienteidTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORExpedienteAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32ControlTramiteORExpedienteAltaHoraTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45ControlTramiteORExpedienteObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The context object is loaded into AV6WWPContext before S142 runs. A returnInSub set by
         // S142 skips every title and page update below.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S142 ();
         if (returnInSub) return;
         // Title format 2 goes with an HTML title. StringUtil.Format puts the caption in place of
         // %1 and the grid internal name in place of %2, so the inner div id matches the title
         // control id built in E215M2. With a grid named "GRID", the id is
         // "GRID_ControlTramiteORExpedienteid".
         edtControlTramiteORExpedienteid_Titleformat = 2;
         edtControlTramiteORExpedienteid_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORExpedienteid'></div>", "Expediente ID", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORExpedienteid_Internalname, "Title", edtControlTramiteORExpedienteid_Title, !bGXsfl_27_Refreshing);
         edtControlTramiteORExpedienteDocumentoDescripcion_Titleformat = 2;
         // Same title pattern for the description column; only the caption and the id suffix
         // differ.
         edtControlTramiteORExpedienteDocumentoDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORExpedienteDocumentoDescripcion'></div>", "Descripcion de Tipo de Documento", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORExpedienteDocumentoDescripcion_Internalname, "Title", edtControlTramiteORExpedienteDocumentoDescripcion_Title, !bGXsfl_27_Refreshing);
         edtControlTramiteORExpedienteArchivoNombre_Titleformat = 2;
         edtControlTramiteORExpedienteArchivoNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORExpedienteArchivoNombre'></div>", "Nombre de Archivo", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORExpedienteArchivoNombre_Internalname, "Title", edtControlTramiteORExpedienteArchivoNombre_Title, !bGXsfl_27_Refreshing);
         edtControlTramiteORExpedienteAltaFecha_Titleformat = 2;
         // The caption text keeps its trailing space, since it is passed to Format unchanged.
         edtControlTramiteORExpedienteAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORExpedienteAltaFecha'></div>", "Fecha de Alta ", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORExpedienteAltaFecha_Internalname, "Title", edtControlTramiteORExpedienteAltaFecha_Title, !bGXsfl_27_Refreshing);
         edtControlTramiteORExpedienteAltaHora_Titleformat = 2;
         edtControlTramiteORExpedienteAltaHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORExpedienteAltaHora'></div>", "Hora de Alta ", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORExpedienteAltaHora_Internalname, "Title", edtControlTramiteORExpedienteAltaHora_Title, !bGXsfl_27_Refreshing);
         edtControlTramiteORExpedienteAltaUsuario_Titleformat = 2;
         edtControlTramiteORExpedienteAltaUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORExpedienteAltaUsuario'></div>", "Usuario de Alta", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORExpedienteAltaUsuario_Internalname, "Title", edtControlTramiteORExpedienteAltaUsuario_Title, !bGXsfl_27_Refreshing);
         edtControlTramiteORExpedienteObservaciones_Titleformat = 2;
         // The last column follows the same pattern; its suffix matches the one set in E215M2.
         edtControlTramiteORExpedienteObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORExpedienteObservaciones'></div>", "Control Tramite ORExpediente Observaciones", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORExpedienteObservaciones_Internalname, "Title", edtControlTramiteORExpedienteObservaciones_Title, !bGXsfl_27_Refreshing);
         // Both counters come from the grid's paging functions and are sent with up to 10 digits,
         // so the pagination bar can show, for example, page 2 of 5.
         AV42GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV42GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV42GridCurrentPage), 10, 0));
         AV43GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV43GridPageCount", StringUtil.LTrimStr( (decimal)(AV43GridPageCount), 10, 0));
         // These seven sends also close each header-event handler below. The client always gets
         // all seven collections, whichever column raised the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORExpedienteidTitleFilterData", AV18ControlTramiteORExpedienteidTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORExpedienteAltaFechaTitleFilterData", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORExpedienteAltaHoraTitleFilterData", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORExpedienteObservacionesTitleFilterData", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
      }

      /// <summary>
      /// Handles a page choice on the pagination bar. The selected text is compared exactly with
      /// "Previous" and "Next"; any other text is read as a page number.
      /// </summary>
      protected void E115M2( )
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
            // The text is parsed with "." as the decimal separator and cast to int, so "3" goes to
            // page 3.
            AV41PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV41PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a new rows-per-page choice. It copies the bar's value into the grid and rewrites
      /// the GRID_Rows hidden field as in E215M2, then returns to the first page.
      /// </summary>
      protected void E125M2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles the id column header. OrderASC and OrderDSC switch the grid to ordering 1 in the
      /// chosen direction. Filter stores a numeric from/to range, and any other key only resends
      /// the filter data.
      /// </summary>
      protected void E135M2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorexpedienteid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorexpedienteid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S152 runs before the new ordering is stored. If it sets returnInSub, the handler
            // stops here, so neither the ordering nor the seven sends at the end happen.
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending is true for every key except OrderASC; inside this branch that means only
            // OrderDSC.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorexpedienteid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The header's SortedStatus is set to "ASC" or "DSC" from the same comparison, so the
            // header and AV16OrderedDsc always agree.
            Ddo_controltramiteorexpedienteid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorexpedienteid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorexpedienteid.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteid_Internalname, "SortedStatus", Ddo_controltramiteorexpedienteid_Sortedstatus);
            // A new sort moves to the first page and then asks for a refresh of this component by
            // its prefix. The filter branch below only moves to the first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorexpedienteid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both bounds are parsed with "." as the decimal separator and cast to int, then
            // echoed with up to 8 digits. Text "5" and "20" gives the range 5 to 20.
            AV19TFControlTramiteORExpedienteid = (int)(NumberUtil.Val( Ddo_controltramiteorexpedienteid_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV19TFControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORExpedienteid), 8, 0));
            AV20TFControlTramiteORExpedienteid_To = (int)(NumberUtil.Val( Ddo_controltramiteorexpedienteid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV20TFControlTramiteORExpedienteid_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORExpedienteid_To), 8, 0));
            subgrid_firstpage( ) ;
         }
         // Reached after either branch, or directly for any other key, so the client always
         // receives the current collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORExpedienteidTitleFilterData", AV18ControlTramiteORExpedienteidTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORExpedienteAltaFechaTitleFilterData", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORExpedienteAltaHoraTitleFilterData", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORExpedienteObservacionesTitleFilterData", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same pattern as E135M2 for the document description column, using ordering code 2.
      /// </summary>
      protected void E145M2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in E135M2, a returnInSub set by S152 cancels the ordering change and the final
            // sends.
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Only OrderASC gives ascending; OrderDSC sets AV16OrderedDsc to true.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorexpedientedocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientedocumentodescripcion_Internalname, "SortedStatus", Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus);
            // A sort change moves to the first page and refreshes the component.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The description filter keeps two strings as received: the typed text and the
            // selected value. Neither is parsed, unlike the id column's numeric range.
            AV22TFControlTramiteORExpedienteDocumentoDescripcion = Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV22TFControlTramiteORExpedienteDocumentoDescripcion", AV22TFControlTramiteORExpedienteDocumentoDescripcion);
            AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel = Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel", AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel);
            // A filter change only moves to the first page; no explicit component refresh is
            // requested here.
            subgrid_firstpage( ) ;
         }
         // All seven collections are sent back, the same as at the end of every header handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORExpedienteidTitleFilterData", AV18ControlTramiteORExpedienteidTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORExpedienteAltaFechaTitleFilterData", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORExpedienteAltaHoraTitleFilterData", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORExpedienteObservacionesTitleFilterData", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same pattern for the file name column, using ordering code 3. Together with codes 1 and 2
      /// from the other handlers, AV15OrderedBy tells which of these three columns was sorted last.
      /// </summary>
      protected void E155M2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientearchivonombre_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorexpedientearchivonombre_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in the other handlers, returnInSub from S152 stops everything that follows,
            // including the sends at the end.
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Direction follows the key: OrderASC gives false and OrderDSC gives true.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorexpedientearchivonombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorexpedientearchivonombre_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorexpedientearchivonombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorexpedientearchivonombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientearchivonombre_Internalname, "SortedStatus", Ddo_controltramiteorexpedientearchivonombre_Sortedstatus);
            // A sort change moves to the first page and refreshes the component, as in E135M2.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientearchivonombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The file name filter stores the typed text and the selected value unchanged, like
            // the description filter.
            AV25TFControlTramiteORExpedienteArchivoNombre = Ddo_controltramiteorexpedientearchivonombre_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV25TFControlTramiteORExpedienteArchivoNombre", AV25TFControlTramiteORExpedienteArchivoNombre);
            AV26TFControlTramiteORExpedienteArchivoNombre_Sel = Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV26TFControlTramiteORExpedienteArchivoNombre_Sel", AV26TFControlTramiteORExpedienteArchivoNombre_Sel);
            // A filter change moves to the first page only.
            subgrid_firstpage( ) ;
         }
         // Closing sends, identical to those in E135M2 and E145M2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORExpedienteidTitleFilterData", AV18ControlTramiteORExpedienteidTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORExpedienteAltaFechaTitleFilterData", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORExpedienteAltaHoraTitleFilterData", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORExpedienteObservacionesTitleFilterData", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
      }

   }

}
