/*
 * Writes the list page's state into the outgoing response as hidden form fields, so that the state
 * can be read back on a later request. The order is fixed: integrity footer hashes first, then the
 * grid row count and the structured filter and column data, then the filter values, then the
 * control properties. Structured values go out in one of two ways. On an Ajax request they are
 * assigned to the Ajax response; on a full page they are written as hidden structured fields. Each
 * scalar filter value is followed by a gxhash_ field that holds a token from GetSecureSignedToken.
 * Display settings for the manage-filters control, the pagination bar, each column dropdown and
 * the column selector are written last as plain text or boolean fields.
 */
using System.Web;
using System.Web.Security;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Controls;
using GeneXus.Web.Grid;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden field the page needs at the close of the form, in one fixed sequence.
      /// It reads page fields that must already hold their final values when it runs, and it
      /// changes none of them. It has no parameters or return value; all output goes through the
      /// shared context. Any new field must be added here, or it will be missing from the response.
      /// Field names are upper case with a "v" prefix for variables and a control prefix with a
      /// property suffix for control settings.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Row count of the grid, converted with width 8 and no decimals, then left-trimmed. A
         // count of 25 is therefore sent as 25 with no leading blanks. The value must fit in eight
         // digits for this width.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_39", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_39), 8, 0, ".", "")));
         // Each structured value below uses the same two-way branch, so it is written exactly once
         // per response. An Ajax request gets it as an attribute of the Ajax response. A full page
         // render gets it as a hidden structured field under the same name.
         if ( context.isAjaxRequest( ) )
         {
            // The empty first argument and false flag are passed the same way for all ten
            // structured values in this method, so this call can serve as the pattern for adding
            // another.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV57ManageFiltersData);
         }
         else
         {
            // On a full page this hidden field is where the saved-filter data lives until the next
            // post.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV57ManageFiltersData);
         }
         // The current page and the page count are numeric fields of width 10, left-trimmed like
         // the row count. With page 3 of 12, the fields are 3 and 12.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV111GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV112GridPageCount), 10, 0, ".", "")));
         // Icon settings for the column title dropdowns follow the same Ajax or hidden branch as
         // the other structured values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV109DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV109DDO_TitleSettingsIcons);
         }
         // Seven title filter data structures follow, one per filterable column, in the same order
         // as the column dropdown properties further down. They are description, variant id,
         // variant description, version id, start date, end date and last participant.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV69CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV69CatTramitesDUDescripcionTitleFilterData);
         }
         // Filter data for the variant id column uses the same two-way write.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV63CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV63CatTramitesDUVarianteIDTitleFilterData);
         }
         // Filter data for the variant description column uses the same two-way write.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV72CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV72CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // Filter data for the version id column uses the same two-way write.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV66CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV66CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         // Filter data for the start-date column uses the same two-way write.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV92CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV92CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         // Filter data for the end-date column uses the same two-way write.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV97CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV97CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         // Filter data for the last-participant column is the last of the seven per-column
         // structures.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTETITLEFILTERDATA", AV118CatTramiteVarianteVersionUltimoParticipanteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTETITLEFILTERDATA", AV118CatTramiteVarianteVersionUltimoParticipanteTitleFilterData);
         }
         // The column selector structure is the tenth and last structured value written through
         // the Ajax or hidden branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV49ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV49ColumnsSelector);
         }
         // The key values come first, each followed by its gxhash_ companion. The text key is
         // right-trimmed, so trailing blanks from a fixed-length string are dropped before it is
         // written.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV115CveFteMT));
         // The token is built from the key formatted with picture "@!", not from the trimmed field
         // text above. The input to the token and the field value are therefore produced by
         // different formatting calls.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV115CveFteMT, "@!")), context));
         // The numeric key is written with width 8 and no decimals. A value of 1234 becomes 1234
         // after the left trim.
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV116CatTramitesDUId), 8, 0, ".", "")));
         // The token input uses picture ZZZZZZZ9, which has eight positions to match the width of
         // the field above. If one width changes, the other should change with it, or values near
         // the limit will be formatted inconsistently.
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV116CatTramitesDUId), "ZZZZZZZ9"), context));
         // The variant key uses width 3. Its picture ZZ9 on the next line also has three
         // positions, so values above 999 do not fit either one.
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV117CatTramitesDUVarianteID), "ZZ9"), context));
         // Column filters start here. A text column sends two fields: the typed filter text and a
         // _SEL field holding the selected value. Each has its own token.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV70TFCatTramitesDUDescripcion));
         // An empty picture is passed here, so the token input is the description text formatted
         // without a mask and then right-trimmed.
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV70TFCatTramitesDUDescripcion, "")), context));
         // The selected-value field for the description column is handled exactly like the typed
         // text.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV71TFCatTramitesDUDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUDESCRIPCION_SEL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV71TFCatTramitesDUDescripcion_Sel, "")), context));
         // Numeric columns send a lower bound and an upper bound with a _TO suffix, each with
         // width 3 and picture ZZ9. A range of 2 to 5 is sent as 2 and 5, each with its own token.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV64TFCatTramitesDUVarianteID), "ZZ9"), context));
         // The upper bound of the variant id range uses the same width and picture as the lower
         // bound.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65TFCatTramitesDUVarianteID_To), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEID_TO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV65TFCatTramitesDUVarianteID_To), "ZZ9"), context));
         // The variant description filter text and its _SEL value follow the same pattern as the
         // description column above.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV73TFCatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV73TFCatTramitesDUVarianteDescripcion, "")), context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV74TFCatTramitesDUVarianteDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV74TFCatTramitesDUVarianteDescripcion_Sel, "")), context));
         // The version id range uses width 3 and picture ZZ9, like the variant id range.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV67TFCatTramitesDUVarianteVersionId), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68TFCatTramitesDUVarianteVersionId_To), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEVERSIONID_TO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV68TFCatTramitesDUVarianteVersionId_To), "ZZ9"), context));
         // Date bounds are converted with DToC, using "/" as the separator and 0 as the second
         // argument. Four date fields are sent: the start-date range and the end-date range, each
         // with a _TO bound.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( AV93TFCatTramitesDUVarVersionVigIniFecha, 0, "/"));
         // For dates the token is computed from the date value itself, not from the DToC text,
         // unlike the numeric and text fields, which pass formatted strings.
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARVERSIONVIGINIFECHA", GetSecureSignedToken( "", AV93TFCatTramitesDUVarVersionVigIniFecha, context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA_TO", context.localUtil.DToC( AV94TFCatTramitesDUVarVersionVigIniFecha_To, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARVERSIONVIGINIFECHA_TO", GetSecureSignedToken( "", AV94TFCatTramitesDUVarVersionVigIniFecha_To, context));
         // The end-date range follows the same pattern as the start-date range, and its upper
         // bound carries the _TO suffix.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( AV98TFCatTramitesDUVarVersionVigFinFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARVERSIONVIGFINFECHA", GetSecureSignedToken( "", AV98TFCatTramitesDUVarVersionVigFinFecha, context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA_TO", context.localUtil.DToC( AV99TFCatTramitesDUVarVersionVigFinFecha_To, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARVERSIONVIGFINFECHA_TO", GetSecureSignedToken( "", AV99TFCatTramitesDUVarVersionVigFinFecha_To, context));
         // The last-participant range uses width 6. Its picture ZZZZZ9 has six positions, so the
         // largest value that fits either format is 999999.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV119TFCatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")));
         // Both bounds of the participant range are signed from picture-formatted text, as with
         // the other numeric ranges.
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV119TFCatTramiteVarianteVersionUltimoParticipante), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV120TFCatTramiteVarianteVersionUltimoParticipante_To), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_TO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV120TFCatTramiteVarianteVersionUltimoParticipante_To), "ZZZZZ9"), context));
         // These three fields have the DS names and carry the same kinds of value as the three key
         // fields at the top of the list. The text one is right-trimmed and the numbers use widths
         // 8 and 3. No gxhash_ field is written after them.
         GxWebStd.gx_hidden_field( context, "vCALQUE_CATTRAMITEVARIANTEVERSIONWWDS_1_CVEFTEMT", StringUtil.RTrim( AV124CALQUE_CatTramiteVarianteVersionWWDS_1_Cveftemt));
         GxWebStd.gx_hidden_field( context, "vCALQUE_CATTRAMITEVARIANTEVERSIONWWDS_2_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV125CALQUE_CatTramiteVarianteVersionWWDS_2_Cattramitesduid), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCALQUE_CATTRAMITEVARIANTEVERSIONWWDS_3_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV126CALQUE_CatTramiteVarianteVersionWWDS_3_Cattramitesduvarianteid), 3, 0, ".", "")));
         // From here on, control properties are written as plain hidden fields with no tokens.
         // Names take the form CONTROL_Property. Text values are right-trimmed, and booleans are
         // converted with BoolToStr.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar settings follow: its style class, which navigation buttons to show,
         // how many page links to show, where the buttons and caption go, and the texts for empty
         // grids and rows-per-page.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The four Show flags are written one after another, each as a boolean string. One flag
         // controls each button: first, previous, next and last.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links is a numeric field of width 9 and is left-trimmed. A setting
         // of 5 is sent as 5.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag is written as a boolean. The options are written on the
         // next line as a single trimmed text value.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each filterable column has its own block of dropdown properties, in the same column
         // order as the title filter data structures. Every block starts with caption, tooltip,
         // class and dropdown options type, followed by sort and filter flags.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         // The include flags decide which parts of the dropdown are offered: ascending sort,
         // descending sort and filter. Each is sent as a boolean string.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         // The filter type and the range flag are sent as a pair. The text columns have datalist
         // fields and no range-bound fields in this method, while the numeric and date columns
         // have range-bound fields.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filtertype));
         // For this text column the range flag travels with datalist settings rather than range
         // captions.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         // The datalist type and procedure name go out as right-trimmed text. Only the two
         // description columns have these two fields here.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalistproc));
         // The minimum character count before the datalist updates is numeric, with width 9, and
         // left-trimmed. A setting of 2 is sent as 2.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Loadingdata));
         // Clean-filter, no-results and search-button texts close the description column block
         // after the loading text.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // The variant id block has no datalist type, procedure, loading or no-results fields. It
         // has range captions instead.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         // The filter type for this numeric column is sent like the text columns' filter type, as
         // right-trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         // The from and to captions for the range inputs of this column are written as
         // right-trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         // The variant description block has the same set of fields as the description block, in
         // the same order.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
         // The datalist type and procedure for the variant description column follow the same
         // pattern as the first description column.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalistproc));
         // The update threshold for this column uses width 9, like the first description column.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
         // The version id block mirrors the variant id block, field for field.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         // The range captions for version id are sent just before its search-button text, as in
         // the other numeric blocks.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // The start-date block follows the numeric layout with range captions, because its filter
         // is a from and to pair of dates.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cleanfilter));
         // The from and to captions for the start-date range are written as right-trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Searchbuttontext));
         // The end-date block has the same fields as the start-date block.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext));
         // The last-participant block has no Sortasc or Sortdsc caption fields, although it still
         // sends both include-sort flags.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Caption", StringUtil.RTrim( Ddo_cattramitevarianteversionultimoparticipante_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Tooltip", StringUtil.RTrim( Ddo_cattramitevarianteversionultimoparticipante_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Cls", StringUtil.RTrim( Ddo_cattramitevarianteversionultimoparticipante_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitevarianteversionultimoparticipante_Dropdownoptionstype));
         // The sort flags for this column are written as booleans, like those of every other
         // column.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitevarianteversionultimoparticipante_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitevarianteversionultimoparticipante_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Includefilter", StringUtil.BoolToStr( Ddo_cattramitevarianteversionultimoparticipante_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Filtertype", StringUtil.RTrim( Ddo_cattramitevarianteversionultimoparticipante_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitevarianteversionultimoparticipante_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitevarianteversionultimoparticipante_Includedatalist));
         // The clean-filter text and the range captions for the participant range follow the
         // filter flags directly.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Cleanfilter", StringUtil.RTrim( Ddo_cattramitevarianteversionultimoparticipante_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitevarianteversionultimoparticipante_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Rangefilterto", StringUtil.RTrim( Ddo_cattramitevarianteversionultimoparticipante_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitevarianteversionultimoparticipante_Searchbuttontext));
         // The column selector dropdown closes the method. It sends caption, tooltip, class,
         // options type and the text of its update button.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         // This update-button text is the last field written. Fields added after it still end up
         // inside the form only if this method runs before the form is closed.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
      }
   }
}
