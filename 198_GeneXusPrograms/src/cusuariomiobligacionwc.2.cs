/*
 * Writes the closing hidden state of a web component that shows a paged, sortable and filterable
 * grid, so that the next request from the browser can rebuild the component's variables.
 * SendCloseFormHiddens is the only method shown here, and it emits its fields in a fixed order:
 * the three dynamic filter rows, the grid row count, the structured values, the sort and user id,
 * the paging state, the pagination bar, one dropdown options block per grid column, and finally
 * the properties that change at run time. Every field name starts with sPrefix, which keeps these
 * fields apart when more than one instance of the component sits on a page. Numbers are turned
 * into text with NToC and left-trimmed, strings are right-trimmed, and booleans go through
 * BoolToStr or gx_boolean_hidden_field. Each structured value takes either an Ajax path or a
 * full-page path, depending on the current request.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class cusuariomiobligacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden field the component writes at the end of its form. It returns nothing
      /// and only reads fields of the class, so what the browser receives is whatever earlier steps
      /// of the request left in those fields; calling it before they run would send stale values.
      /// The field names written here are the keys under which each value travels, so renaming one
      /// here breaks any reader that still uses the old name.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // First dynamic filter row. The selector string is written as it is, without trimming,
         // while the two value fields further down are right-trimmed. Each name puts GXH_ in front
         // of the variable name, which makes it a different field from one named by the variable
         // alone.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator is a number. NToC renders it at width 4 with no decimals and '.' as the
         // decimal separator, and LTrim removes any leading spaces, so an operator of 2 arrives as
         // the text "2".
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The folio and type name filters are strings. RTrim drops trailing blanks, so a
         // fixed-length value such as "ABC   " is sent as "ABC".
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMIOBLIGACIONFOLIO1", StringUtil.RTrim( AV18MiObligacionFolio1));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTIPOOBLIGACIONNOMBRE1", StringUtil.RTrim( AV19TipoObligacionNombre1));
         // The second filter row repeats the first row's four fields in the same order and with
         // the same formatting, reading the variables with the suffix 2.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMIOBLIGACIONFOLIO2", StringUtil.RTrim( AV23MiObligacionFolio2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTIPOOBLIGACIONNOMBRE2", StringUtil.RTrim( AV24TipoObligacionNombre2));
         // The third filter row uses the same layout as the first two, reading the variables with
         // the suffix 3.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMIOBLIGACIONFOLIO3", StringUtil.RTrim( AV28MiObligacionFolio3));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTIPOOBLIGACIONNOMBRE3", StringUtil.RTrim( AV29TipoObligacionNombre3));
         // The integrity footer hashes are written between the filter fields and the grid row
         // count. Moving this call changes where its output falls among the hidden fields.
         send_integrity_footer_hashes( ) ;
         // The row count value for the grid named with 115 is formatted at width 8 with no
         // decimals and then left-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_115", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_115), 8, 0, ".", "")));
         // Structured values are not sent through gx_hidden_field. During an Ajax request, each
         // one is assigned as an attribute of the Ajax response under the component prefix.
         // Otherwise it is written as a hidden structured field of the full page. Every structured
         // value below uses this same if/else.
         if ( context.isAjaxRequest( ) )
         {
            // The false argument is passed unchanged in every Ajax branch of this method. Only the
            // field name and the value differ from one branch to the next.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV33ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV33ManageFiltersData);
         }
         // The current page and the page count are plain numbers written at width 10, so each can
         // hold up to ten digits. For example, a page count of 37 is written as "37" once it is
         // trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49GridPageCount), 10, 0, ".", "")));
         // Next come the title settings icons, followed by the title filter data of eight grid
         // columns. Each is a structured value and takes the Ajax or full-page branch shown above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV45DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV45DDO_TitleSettingsIcons);
         }
         // The title filter data follows this column order: TipoObligacionId, MiObligacionId,
         // MiObligacionFolio, TipoObligacionNombre, MiObligacionUltimoPagoFecha,
         // MiObligacionUltimoImporte, MiObligacionEstatus and MiObligacionNotificacionMensaje. The
         // dropdown options blocks and the active event keys further down use the same order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTIPOOBLIGACIONIDTITLEFILTERDATA", AV36TipoObligacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTIPOOBLIGACIONIDTITLEFILTERDATA", AV36TipoObligacionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONIDTITLEFILTERDATA", AV37MiObligacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONIDTITLEFILTERDATA", AV37MiObligacionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONFOLIOTITLEFILTERDATA", AV38MiObligacionFolioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONFOLIOTITLEFILTERDATA", AV38MiObligacionFolioTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTIPOOBLIGACIONNOMBRETITLEFILTERDATA", AV39TipoObligacionNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTIPOOBLIGACIONNOMBRETITLEFILTERDATA", AV39TipoObligacionNombreTitleFilterData);
         }
         // The date column's filter data goes through the same structured path as the text and
         // numeric columns. The column's own type does not change how its data is sent.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONULTIMOPAGOFECHATITLEFILTERDATA", AV40MiObligacionUltimoPagoFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONULTIMOPAGOFECHATITLEFILTERDATA", AV40MiObligacionUltimoPagoFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONULTIMOIMPORTETITLEFILTERDATA", AV41MiObligacionUltimoImporteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONULTIMOIMPORTETITLEFILTERDATA", AV41MiObligacionUltimoImporteTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONESTATUSTITLEFILTERDATA", AV42MiObligacionEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONESTATUSTITLEFILTERDATA", AV42MiObligacionEstatusTitleFilterData);
         }
         // This is the last of the eight title filter data values. A new grid column with its own
         // dropdown options control would need a branch here, a property block below and an active
         // event key in each group at the end.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONNOTIFICACIONMENSAJETITLEFILTERDATA", AV43MiObligacionNotificacionMensajeTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONNOTIFICACIONMENSAJETITLEFILTERDATA", AV43MiObligacionNotificacionMensajeTitleFilterData);
         }
         // Two user id fields are written at width 16: this one under the wcpO-prefixed name, and
         // AV7CUsuarioId further down under vCUSUARIOID. They read separate variables, so the two
         // fields can carry different values.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7CUsuarioId), 16, 0, ".", "")));
         // The execution step is formatted at width 1, so it is sent as a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Enabled flags are written only for filter rows 2 and 3; row 1 has no enabled flag here.
         // gx_boolean_hidden_field takes the boolean directly rather than a string made by
         // BoolToStr.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
         // The grid internal name is sent as it is and then paired with a gxhash_ field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV44Grid_InternalName);
         // GetSecureSignedToken builds the token from the same value, formatted with an empty
         // picture, right-trimmed and bound to sPrefix. The token therefore matches the text of
         // this component's own field. If the way the value is written changes but the way the
         // token is computed does not, the two stop matching.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV44Grid_InternalName, "")), context));
         // The program name uses the same pairing of a value and a signed token as the grid
         // internal name. Here the value itself is also right-trimmed before it is written.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV54Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), context));
         // The sort state is the ordering index, written at width 4, followed by the descending
         // flag as a boolean field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV15OrderedDsc);
         // The whole grid state is a structured value, so it uses the Ajax or full-page branching.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV11GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV11GridState);
         }
         // Two dynamic filter flags are written as boolean fields, so the next request reads back
         // the same true or false values that were held when the form closed.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         // The user id is written under vCUSUARIOID at width 16 with no decimals and then
         // left-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7CUsuarioId), 16, 0, ".", "")));
         // Paging position uses three widths: GRID_nFirstRecordOnPage at 15, GRID_nEOF at 1 (a
         // single digit) and the grid rows at 6. For example, a first-record value of 20 is
         // written as "20" once it is trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // These are the properties of the manage filters dropdown: icon type, icon, tooltip and
         // Cls. All four are right-trimmed strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar properties start here. Strings are right-trimmed, and flags are
         // turned into text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The show first, previous, next and last switches are booleans. Here they are converted
         // by BoolToStr and written with gx_hidden_field, not gx_boolean_hidden_field.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages to show is numeric and written at width 9. The two position settings that follow
         // are strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector switch comes first, then the selected rows-per-page value at
         // width 9, then the options string.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // These are the captions for the first, previous, next and last buttons, the paging
         // caption, the empty grid caption and the rows-per-page caption. All are right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Eight dropdown options blocks follow, one per grid column. Each writes fourteen
         // properties in the same order: Caption, Tooltip, Cls, Dropdownoptionstype,
         // Titlecontrolidtoreplace, Includesortasc, Includesortdsc, Sortedstatus, Includefilter,
         // Includedatalist, Sortasc, Sortdsc, Cleanfilter and Searchbuttontext. This first block
         // is for TipoObligacionId.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Caption", StringUtil.RTrim( Ddo_tipoobligacionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Tooltip", StringUtil.RTrim( Ddo_tipoobligacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Cls", StringUtil.RTrim( Ddo_tipoobligacionid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipoobligacionid_Dropdownoptionstype));
         // Titlecontrolidtoreplace is a string like the other text properties, so it is
         // right-trimmed before it is written.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipoobligacionid_Titlecontrolidtoreplace));
         // The Include properties are booleans turned into text by BoolToStr, the same as the
         // pagination bar switches.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_tipoobligacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_tipoobligacionid_Includesortdsc));
         // Sortedstatus is a right-trimmed string, unlike the boolean Include properties around
         // it.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Sortedstatus", StringUtil.RTrim( Ddo_tipoobligacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Includefilter", StringUtil.BoolToStr( Ddo_tipoobligacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_tipoobligacionid_Includedatalist));
         // The sort and clean filter texts and the search button text are right-trimmed strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Sortasc", StringUtil.RTrim( Ddo_tipoobligacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Sortdsc", StringUtil.RTrim( Ddo_tipoobligacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Cleanfilter", StringUtil.RTrim( Ddo_tipoobligacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_tipoobligacionid_Searchbuttontext));
         // This block writes the same fourteen properties, in the same order, for MiObligacionId.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Caption", StringUtil.RTrim( Ddo_miobligacionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Tooltip", StringUtil.RTrim( Ddo_miobligacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Cls", StringUtil.RTrim( Ddo_miobligacionid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Sortasc", StringUtil.RTrim( Ddo_miobligacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Sortdsc", StringUtil.RTrim( Ddo_miobligacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionid_Searchbuttontext));
         // This block writes the same fourteen properties, in the same order, for
         // MiObligacionFolio.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Caption", StringUtil.RTrim( Ddo_miobligacionfolio_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Tooltip", StringUtil.RTrim( Ddo_miobligacionfolio_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Cls", StringUtil.RTrim( Ddo_miobligacionfolio_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionfolio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionfolio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionfolio_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionfolio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionfolio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionfolio_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionfolio_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Sortasc", StringUtil.RTrim( Ddo_miobligacionfolio_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Sortdsc", StringUtil.RTrim( Ddo_miobligacionfolio_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionfolio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionfolio_Searchbuttontext));
         // This block writes the same fourteen properties, in the same order, for
         // TipoObligacionNombre.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Caption", StringUtil.RTrim( Ddo_tipoobligacionnombre_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Tooltip", StringUtil.RTrim( Ddo_tipoobligacionnombre_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Cls", StringUtil.RTrim( Ddo_tipoobligacionnombre_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipoobligacionnombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipoobligacionnombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_tipoobligacionnombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_tipoobligacionnombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_tipoobligacionnombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_tipoobligacionnombre_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_tipoobligacionnombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Sortasc", StringUtil.RTrim( Ddo_tipoobligacionnombre_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Sortdsc", StringUtil.RTrim( Ddo_tipoobligacionnombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_tipoobligacionnombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_tipoobligacionnombre_Searchbuttontext));
         // This block writes the same fourteen properties, in the same order, for
         // MiObligacionUltimoPagoFecha.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Caption", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Tooltip", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Cls", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionultimopagofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionultimopagofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionultimopagofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionultimopagofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Sortasc", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Sortdsc", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Searchbuttontext));
         // This block writes the same fourteen properties, in the same order, for
         // MiObligacionUltimoImporte.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Caption", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Tooltip", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Cls", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionultimoimporte_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionultimoimporte_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionultimoimporte_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionultimoimporte_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Sortasc", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Sortdsc", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Searchbuttontext));
         // This block writes the same fourteen properties, in the same order, for
         // MiObligacionEstatus.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Caption", StringUtil.RTrim( Ddo_miobligacionestatus_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Tooltip", StringUtil.RTrim( Ddo_miobligacionestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Cls", StringUtil.RTrim( Ddo_miobligacionestatus_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Sortasc", StringUtil.RTrim( Ddo_miobligacionestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Sortdsc", StringUtil.RTrim( Ddo_miobligacionestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionestatus_Searchbuttontext));
         // The last of the eight blocks writes the same fourteen properties for
         // MiObligacionNotificacionMensaje.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Caption", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Tooltip", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Cls", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionnotificacionmensaje_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionnotificacionmensaje_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionnotificacionmensaje_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionnotificacionmensaje_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Sortasc", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Sortdsc", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Searchbuttontext));
         // Properties that change at run time follow: the grid rows at width 6, the selected page
         // as a right-trimmed string, and the selected rows-per-page value at width 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The active event key of each column's dropdown options control comes next, in the same
         // column order as the blocks above. All of them are right-trimmed strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Activeeventkey", StringUtil.RTrim( Ddo_tipoobligacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tipoobligacionnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Activeeventkey));
         // The manage filters control's active event key follows the eight column keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONID_Activeeventkey", StringUtil.RTrim( Ddo_tipoobligacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONID_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tipoobligacionnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONNOTIFICACIONMENSAJE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionnotificacionmensaje_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
