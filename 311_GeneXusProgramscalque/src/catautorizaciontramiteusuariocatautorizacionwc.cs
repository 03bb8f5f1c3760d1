/*
 * Writes the state of a grid web component into hidden form fields when the form closes, so that
 * the page carries it with the next request. The single method first emits integrity hashes, then
 * the grid's row count, structured filter and settings data, paging counters, the component's
 * parameter values, sort order and dynamic filter flags. It ends with the display properties and
 * active event keys of the pagination bar and of each column's dropdown options control. Every
 * field name starts with sPrefix, which keeps the fields of one component instance apart from
 * those of another on the same page. Structured values take one of two routes depending on whether
 * the current request is an Ajax request; numbers become text through NToC and LTrim, strings
 * through RTrim, and booleans through BoolToStr or a boolean hidden field helper.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class catautorizaciontramiteusuariocatautorizacionwc : GXWebComponent, IRequiresSessionState
   {
	   /// <summary>
	   /// Emits every hidden value this component needs at the end of the form. Apart from the hash
	   /// footer, each step reads a field of the class and hands it to GxWebStd or to the Ajax
	   /// context, and no step uses the result of another, so steps can be reordered or added
	   /// without changing the values the others write. The method returns nothing and takes no
	   /// arguments.
	   /// </summary>
	   protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The count in nRC_GXsfl_106 is formatted by NToC to a width of 8 with no decimals, a
         // point as decimal separator and no thousands separator. LTrim then drops the left
         // padding, so a count of 25 is sent as the text 25 rather than padded to eight
         // characters. A width of 8 fits counts of up to eight digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_106", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_106), 8, 0, ".", "")));
         // On an Ajax request the manage filters data structure is assigned as an attribute of the
         // Ajax response under the prefixed name, with false as the flag argument. On a full page
         // request it is written as a hidden structured value instead. Both branches must use the
         // same prefixed field name, because the name is the only thing that ties the value to its
         // field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV33ManageFiltersData);
         }
         else
         {
            // The non-Ajax route writes the structure as a hidden value under the same prefixed
            // name as the Ajax route.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV33ManageFiltersData);
         }
         // Current page and page count of the grid, each formatted to a width of 10 with no
         // decimals and left-trimmed; page 3 of 12 is sent as the texts 3 and 12.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50GridPageCount), 10, 0, ".", "")));
         if ( context.isAjaxRequest( ) )
         {
            // The title settings icons structure follows the same Ajax or hidden route as the
            // manage filters data above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV46DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV46DDO_TitleSettingsIcons);
         }
         // Nine column filter data structures follow, one per filterable column, each sent through
         // the same Ajax or hidden branch pair. Adding a filterable column means adding another
         // pair with its own prefixed name in both branches.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         // Filter data for the FECHAREGISTRO column; only the field name and the source variable
         // differ from the previous pair.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA", AV37CatAutorizacionFechaRegistroTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA", AV37CatAutorizacionFechaRegistroTitleFilterData);
         }
         // Filter data for the CATTRAMITESDUDESCRIPCION column, same pattern.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV38CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV38CatTramitesDUDescripcionTitleFilterData);
         }
         // Filter data for the VARIANTEDESCRIPCION column, same pattern.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // The VIGINIFECHA and VIGFINFECHA columns each get their own filter data value, written
         // by two separate branch pairs.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         // Filter data for the CATAUTORIZACIONNIVEL column, same pattern.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATAUTORIZACIONNIVELTITLEFILTERDATA", AV42CatAutorizacionNivelTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATAUTORIZACIONNIVELTITLEFILTERDATA", AV42CatAutorizacionNivelTitleFilterData);
         }
         // Filter data for the CATAUTORIZACIONDESCRIPCION column, same pattern.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATAUTORIZACIONDESCRIPCIONTITLEFILTERDATA", AV43CatAutorizacionDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATAUTORIZACIONDESCRIPCIONTITLEFILTERDATA", AV43CatAutorizacionDescripcionTitleFilterData);
         }
         // Last of the nine column filter data values; after it only scalar fields and the grid
         // state structure remain.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATAUTORIZACIONESDEFINITIVATITLEFILTERDATA", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATAUTORIZACIONESDEFINITIVATITLEFILTERDATA", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         }
         // The wcpO fields carry the component's parameter values: the key string right-trimmed,
         // the two identifiers of width 8 and the variant identifier of width 3. They use the same
         // formats as the matching current values written further down, so a change of width in
         // one set needs the same change in the other to keep the texts alike.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatTramitesDUId), 8, 0, ".", "")));
         // A width of 3 fits variant identifiers up to 999; a variant identifier of 7 is sent as
         // the text 7.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CatAutorizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10CatAutorizacionId), 8, 0, ".", "")));
         // The manage filters execution step gets a width of 1, which leaves room for a single
         // digit only.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid's internal name goes out as it is, and next to it a token from
         // GetSecureSignedToken computed over the name after Format and RTrim. sPrefix is passed
         // to the token call along with that text, and the token field takes the gxhash_ prefix in
         // front of the value's own field name.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV45Grid_InternalName);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV45Grid_InternalName, "")), context));
         // The program name is right-trimmed in the field and, after Format, in the signed text as
         // well; the token field again uses the gxhash_ form of the field name.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV55Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), context));
         // Sort column index with a width of 4 and no decimals, so index values up to four digits
         // fit, followed by the descending flag as a boolean field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV18OrderedDsc);
         // The whole grid state structure is sent like the filter data, through the Ajax attribute
         // route or the hidden structured value route.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV14GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV14GridState);
         }
         // Four dynamic filter flags, all written with the boolean hidden field helper rather than
         // with BoolToStr inside gx_hidden_field.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV26DynamicFiltersEnabled3);
         // Current parameter values, formatted exactly like their wcpO counterparts above: the key
         // string right-trimmed and the identifiers with widths 8, 3 and 8.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatAutorizacionId), 8, 0, ".", "")));
         // Paging counters: the first record on the page with a width of 15, which fits record
         // positions up to fifteen digits, and the end of file marker with a width of 1, a single
         // digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page with a width of 6; a page size of 10 is sent as the text 10. The same
         // GRID_Rows field is written again at later points with the same width.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Manage filters control settings: icon type, icon, tooltip and CSS class, each
         // right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings begin here; text properties are right-trimmed and the flags go
         // through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The four show flags for the first, previous, next and last buttons, each turned into
         // text by BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages to show is numeric, width 9 with no decimals; a value of 5 is sent as the text 5.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // Button position, caption position and empty grid class are plain right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows per page selector flag uses BoolToStr, and the selected rows per page value
         // below it uses width 9; that selected value is written again later with the same width.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The rows per page options list, the four button labels and the three captions are plain
         // text, right-trimmed before writing.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each of the nine column dropdown controls gets the same fourteen properties in the same
         // order: caption, tooltip, class, options type, title control id to replace, include sort
         // ascending and descending, sorted status, include filter, include data list, the two
         // sort captions, clean filter text and search button text. The field name is the control
         // name, an underscore and the property name.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         // Four properties in each block are flags: the two include sort flags, include filter and
         // include data list, each passed through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         // Sorted status sits among the flags but is text, so it is right-trimmed rather than
         // converted with BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         // The remaining four properties of each block are captions and are right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // Block for the DDO_CATAUTORIZACIONFECHAREGISTRO control, with the same fourteen
         // properties and conversions as the first block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Caption", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Tooltip", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Cls", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Sortasc", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Searchbuttontext));
         // Block for the DDO_CATTRAMITESDUDESCRIPCION control, same fourteen properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // Block for the DDO_CATTRAMITESDUVARIANTEDESCRIPCION control, same fourteen properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
         // Block for the DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA control, same fourteen properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Searchbuttontext));
         // Block for the DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA control, same fourteen properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext));
         // Block for the DDO_CATAUTORIZACIONNIVEL control, same fourteen properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Caption", StringUtil.RTrim( Ddo_catautorizacionnivel_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Tooltip", StringUtil.RTrim( Ddo_catautorizacionnivel_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Cls", StringUtil.RTrim( Ddo_catautorizacionnivel_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionnivel_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionnivel_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionnivel_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Sortasc", StringUtil.RTrim( Ddo_catautorizacionnivel_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionnivel_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionnivel_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionnivel_Searchbuttontext));
         // Block for the DDO_CATAUTORIZACIONDESCRIPCION control, same fourteen properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Caption", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Cls", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Searchbuttontext));
         // Block for the DDO_CATAUTORIZACIONESDEFINITIVA control, the last of the nine; a new
         // column control needs a fourteen-field block of its own here and a matching active event
         // key below.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Caption", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Tooltip", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Cls", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Sortasc", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Searchbuttontext));
         // After the column controls, the rows per page, the selected page and the selected rows
         // per page value are written, with widths 6 and 9 for the numbers and the selected page
         // as right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Active event keys are right-trimmed text, one per dropdown control in the same column
         // order as the property blocks, with the manage filters control last, ten in all.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionnivel_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The rows, selected page, selected rows per page value and the ten active event keys are
         // written again under the same names and with the same formats; a change to the format of
         // one of these fields has to be made at each place it is written so that every copy
         // agrees.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONNIVEL_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionnivel_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATAUTORIZACIONESDEFINITIVA_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written once more with the same width of 6 as the earlier writes, and it
         // is the last hidden field this method emits.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
