/*
 * Writes the hidden form fields that carry this grid web component's state, and it is one method
 * of a partial class whose other members are not in this document. The fields cover three dynamic
 * filter rows, the sort order and paging counters, the header dropdown of each of fourteen
 * columns, the pagination bar and the two received key values. Every field name starts with
 * sPrefix, so two instances with different prefixes write separate fields on the same page.
 * Structured values go through the ajax response on ajax requests and into hidden structured data
 * otherwise. Text values are trimmed and numbers are turned into fixed-width text, so what is
 * written depends only on the current field values.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class profesionescatdirectoresrowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the full set of hidden fields in a fixed order: the GXH_ copies of the filter
      /// inputs, the integrity footer hashes, grid and filter state, column dropdown settings,
      /// pagination bar settings, and then the event keys and paging values written a second and a
      /// third time. It reads only fields of this class and writes each one through GxWebStd or the
      /// ajax context, so it changes no state of its own. Other members of the class must set the
      /// values before this runs, because each value is written as it stands at that moment.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The first dynamic filter row is written as three GXH_ fields: the selector, the
         // operator and the name value. The selector and name strings are passed as they are, with
         // no trimming, unlike most text fields further down, which go through RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         // The operator is an integer written with NToC at width 4 and no decimals, using "." as
         // the decimal separator and no thousands separator. LTrim then removes any leading
         // padding. For example, an operator of 1 is written as "1" and not with spaces in front,
         // and values of up to four digits fit the width.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATDIRECTORESRONOMBRE1", AV58CatDirectoresRONombre1);
         // The second filter row uses the same three-field layout and the same formatting as the
         // first, with its own selector, operator and name variables. Whether the row is active is
         // sent separately as vDYNAMICFILTERSENABLED2 further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV22DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATDIRECTORESRONOMBRE2", AV59CatDirectoresRONombre2);
         // The third filter row repeats the same layout. Its on/off state travels in
         // vDYNAMICFILTERSENABLED3, which is written further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV27DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATDIRECTORESRONOMBRE3", AV60CatDirectoresRONombre3);
         // The integrity footer hashes are sent at this point, after the nine GXH_ filter fields
         // and before all other hidden fields. Keep this call in the same place if fields are
         // added or moved around it, so the order stays as it is now.
         send_integrity_footer_hashes( ) ;
         // The nRC_GXsfl_106 counter is written as an integer at width 8 with the leading padding
         // removed. For example, 25 becomes "25".
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_106", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_106), 8, 0, ".", "")));
         // The manage-filters data is a structured value, so it is not written with
         // gx_hidden_field. On an ajax request it is placed in the ajax response as an attribute
         // under the prefixed name. Otherwise it is stored as hidden structured data for the page
         // being rendered. The same two-way branch is used for every structured value in this
         // method.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV34ManageFiltersData);
         }
         else
         {
            // On a full page request, the prefixed name given here is the key under which the
            // structured value is stored as hidden data.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vMANAGEFILTERSDATA", AV34ManageFiltersData);
         }
         // The current page and the page count are integers written at width 10. For example, a
         // current page of 3 and a page count of 12 are written as "3" and "12". The page count is
         // sent separately from GRID_nFirstRecordOnPage, which is written further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56GridPageCount), 10, 0, ".", "")));
         // The title-settings icons collection goes through the same ajax or hidden branch as the
         // manage-filters data above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV52DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vDDO_TITLESETTINGSICONS", AV52DDO_TitleSettingsIcons);
         }
         // This is the first of fourteen title-filter-data collections, one for each grid column
         // in the same order as the DDO_ dropdown settings written later. Each collection uses the
         // same ajax or hidden branch with its own prefixed name ending in TITLEFILTERDATA. If you
         // add a column, add a matching block here and a matching DDO_ group below.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROIDTITLEFILTERDATA", AV37CatDirectoresROIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROIDTITLEFILTERDATA", AV37CatDirectoresROIDTitleFilterData);
         }
         // This is the PersonaID column's title filter data. It is sent the same way as the ID
         // column above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROPERSONAIDTITLEFILTERDATA", AV61CatDirectoresROPersonaIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROPERSONAIDTITLEFILTERDATA", AV61CatDirectoresROPersonaIDTitleFilterData);
         }
         // Here come the name, maternal-surname and paternal-surname columns, in that order. The
         // paternal-surname block follows the maternal one here, and the dropdown groups below
         // keep the same order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESRONOMBRETITLEFILTERDATA", AV62CatDirectoresRONombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESRONOMBRETITLEFILTERDATA", AV62CatDirectoresRONombreTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROAPELLIDOMATERNOTITLEFILTERDATA", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROAPELLIDOMATERNOTITLEFILTERDATA", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROAPELLIDOPATERNOTITLEFILTERDATA", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROAPELLIDOPATERNOTITLEFILTERDATA", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         }
         // The RFC column's filter data. Its dropdown group below is named DDO_CATDIRECTORESRORFC.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESRORFCTITLEFILTERDATA", AV65CatDirectoresRORFCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESRORFCTITLEFILTERDATA", AV65CatDirectoresRORFCTitleFilterData);
         }
         // EmailPersona and Email are two separate columns, each with its own collection, its own
         // variable and its own dropdown group. Keep them apart when you edit.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROEMAILPERSONATITLEFILTERDATA", AV68CatDirectoresROEmailPersonaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROEMAILPERSONATITLEFILTERDATA", AV68CatDirectoresROEmailPersonaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROEMAILTITLEFILTERDATA", AV44CatDirectoresROEmailTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROEMAILTITLEFILTERDATA", AV44CatDirectoresROEmailTitleFilterData);
         }
         // The phone, mobile, school and folio columns follow, each in its own block with the same
         // shape.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROTELEFONOTITLEFILTERDATA", AV45CatDirectoresROTelefonoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROTELEFONOTITLEFILTERDATA", AV45CatDirectoresROTelefonoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROCELULARTITLEFILTERDATA", AV46CatDirectoresROCelularTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROCELULARTITLEFILTERDATA", AV46CatDirectoresROCelularTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROCOLEGIOTITLEFILTERDATA", AV47CatDirectoresROColegioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROCOLEGIOTITLEFILTERDATA", AV47CatDirectoresROColegioTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROFOLIOCEDULATITLEFILTERDATA", AV48CatDirectoresROFolioCedulaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROFOLIOCEDULATITLEFILTERDATA", AV48CatDirectoresROFolioCedulaTitleFilterData);
         }
         // The validity-date column is sent like the text columns, even though it is a date. Any
         // date handling takes place inside the collection and is not done here.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROFECHAVIGENCIATITLEFILTERDATA", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESROFECHAVIGENCIATITLEFILTERDATA", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         }
         // The address column's collection is the last of the fourteen. After it, the method goes
         // back to plain hidden fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESRODIRECCIONTITLEFILTERDATA", AV50CatDirectoresRODireccionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vCATDIRECTORESRODIRECCIONTITLEFILTERDATA", AV50CatDirectoresRODireccionTitleFilterData);
         }
         // The wcpO-prefixed key values are written next to vCVEFTEMT and vPROFESIONESID, which
         // are written further down from AV7CveFteMT and AV8ProfesionesId. So each key appears
         // twice on the page, once from each variable. The text key is right-trimmed, and the
         // numeric key uses width 8 with leading padding removed.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8ProfesionesId), 8, 0, ".", "")));
         // The manage-filters execution step is formatted at width 1. A step of 0 to 9 is written
         // as a single digit, for example 2 becomes "2".
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid internal name is sent as plain text together with a gxhash_ field. That field
         // holds the token GetSecureSignedToken returns for the right-trimmed, formatted name
         // under the same prefix. The token is computed from the same text as the value, so any
         // change to how the name is formatted here also changes the token.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV51Grid_InternalName);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV51Grid_InternalName, "")), context));
         // The program name follows the same value-plus-token pattern as the grid internal name.
         // The difference is that the plain value is right-trimmed before it is written.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV71Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV71Pgmname, "")), context));
         // The sort column number uses width 4. The sort direction is a boolean written with
         // gx_boolean_hidden_field instead of being turned into text here.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV16OrderedDsc);
         // The grid state collection uses the ajax or hidden branch. It is written after the sort
         // fields and before the dynamic filter flags.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV12GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix + "vGRIDSTATE", AV12GridState);
         }
         // Four booleans control how the dynamic filter rows behave: ignore-first, removing, and
         // whether rows 2 and 3 are enabled. The selectors, operators and values of those rows
         // were written earlier as GXH_ fields, so these flags travel separately from the row
         // contents.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV32DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV31DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV21DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV26DynamicFiltersEnabled3);
         // The key values themselves are written here: the text key right-trimmed, and the numeric
         // key at width 8 with leading padding removed, the same formatting used for their wcpO
         // counterparts above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPROFESIONESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ProfesionesId), 8, 0, ".", "")));
         // The grid paging fields: the first record on the page at width 15, the end-of-file flag
         // at width 1 and the rows per page at width 6. For example, a first record of 40 is
         // written as "40", and an end-of-file flag of 1 as "1".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The first write of GRID_Rows. The same field name is written again later in this method
         // with the same expression.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown settings (icon type, icon, tooltip and CSS class) are
         // written as right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar settings begin here. Text properties are right-trimmed, and the
         // show-first, show-previous, show-next and show-last switches are turned into text with
         // StringUtil.BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of pages to show is formatted at width 9. For example, 5 becomes "5".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector switch and its selected value are written together. The
         // selected value uses width 9, and the list of options is right-trimmed text. The
         // selected value is written again near the end of the method.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // These are the text labels for the pagination bar: previous, next, caption, the caption
         // for an empty grid and the rows-per-page caption. All are right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each of the fourteen column header dropdowns gets the same fourteen properties in the
         // same order: caption, tooltip, class, options type, title control to replace, include
         // sort ascending and descending, sorted status, include filter, include data list, the
         // two sort labels, the clean-filter label and the search button text. Switches go through
         // BoolToStr and text through RTrim. This group is for the ID column.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Caption", StringUtil.RTrim( Ddo_catdirectoresroid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Tooltip", StringUtil.RTrim( Ddo_catdirectoresroid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Cls", StringUtil.RTrim( Ddo_catdirectoresroid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresroid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresroid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresroid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresroid_Includesortdsc));
         // Sorted status is sent as right-trimmed text, separately from vORDEREDBY and vORDEREDDSC
         // above, so the dropdown's sort display and the sort order are written as separate
         // values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresroid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresroid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresroid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Sortasc", StringUtil.RTrim( Ddo_catdirectoresroid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresroid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresroid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresroid_Searchbuttontext));
         // This is the PersonaID column's dropdown group. It has the same fourteen properties and
         // formatting as the ID group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Caption", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Tooltip", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Cls", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresropersonaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresropersonaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresropersonaid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresropersonaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Sortasc", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Searchbuttontext));
         // This is the name column's dropdown group. It matches the name filter fields at the top,
         // but the two are written from different variables.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Caption", StringUtil.RTrim( Ddo_catdirectoresronombre_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Tooltip", StringUtil.RTrim( Ddo_catdirectoresronombre_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Cls", StringUtil.RTrim( Ddo_catdirectoresronombre_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresronombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresronombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresronombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresronombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresronombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresronombre_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresronombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Sortasc", StringUtil.RTrim( Ddo_catdirectoresronombre_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresronombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresronombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresronombre_Searchbuttontext));
         // The maternal-surname group comes before the paternal-surname group, which is the same
         // order as the title filter data collections.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Caption", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Tooltip", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Cls", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresroapellidomaterno_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresroapellidomaterno_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresroapellidomaterno_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresroapellidomaterno_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Sortasc", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Caption", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Tooltip", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Cls", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresroapellidopaterno_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresroapellidopaterno_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresroapellidopaterno_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresroapellidopaterno_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Sortasc", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Searchbuttontext));
         // This is the RFC column's dropdown group, with the same layout of properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Caption", StringUtil.RTrim( Ddo_catdirectoresrorfc_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrorfc_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Cls", StringUtil.RTrim( Ddo_catdirectoresrorfc_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrorfc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrorfc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrorfc_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrorfc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrorfc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrorfc_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrorfc_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrorfc_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrorfc_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrorfc_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrorfc_Searchbuttontext));
         // The EmailPersona group. The separate Email group follows it.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Caption", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Tooltip", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Cls", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresroemailpersona_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresroemailpersona_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresroemailpersona_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresroemailpersona_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Sortasc", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Caption", StringUtil.RTrim( Ddo_catdirectoresroemail_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Tooltip", StringUtil.RTrim( Ddo_catdirectoresroemail_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Cls", StringUtil.RTrim( Ddo_catdirectoresroemail_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresroemail_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresroemail_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresroemail_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortasc", StringUtil.RTrim( Ddo_catdirectoresroemail_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresroemail_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresroemail_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresroemail_Searchbuttontext));
         // The phone, mobile, school and folio groups follow, each with the same fourteen fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Caption", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Cls", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Caption", StringUtil.RTrim( Ddo_catdirectoresrocelular_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrocelular_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Cls", StringUtil.RTrim( Ddo_catdirectoresrocelular_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrocelular_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrocelular_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrocelular_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrocelular_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrocelular_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrocelular_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrocelular_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrocelular_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrocelular_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrocelular_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrocelular_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Caption", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Cls", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrocolegio_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrocolegio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrocolegio_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrocolegio_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Caption", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Cls", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrofoliocedula_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrofoliocedula_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrofoliocedula_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrofoliocedula_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Searchbuttontext));
         // The validity-date group uses the same text and switch properties as the text columns.
         // Nothing date-specific is written here.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Caption", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Cls", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrofechavigencia_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrofechavigencia_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrofechavigencia_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrofechavigencia_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Searchbuttontext));
         // The address column's group is the last of the fourteen dropdown groups.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Caption", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Cls", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Searchbuttontext));
         // The values that change with user actions are written a second time here: rows per page,
         // the selected page and the rows-per-page value, each formatted as before. The selected
         // page is a text value and is right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each dropdown's active event key is written as right-trimmed text, one for each of the
         // fourteen columns, followed by the manage-filters dropdown's key. These are separate
         // fields from the settings written above.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresronombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrocelular_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The same event keys and paging values are written once more, as a third copy of this
         // group of fields, using the same names and the same formatting as the group just above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROID_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresropersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresronombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOMATERNO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroapellidomaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROAPELLIDOPATERNO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroapellidopaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRORFC_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAILPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroemailpersona_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCELULAR_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrocelular_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROCOLEGIO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrocolegio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFOLIOCEDULA_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROFECHAVIGENCIA_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrofechavigencia_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The method ends with one more write of GRID_Rows, using the same width-6 formatting as
         // the earlier writes of this field.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
