/*
 * Writes the closing hidden state of a paged, filterable grid page into the response. That state
 * covers three dynamic filter pairs, grid counters and paging numbers, structured title and
 * per-column filter data, the grid state, four boolean flags, four input values, and the settings
 * of a pagination bar and eight column dropdown controls. The method only reads fields of the
 * partial class and turns each into text with NToC, LTrim, RTrim or BoolToStr before passing it to
 * GxWebStd or the Ajax context. Structured values take one of two routes, depending on whether the
 * current request is an Ajax request. Integrity footer hashes are sent after the first six fields
 * and before the rest.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Web.UI;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public partial class usuariocalqueatributosprompt : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Emits every hidden value in one fixed sequence through context; it returns nothing and
      /// assigns no field. Each key pairs a name with the text form of one field, usually prefixed
      /// with v, GXH_, GRID_, GRIDPAGINATIONBAR_ or DDO_. Renaming a key here changes the name
      /// under which the value reaches the form, so any code reading that key must use the new
      /// name.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The GXH_ keys carry the selector and id of each of the three dynamic filter rows.
         // Selectors go out unchanged, while ids are RTrimmed, so a padded id such as "ABC   " is
         // sent as "ABC".
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         GxWebStd.gx_hidden_field( context, "GXH_vUSUARIOCALQUEATRIBUTOSID1", StringUtil.RTrim( AV18UsuarioCalqueAtributosId1));
         // Second filter row, same selector and RTrimmed id pattern as the first.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vUSUARIOCALQUEATRIBUTOSID2", StringUtil.RTrim( AV21UsuarioCalqueAtributosId2));
         // Third filter row. These six GXH_ values are the only ones written before the footer
         // hashes below.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV23DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vUSUARIOCALQUEATRIBUTOSID3", StringUtil.RTrim( AV24UsuarioCalqueAtributosId3));
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // After the footer hashes, numbers are cast to decimal and formatted by NToC with a fixed
         // length, zero decimals and "." as the decimal point, then LTrim drops leading padding.
         // For example, a row count of 12 formatted with length 8 is sent as "12". The length sets
         // how many digits the format has room for.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_84", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_84), 8, 0, ".", "")));
         // Current page and page count use length 10, so the format has room for up to ten digits;
         // a page count of 7 is sent as "7".
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40GridPageCount), 10, 0, ".", "")));
         // For an Ajax request, ajax_rsp_assign_sdt_attri attaches the structured title settings
         // object to the Ajax response. Otherwise, ajax_rsp_assign_hidden_sdt stores it as a
         // hidden value of the full page. The same two-way choice is repeated for every
         // TitleFilterData object and the grid state below, so a new structured value needs both
         // branches to reach both kinds of response.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV37DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV37DDO_TitleSettingsIcons);
         }
         // Id column title filter data. The eight TitleFilterData objects, from AV28 to AV35,
         // follow the column order of the eight DDO_ blocks written further down: id, valor,
         // estatus, observaciones, alta fecha, alta usuario, mod fecha, mod usuario.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEATRIBUTOSIDTITLEFILTERDATA", AV28UsuarioCalqueAtributosIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEATRIBUTOSIDTITLEFILTERDATA", AV28UsuarioCalqueAtributosIdTitleFilterData);
         }
         // Valor column filter data, routed by the same Ajax test as the objects above it.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEATRIBUTOSVALORTITLEFILTERDATA", AV29UsuarioCalqueAtributosValorTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEATRIBUTOSVALORTITLEFILTERDATA", AV29UsuarioCalqueAtributosValorTitleFilterData);
         }
         // Estatus column filter data; the key text must stay identical in both branches so either
         // kind of response uses the same name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEATRIBUTOSESTATUSTITLEFILTERDATA", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEATRIBUTOSESTATUSTITLEFILTERDATA", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
         }
         // Observaciones column filter data, same two-branch pattern.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEATRIBUTOSOBSERVACIONESTITLEFILTERDATA", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEATRIBUTOSOBSERVACIONESTITLEFILTERDATA", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
         }
         // Alta fecha column filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEATRIBUTOSALTAFECHATITLEFILTERDATA", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEATRIBUTOSALTAFECHATITLEFILTERDATA", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
         }
         // Alta usuario column filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEATRIBUTOSALTAUSUARIOTITLEFILTERDATA", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEATRIBUTOSALTAUSUARIOTITLEFILTERDATA", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
         }
         // Mod fecha column filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEATRIBUTOSMODFECHATITLEFILTERDATA", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEATRIBUTOSMODFECHATITLEFILTERDATA", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
         }
         // Mod usuario column filter data, the last of the eight per-column objects.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEATRIBUTOSMODUSUARIOTITLEFILTERDATA", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEATRIBUTOSMODUSUARIOTITLEFILTERDATA", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
         }
         // The grid's internal name is sent twice. It goes out once as its plain value, and once
         // under gxhash_ as a token from GetSecureSignedToken, computed over the right-trimmed
         // formatted text of that value. The two entries let the posted name be compared with its
         // token. Formatting the value differently here and where the token is checked would make
         // them disagree.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV36Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV36Grid_InternalName, "")), context));
         // The whole grid state object goes through the same Ajax or hidden route as the filter
         // data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV12GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV12GridState);
         }
         // These four flags are written with gx_boolean_hidden_field, unlike the control
         // properties further down, which are converted with BoolToStr first. The two enabled
         // flags refer to the second and third dynamic filter rows, matching the GXH_ keys for
         // rows 2 and 3 above.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV26DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV25DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV22DynamicFiltersEnabled3);
         // Four values with In and InOut prefixes are written as hidden fields, so they are posted
         // back with the form. Three are RTrimmed strings. The numeric one uses length 4, giving
         // room for up to four digits, so 15 is sent as "15".
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InCveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINUSUARIOCALQUEID", StringUtil.RTrim( AV9InUsuarioCalqueId));
         GxWebStd.gx_hidden_field( context, "vINOUTUSUARIOCALQUEATRIBUTOSID", StringUtil.RTrim( AV10InOutUsuarioCalqueAtributosId));
         // Paging position uses different lengths. GRID_nFirstRecordOnPage uses length 15.
         // GRID_nEOF uses length 1, so it holds a single digit such as 0 or 1. GRID_Rows uses
         // length 6 for the page size.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Pagination bar settings follow the pattern GRIDPAGINATIONBAR_ plus the property name.
         // String properties are RTrimmed and boolean ones become text through BoolToStr.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The four show switches for first, previous, next and last buttons are each sent as
         // BoolToStr text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages to show is numeric with length 9, LTrimmed after NToC like the grid counters.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // Button and caption positions are plain strings, RTrimmed before sending.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector switch is a boolean; its selected value on the next line is
         // numeric with length 9, so a choice of 20 is sent as "20".
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Rows-per-page options is sent as one RTrimmed string rather than a list.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Previous, next, caption, empty-grid caption and rows-per-page caption are display
         // texts, each RTrimmed so trailing blanks are not sent.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each column dropdown writes the same fourteen properties under DDO_, the column name,
         // an underscore and the property. They cover caption, tooltip, class, options type, title
         // control id to replace, two sort switches, sorted status, filter and data list switches,
         // two sort texts, clean filter text and search button text. Adding a column means copying
         // the whole block with its own prefix and fields.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Caption", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Cls", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Titlecontrolidtoreplace));
         // Includesortasc, Includesortdsc, Includefilter and Includedatalist are booleans and go
         // out as BoolToStr text. All other properties in the block are RTrimmed strings.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosid_Includesortdsc));
         // Sortedstatus is sent as a string in the middle of the block, between the sort switches
         // and the filter switches.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueatributosid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueatributosid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Searchbuttontext));
         // Valor column block, with the same fourteen keys in the same order as the id block.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Caption", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Cls", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosvalor_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosvalor_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueatributosvalor_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueatributosvalor_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Searchbuttontext));
         // Estatus column block; its booleans and strings are converted exactly as in the blocks
         // above.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Caption", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Cls", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueatributosestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueatributosestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Searchbuttontext));
         // Observaciones column block, same fourteen properties.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueatributosobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueatributosobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Searchbuttontext));
         // Alta fecha column block. Like every other column it uses the string Dropdownoptionstype
         // key, with nothing added for its kind of value.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Caption", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Cls", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosaltafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosaltafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueatributosaltafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueatributosaltafecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Searchbuttontext));
         // Alta usuario column block, same layout.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Caption", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Cls", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosaltausuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosaltausuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueatributosaltausuario_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueatributosaltausuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Searchbuttontext));
         // Mod fecha column block, same layout.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Caption", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Cls", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosmodfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosmodfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueatributosmodfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueatributosmodfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Searchbuttontext));
         // Mod usuario column block, the eighth and last dropdown configuration.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Caption", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Cls", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosmodusuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueatributosmodusuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueatributosmodusuario_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueatributosmodusuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Searchbuttontext));
         // The selected page of the pagination bar is an RTrimmed string, while the rows-per-page
         // value beside it stays numeric with length 9.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each of the eight dropdowns sends its Activeeventkey as an RTrimmed string, in the same
         // column order as the configuration blocks above, from id to mod usuario.
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSID_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSVALOR_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosvalor_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosaltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosaltausuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosmodfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueatributosmodusuario_Activeeventkey));
      }

   }

}
