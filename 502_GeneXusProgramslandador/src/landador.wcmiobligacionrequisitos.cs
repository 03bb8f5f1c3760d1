/*
 * Writes this web component's state into hidden form fields: the full-text filter, sort choice,
 * grid paging counters, the four parameters the component holds, each column's filter values, and
 * the settings of the dropdown, pagination and column-selector controls. Every field name starts
 * with sPrefix, so instances that use different prefixes produce different field names. Numbers go
 * through NToC with a fixed width and zero decimals and then LTrim. Flags go through BoolToStr,
 * dates through DToC, and most text through RTrim. Structured values take one of two routes,
 * depending on whether the current request is an Ajax request.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.landador {
   public partial class wcmiobligacionrequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only reads class fields and emits them; no field named here is assigned in this method, so
      /// every value must already be set before it runs. Output order is fixed: the three GXH_
      /// values, then the integrity footer, then the grid row count. After that come structured
      /// values and plain fields interleaved, then the static settings of each control. Last come
      /// the fields ending in _get, Activeeventkey, Selectedpage and Columnsselectorvalues.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The GXH_ fields carry the full-text filter, the sort column and the sort direction. The
         // filter text is written as it stands, with no RTrim, unlike most text fields further
         // down, so any trailing spaces it holds are kept in the field.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vFILTERFULLTEXT", AV66FilterFullText);
         // The sort column number is formatted 4 digits wide with no decimals and "." as the
         // decimal separator, then left-trimmed. For example, an OrderedBy of 3 becomes NToC(3, 4,
         // 0, ".", "") and then, after LTrim, the text "3". Widths in the other numeric fields
         // below follow the same pattern with their own sizes.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The sort direction is a boolean and is written through BoolToStr, the same way as every
         // other flag in this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // The integrity footer is emitted at this point: after the three GXH_ fields and before
         // the row count and everything that follows. Moving a field from one side of this call to
         // the other changes where it appears relative to the footer output.
         send_integrity_footer_hashes( ) ;
         // Row count for grid 37, 8 digits wide. This is a separate value from GRID_Rows further
         // down, which comes from subGrid_Rows and is written 6 wide.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_37", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_37), 8, 0, ".", "")));
         // This branch shape repeats for every structured value in the method. In an Ajax request
         // the value goes through ajax_rsp_assign_sdt_attri, with the prefix, false, and the
         // prefixed name. Otherwise it goes through ajax_rsp_assign_hidden_sdt, with only the
         // prefixed name. Either way the name passed is sPrefix plus the same v-name, so both
         // paths use one key per value.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV31ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV31ManageFiltersData);
         }
         // The current page and the page count are both written 10 digits wide with no decimals.
         // For example, a page count of 7 leaves as "7" after the LTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60GridPageCount), 10, 0, ".", "")));
         // The title-settings icons are structured data. Like the manage-filters data above, they
         // go through the Ajax or hidden route rather than gx_hidden_field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV57DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV57DDO_TitleSettingsIcons);
         }
         // One TitleFilterData structure per filterable column follows, seven in all: description,
         // compliance option, first file name, second file name, annex date, mandatory flag and
         // status. Each is emitted through the same two-way Ajax or hidden branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vREQUISITOSDESCRIPCIONTITLEFILTERDATA", AV34RequisitosDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOSDESCRIPCIONTITLEFILTERDATA", AV34RequisitosDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTOTITLEFILTERDATA", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTOTITLEFILTERDATA", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONREQUISITOSARCHIVONOMBRETITLEFILTERDATA", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONREQUISITOSARCHIVONOMBRETITLEFILTERDATA", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRETITLEFILTERDATA", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRETITLEFILTERDATA", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONREQUISITOSANEXOFECHATITLEFILTERDATA", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONREQUISITOSANEXOFECHATITLEFILTERDATA", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONREQUISITOSISOBLIGATORIOTITLEFILTERDATA", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONREQUISITOSISOBLIGATORIOTITLEFILTERDATA", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMIOBLIGACIONREQUISITOSESTATUSTITLEFILTERDATA", AV53MiObligacionRequisitosEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMIOBLIGACIONREQUISITOSESTATUSTITLEFILTERDATA", AV53MiObligacionRequisitosEstatusTitleFilterData);
         }
         // The column-selector structure is sent the same way. Its matching Columnsselectorvalues
         // text field is written much later, with the other _get values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCOLUMNSSELECTOR", AV28ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCOLUMNSSELECTOR", AV28ColumnsSelector);
         }
         // The four wcpO-prefixed values are emitted here. The v-prefixed fields of the same four
         // parameters are emitted further down, so the form carries both sets side by side.
         // CveFteMT is right-trimmed text. The others are numbers 16, 8 and 16 digits wide; for
         // example, an id of 1234 leaves as "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV62CveFteMT", StringUtil.RTrim( wcpOAV62CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV63CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV63CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV64TipoObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV64TipoObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV65MiObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV65MiObligacionId), 16, 0, ".", "")));
         // The manage-filters execution step is written 1 digit wide. Values from 0 to 9 fit in
         // that width.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid's internal name is written without RTrim. It gets a signed companion field,
         // gxhash_vGRID_INTERNALNAME, on the next line.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV56Grid_InternalName);
         // The token comes from GetSecureSignedToken. Its inputs are sPrefix, the context, and the
         // value passed through localUtil.Format with an empty picture and then RTrim. Any change
         // to how that text is built changes the token written here.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV56Grid_InternalName, "")), context));
         // Each text column has a pair of filter fields: the plain value and the _Sel value. Both
         // are right-trimmed for the description column and for the two file-name columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFREQUISITOSDESCRIPCION", StringUtil.RTrim( AV35TFRequisitosDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFREQUISITOSDESCRIPCION_SEL", StringUtil.RTrim( AV36TFRequisitosDescripcion_Sel));
         // The compliance-option pair is written with no RTrim, so any trailing spaces in these
         // two values are kept. The description and file-name pairs around them are trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO", AV38TFMiObligacionRequisitosOpcionCumplimiento);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_SEL", AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFMIOBLIGACIONREQUISITOSARCHIVONOMBRE", StringUtil.RTrim( AV41TFMiObligacionRequisitosArchivoNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFMIOBLIGACIONREQUISITOSARCHIVONOMBRE_SEL", StringUtil.RTrim( AV42TFMiObligacionRequisitosArchivoNombre_Sel));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE", StringUtil.RTrim( AV44TFMiObligacionRequisitosArchivoDosNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_SEL", StringUtil.RTrim( AV45TFMiObligacionRequisitosArchivoDosNombre_Sel));
         // The annex-date filter is a range with two dates, a start and a _To end. Both go through
         // DToC with format 0 and "/" as the separator, so the two ends are always written in the
         // same form.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFMIOBLIGACIONREQUISITOSANEXOFECHA", context.localUtil.DToC( AV47TFMiObligacionRequisitosAnexoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFMIOBLIGACIONREQUISITOSANEXOFECHA_TO", context.localUtil.DToC( AV48TFMiObligacionRequisitosAnexoFecha_To, 0, "/"));
         // The mandatory-flag filter is a single number, 1 digit wide with no decimals, rather
         // than a text value.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFMIOBLIGACIONREQUISITOSISOBLIGATORIO_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52TFMiObligacionRequisitosIsObligatorio_Sel), 1, 0, ".", "")));
         // The status filter is a collection, _Sels, not a single value. Because of that it goes
         // through the Ajax or hidden branch instead of gx_hidden_field. It lines up with the
         // status dropdown further down, which is the only control here with an
         // Allowmultipleselection setting.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFMIOBLIGACIONREQUISITOSESTATUS_SELS", AV55TFMiObligacionRequisitosEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFMIOBLIGACIONREQUISITOSESTATUS_SELS", AV55TFMiObligacionRequisitosEstatus_Sels);
         }
         // The program name is right-trimmed and, like the grid internal name, followed by a
         // gxhash_ signed token. The token is built the same way: Format with an empty picture,
         // then RTrim, bound to sPrefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV82Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV82Pgmname, "")), context));
         // These are the v-prefixed values of the same four parameters written above under wcpO
         // names. They use the same formatting: CveFteMT right-trimmed, and the ids 16, 8 and 16
         // digits wide. So matching values produce identical text in both sets.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV62CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTIPOOBLIGACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TipoObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMIOBLIGACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65MiObligacionId), 16, 0, ".", "")));
         // The grid state is structured data and uses the same Ajax or hidden branch as the other
         // structures.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV10GridState);
         }
         // The paging counters come next. The first record on the page is 15 digits wide, the
         // end-of-file marker 1 digit wide, and the rows value 6 digits wide. A subGrid_Rows of 25
         // leaves as "25".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The static settings of the manage-filters dropdown: icon type, icon, tooltip and CSS
         // class, each right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar's settings follow. Show-first, show-previous, show-next and
         // show-last are booleans, and Pagestoshow is a number 9 digits wide. The positions,
         // classes and captions are right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Whether the rows-per-page selector is shown is a flag. Its selected value is a 9-digit
         // number, and the list of options is right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The captions for the first, previous, next and last buttons, the grid caption, the
         // empty-grid caption and the rows-per-page caption, all right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Starts the description column's dropdown settings. The same set of names repeats for
         // the compliance-option, first-file-name and second-file-name columns: caption, tooltip,
         // class, the _set filter text and selected value, sort flags and status, filter type and
         // range flag, data-list type and procedure, minimum characters, and the button and
         // message texts. The date, mandatory-flag and status columns use shorter variants.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Caption", StringUtil.RTrim( Ddo_requisitosdescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_requisitosdescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Cls", StringUtil.RTrim( Ddo_requisitosdescripcion_Cls));
         // The _set fields carry the filtered text and the selected value into the dropdown. They
         // are distinct from the _get fields of the same column, which are written in the last
         // group of this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_requisitosdescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_requisitosdescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitosdescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitosdescripcion_Titlecontrolidtoreplace));
         // Each dropdown has two booleans that say whether ascending and descending sort are
         // included. They are followed by the current sort status as right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_requisitosdescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_requisitosdescripcion_Filtertype));
         // Filterisrange is false or true per column. Only the date column also writes
         // Filteredtextto and Rangefilter fields, which hold the second end of its range.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_requisitosdescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_requisitosdescripcion_Datalistproc));
         // Minimum characters for updating the data list, written 9 digits wide. A value of 3
         // leaves as "3".
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_requisitosdescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_requisitosdescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_requisitosdescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_requisitosdescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_requisitosdescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_requisitosdescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_requisitosdescripcion_Searchbuttontext));
         // The compliance-option column uses exactly the same field names and formats as the
         // description block above, only with its own prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Caption", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Tooltip", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Cls", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Filteredtext_set", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Selectedvalue_set", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosopcioncumplimiento_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosopcioncumplimiento_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionrequisitosopcioncumplimiento_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Filtertype", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Filterisrange", StringUtil.BoolToStr( Ddo_miobligacionrequisitosopcioncumplimiento_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionrequisitosopcioncumplimiento_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Datalisttype", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Datalistproc", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_miobligacionrequisitosopcioncumplimiento_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Sortasc", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Sortdsc", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Loadingdata", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Noresultsfound", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Searchbuttontext));
         // The first file-name column: the same layout again, under the ARCHIVONOMBRE prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Caption", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Tooltip", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Cls", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivonombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivonombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivonombre_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Filtertype", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivonombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivonombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Datalisttype", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Datalistproc", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_miobligacionrequisitosarchivonombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Sortasc", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Sortdsc", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Loadingdata", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Searchbuttontext));
         // The second file-name column: the same layout, under the ARCHIVODOSNOMBRE prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Caption", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Tooltip", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Cls", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivodosnombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivodosnombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivodosnombre_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Filtertype", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivodosnombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionrequisitosarchivodosnombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Datalisttype", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Datalistproc", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_miobligacionrequisitosarchivodosnombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Sortasc", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Sortdsc", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Loadingdata", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Searchbuttontext));
         // The annex-date dropdown writes no Datalisttype, Datalistproc, minimum-characters,
         // Loadingdata or Noresultsfound fields. Instead it adds the range fields, matching the
         // two-date filter written earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Caption", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Tooltip", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Cls", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Filteredtext_set));
         // Filteredtextto_set is the second end of the range text, paired with Filteredtext_set
         // just above.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosanexofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosanexofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionrequisitosanexofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filtertype", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_miobligacionrequisitosanexofecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionrequisitosanexofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Sortasc", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Sortdsc", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Cleanfilter));
         // Captions for the from and to ends of the date range, right-trimmed like the other
         // captions.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Rangefilterto", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Searchbuttontext));
         // The mandatory-flag dropdown has no filtered-text, Filtertype or Filterisrange fields.
         // Its data list uses Datalistfixedvalues rather than a Datalistproc, which fits the
         // single numeric selection written earlier for this column.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Caption", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Tooltip", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Cls", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Selectedvalue_set", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosisobligatorio_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosisobligatorio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionrequisitosisobligatorio_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionrequisitosisobligatorio_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Datalisttype", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Datalisttype));
         // The fixed list of values offered by the mandatory-flag dropdown, written as
         // right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Datalistfixedvalues", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Sortasc", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Sortdsc", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Searchbuttontext));
         // The status dropdown follows the mandatory-flag layout: a selected value, sorting, a
         // data list of fixed values, and no text filter.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Caption", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Tooltip", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Cls", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionrequisitosestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionrequisitosestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionrequisitosestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Datalisttype", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Datalisttype));
         // The status dropdown is the only one here with an Allowmultipleselection flag. This
         // matches the status filter being sent as a _Sels collection rather than as a single
         // value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_miobligacionrequisitosestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Sortasc", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Sortdsc", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Searchbuttontext));
         // The column-selector dropdown's settings: caption, tooltip, class, options type, title
         // control id and the update button text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The internal grid name and the titles-categories value for the titles-categories
         // control, both right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // The last group starts here. It holds the rows value, the pagination bar's selected page
         // and rows-per-page value, and then, control by control in the same order as the settings
         // above, the Activeeventkey and _get fields. It ends with the column-selector values and
         // the manage-filters event key.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // For the description column: the active event key, then the _get filtered text and the
         // selected value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitosdescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_requisitosdescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_requisitosdescripcion_Selectedvalue_get));
         // The compliance-option, first-file-name and second-file-name columns each write the same
         // three fields: Activeeventkey, Filteredtext_get and Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_get));
         // The date column writes Filteredtext_get and Filteredtextto_get, the two ends of the
         // range, instead of a selected value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Filteredtextto_get));
         // The mandatory-flag and status columns have no text filter, so each writes only its
         // event key and Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Selectedvalue_get));
         // The column-selector values as right-trimmed text. They sit beside the ColumnsSelector
         // structure sent earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // The manage-filters event key closes the group, after the event keys of every column
         // dropdown.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The whole group above is written again, from GRID_Rows through
         // DDO_MANAGEFILTERS_Activeeventkey. It uses the same names, order, source fields and
         // formatting. Any change to a name or format in one of these two groups should be made in
         // the other as well, so the two copies stay identical.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitosdescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_requisitosdescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_requisitosdescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Activeeventkey));
         // The date column's pair appears again, the start text and then the end text, in the same
         // order as in the earlier copy.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSANEXOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_miobligacionrequisitosanexofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSISOBLIGATORIO_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MIOBLIGACIONREQUISITOSESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionrequisitosestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written once more as the final field. It comes from the same subGrid_Rows
         // value with the same 6-digit width and LTrim as its earlier writes, so all copies carry
         // the same text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
