/*
 * Writes the hidden state of a paged, sortable grid web component into the form as the form
 * closes, so the client receives the current page, sort order, parameters and dropdown settings.
 * The method first emits the integrity footer hashes. It then sends seven structured values, each
 * by a route that depends on whether the request is AJAX. After that come plain hidden fields for
 * the parameters, grid paging, the pagination bar and six column dropdowns. Every field name
 * starts with sPrefix, and numbers, booleans and strings each pass through a fixed conversion
 * before they are written.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resorces;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacioncontroltramiteorrequisitowc : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Called when the form is closed. It reads only fields of this partial class and the request
      /// context, and its whole effect is the set of hidden fields and response values it adds.
      /// Each name is sPrefix plus a fixed key, so renaming a key changes the name under which the
      /// client receives that value.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are written before any of the state fields below.
         send_integrity_footer_hashes( ) ;
         // Numbers go through NToC with a width, zero decimals, "." as the decimal separator and
         // no thousands separator, and LTrim then drops any leading padding. For example, a value
         // of 12 in nRC_GXsfl_15 is sent as "12" rather than as width-8 padded text. Every numeric
         // field in this method uses the same pattern with its own width.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // Current page and page count use width 10, so values of up to ten digits keep their full
         // form.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29GridPageCount), 10, 0, ".", "")));
         // Each structured value takes one of two routes: the AJAX branch or the hidden-field
         // branch. The same two-branch block repeats for the title settings icons and then for the
         // six title filter data values.
         if ( context.isAjaxRequest( ) )
         {
            // Within an AJAX request the value is assigned with the component prefix and the
            // prefixed name. The false argument is passed the same way in all seven of these
            // calls.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV25DDO_TitleSettingsIcons);
         }
         else
         {
            // Outside AJAX the value is written as a hidden structured field under the prefixed
            // name only, without the prefix as a separate argument.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV25DDO_TitleSettingsIcons);
         }
         // Filter data for the requisito id column title. The five blocks that follow do the same
         // for the description, option id, status, date and observations columns, in that order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vREQUISITOIDTITLEFILTERDATA", AV18RequisitoIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOIDTITLEFILTERDATA", AV18RequisitoIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vREQUISITODESCRIPCIONTITLEFILTERDATA", AV19RequisitoDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITODESCRIPCIONTITLEFILTERDATA", AV19RequisitoDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vREQUISITOOPCIONIDTITLEFILTERDATA", AV20RequisitoOpcionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOOPCIONIDTITLEFILTERDATA", AV20RequisitoOpcionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORREQUISITOESTATUSTITLEFILTERDATA", AV21ControlTramiteORRequisitoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORREQUISITOESTATUSTITLEFILTERDATA", AV21ControlTramiteORRequisitoEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORREQUISITOFECHATITLEFILTERDATA", AV22ControlTramiteORRequisitoFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORREQUISITOFECHATITLEFILTERDATA", AV22ControlTramiteORRequisitoFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORREQUISITOOBSERVACIONESTITLEFILTERDATA", AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORREQUISITOOBSERVACIONESTITLEFILTERDATA", AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
         }
         // The wcpO-prefixed values are written here, apart from the AV7, AV8 and AV9 values
         // written further down, so both sets reach the client under different names. The text
         // value CveFteMT is right-trimmed, while the id is formatted as a number of width 8.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid internal name is written as it stands, and the field right after it carries a
         // signature of it.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV24Grid_InternalName);
         // The gxhash_ field holds GetSecureSignedToken of the value, built with sPrefix, the
         // context and the value formatted with an empty picture and right-trimmed. The token
         // comes from that exact text, so changing how the value is formatted on one of these
         // lines but not the other would make the value and its token disagree.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV24Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV32Pgmname));
         // Same signing as for the grid name, applied to the right-trimmed program name, with the
         // value and its token written next to each other.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), context));
         // Sort state: OrderedBy is written as a number of width 4.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // OrderedDsc goes through the boolean hidden-field helper rather than through BoolToStr
         // as the pagination flags do.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV16OrderedDsc);
         // Current parameter values. CveFteMT is right-trimmed, CveEntidadControl is written as it
         // stands, and ControlTramiteORId is formatted with width 8 like its wcpO counterpart.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Paging cursor for the grid: the first record on the page uses width 15, wide enough for
         // large record offsets.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF is formatted with width 1, so it holds a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The grid row count uses width 6.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Pagination bar settings follow. Strings are right-trimmed, booleans go through
         // BoolToStr, and the numeric settings use width 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // Four flags for the first, previous, next and last buttons, each sent as BoolToStr text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages to show is numeric, formatted with width 9 and left-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // Positions of the paging buttons and caption, then the empty grid class, all sent as
         // right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag, its selected value (width 9) and the text listing the
         // options offered.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Texts for the previous and next links, the caption, the empty grid caption and the
         // rows-per-page caption, all right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each of the six column dropdowns sends the same fourteen properties in the same order:
         // caption, tooltip, class, options type, title control to replace, two sort-inclusion
         // flags, sorted status, filter and data list flags, the two sort captions, the clean
         // filter caption and the search button text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Caption", StringUtil.RTrim( Ddo_requisitoid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Tooltip", StringUtil.RTrim( Ddo_requisitoid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Cls", StringUtil.RTrim( Ddo_requisitoid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoid_Dropdownoptionstype));
         // The title control to replace is text and is right-trimmed like the caption.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoid_Titlecontrolidtoreplace));
         // The include flags for ascending sort, descending sort, filter and data list become text
         // through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoid_Includesortdsc));
         // Sorted status is sent as right-trimmed text, not through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Sortedstatus", StringUtil.RTrim( Ddo_requisitoid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Includefilter", StringUtil.BoolToStr( Ddo_requisitoid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoid_Includedatalist));
         // Sort captions, the clean filter caption and the search button text close each block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Sortasc", StringUtil.RTrim( Ddo_requisitoid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Sortdsc", StringUtil.RTrim( Ddo_requisitoid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Cleanfilter", StringUtil.RTrim( Ddo_requisitoid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoid_Searchbuttontext));
         // Description column dropdown, with the same fourteen properties in the same order.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Caption", StringUtil.RTrim( Ddo_requisitodescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_requisitodescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Cls", StringUtil.RTrim( Ddo_requisitodescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitodescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitodescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_requisitodescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_requisitodescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_requisitodescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_requisitodescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_requisitodescripcion_Searchbuttontext));
         // Option id column dropdown, with the same fourteen properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Caption", StringUtil.RTrim( Ddo_requisitoopcionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Tooltip", StringUtil.RTrim( Ddo_requisitoopcionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Cls", StringUtil.RTrim( Ddo_requisitoopcionid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoopcionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoopcionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoopcionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoopcionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Sortedstatus", StringUtil.RTrim( Ddo_requisitoopcionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Includefilter", StringUtil.BoolToStr( Ddo_requisitoopcionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoopcionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Sortasc", StringUtil.RTrim( Ddo_requisitoopcionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Sortdsc", StringUtil.RTrim( Ddo_requisitoopcionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Cleanfilter", StringUtil.RTrim( Ddo_requisitoopcionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoopcionid_Searchbuttontext));
         // Status column dropdown, with the same fourteen properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Searchbuttontext));
         // Date column dropdown, with the same fourteen properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorrequisitofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorrequisitofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Searchbuttontext));
         // Observations column dropdown, the last of the six blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Searchbuttontext));
         // Writes the row count, the pagination bar's selected page and its rows-per-page value,
         // then the active event key of each of the six dropdowns, in the same column order as the
         // blocks above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The selected page is written as right-trimmed text, while the rows-per-page value is
         // formatted numerically with width 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Active event keys are right-trimmed like the other string properties of each dropdown.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Activeeventkey", StringUtil.RTrim( Ddo_requisitoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Activeeventkey", StringUtil.RTrim( Ddo_requisitoopcionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Activeeventkey));
         // Row count, selected page and rows-per-page value, written with the same conversions as
         // just above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Active event keys of the six dropdowns, again in column order from requisito id to
         // observations.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOID_Activeeventkey", StringUtil.RTrim( Ddo_requisitoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONID_Activeeventkey", StringUtil.RTrim( Ddo_requisitoopcionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Activeeventkey));
         // The observations dropdown's active event key is the last field the method writes.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Activeeventkey));
      }
   }
}
