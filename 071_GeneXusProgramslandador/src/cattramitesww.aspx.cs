/*
 * Serializes the search-and-filter state of a paged grid page into the response as hidden form
 * fields, in a fixed order, as the form is closed. Numbers go out through NToC and LTrim,
 * character values through RTrim, and flags through BoolToStr or the boolean hidden-field helper.
 * Structured values such as the grid state, the filter lists and the columns selector go through
 * the Ajax context instead, attached to the Ajax reply or written as hidden structured data
 * depending on the request type. Three of the values are followed by a signed token. Everything is
 * read from fields of the partial class, and none of those fields is changed here.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.landador;
using System.Security;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
	public partial class cattramitesww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Emits every hidden field the page needs, in this order: the GXH_ copies of the three
      /// dynamic filter rows and the ordering, the integrity footer hashes, the structured data,
      /// the scalar filter values, the control properties, and then the client-returned values. It
      /// only reads state and writes output, so it has to run after that state has been given its
      /// final values for this response. The same hidden names appear more than once further down,
      /// and each write takes its value from the same field.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC formats the operator into a 4-character field with no decimals, and LTrim strips
         // the left padding. An operator of 2 therefore goes out as "2" rather than padded text.
         // The (decimal) cast is there because the value is converted from its own numeric type
         // before formatting.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // RTrim removes trailing blanks from the fixed-length character value, so a code padded
         // to the column width is sent with only its significant characters. The value is trimmed,
         // not emptied: an all-blank code goes out as an empty string.
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUCODIGO1", StringUtil.RTrim( AV18CatTramitesDUCodigo1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV106CatTramitesDUDescripcion1));
         // The second dynamic filter row follows the same pattern as the first: a selector, an
         // operator formatted to width 4, and the code and description values trimmed on the
         // right. The matching enable flag is written further down, not in this GXH_ group.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUCODIGO2", StringUtil.RTrim( AV23CatTramitesDUCodigo2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV107CatTramitesDUDescripcion2));
         // The third dynamic filter row mirrors rows one and two. All three rows are written
         // whether or not rows two and three are enabled, so the page always carries twelve
         // filter-row GXH_ fields.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUCODIGO3", StringUtil.RTrim( AV28CatTramitesDUCodigo3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV108CatTramitesDUDescripcion3));
         // The ordering goes out as two GXH_ fields: the column index, formatted to width 4 like
         // the operators, and the descending flag. With OrderedBy 3 and OrderedDsc true, the page
         // receives "3" and the BoolToStr text for true.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // The integrity footer hashes are sent between the GXH_ filter copies and the grid row
         // count. Moving this call changes where that output appears relative to the other hidden
         // fields.
         send_integrity_footer_hashes( ) ;
         // This is the row count of grid 126, formatted to width 8 with no decimals. A count of 10
         // is sent as "10".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_126", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_126), 8, 0, ".", "")));
         // Every structured value below uses this same branch. In an Ajax request it is attached
         // to the Ajax reply as an attribute with an empty control name. Otherwise it is written
         // into the page as hidden structured data under the same name. Both branches send the
         // same object, so any new structured value should get both branches too.
         if ( context.isAjaxRequest( ) )
         {
            // In an Ajax request the saved-filter list is attached to the reply under the name
            // vMANAGEFILTERSDATA, so it reaches the client without a full page render.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         else
         {
            // On a full page request the same saved-filter list is embedded as a hidden structured
            // field, under the same name the Ajax branch uses.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         // The current page number is formatted to width 10 with no decimals. Page 3 goes out as
         // "3". Both the current page and the page count are sent, so the client receives the
         // position and the total as two separate values.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV103GridCurrentPage), 10, 0, ".", "")));
         // The page count uses the same width-10 format as the current page.
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV104GridPageCount), 10, 0, ".", "")));
         // The title settings icons follow the Ajax or full-page branch like the other structured
         // values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV101DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV101DDO_TitleSettingsIcons);
         }
         // This is the title filter data for the Id column. This block and the next six
         // title-filter blocks each send one column's data under a name that ends in
         // TITLEFILTERDATA.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUIDTITLEFILTERDATA", AV114CatTramitesDUIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUIDTITLEFILTERDATA", AV114CatTramitesDUIdTitleFilterData);
         }
         // The Codigo column's title filter data, sent with the same two-branch pattern.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUCODIGOTITLEFILTERDATA", AV62CatTramitesDUCodigoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUCODIGOTITLEFILTERDATA", AV62CatTramitesDUCodigoTitleFilterData);
         }
         // The Descripcion column's title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV65CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV65CatTramitesDUDescripcionTitleFilterData);
         }
         // The Status column's title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUSTATUSTITLEFILTERDATA", AV77CatTramitesDUStatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUSTATUSTITLEFILTERDATA", AV77CatTramitesDUStatusTitleFilterData);
         }
         // The CategoriaTramiteNombre column's title filter data. Its name comes from the
         // category, not from the CatTramitesDU prefix used by the other columns.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATEGORIATRAMITENOMBRETITLEFILTERDATA", AV97CategoriaTramiteNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATEGORIATRAMITENOMBRETITLEFILTERDATA", AV97CategoriaTramiteNombreTitleFilterData);
         }
         // The title filter data for the IsDisponibleCT column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUISDISPONIBLECTTITLEFILTERDATA", AV112CatTramitesDUIsDisponibleCTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUISDISPONIBLECTTITLEFILTERDATA", AV112CatTramitesDUIsDisponibleCTTitleFilterData);
         }
         // The title filter data for the IsDisponiblePC column. This is the last of the seven
         // per-column title-filter blocks.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUISDISPONIBLEPCTITLEFILTERDATA", AV92CatTramitesDUIsDisponiblePCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUISDISPONIBLEPCTITLEFILTERDATA", AV92CatTramitesDUIsDisponiblePCTitleFilterData);
         }
         // The columns selector object uses the same Ajax or hidden branch. It is separate from
         // the scalar Columnsselectorvalues field written later among the returned values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         // The manage-filters execution step is formatted to width 1 with no decimals, so it fits
         // a single digit from 0 to 9.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Only rows two and three have an enable flag. The first dynamic filter row has no
         // matching flag in this method. These flags use gx_boolean_hidden_field, not the
         // BoolToStr text used for OrderedDsc.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
         // The grid's internal name is sent as written, without RTrim. The signed token on the
         // next line is computed from the RTrimmed, formatted form of the same value.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV100Grid_InternalName);
         // GetSecureSignedToken signs the value after it has been formatted with an empty picture
         // and trimmed. The token is written under the same name with a gxhash_ prefix, so the
         // value field and its token are built from the same field.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV100Grid_InternalName, "")), context));
         // The Id filter is a range: a from value and a _To value, each formatted to width 8. A
         // filter of 5 to 20 is sent as "5" and "20".
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV115TFCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV116TFCatTramitesDUId_To), 8, 0, ".", "")));
         // The Codigo filter goes out as a pair: the free text typed into the filter, and the _Sel
         // value. Both are RTrimmed, so trailing padding never reaches the page.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUCODIGO", StringUtil.RTrim( AV63TFCatTramitesDUCodigo));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUCODIGO_SEL", StringUtil.RTrim( AV64TFCatTramitesDUCodigo_Sel));
         // The Descripcion filter has the same text and _Sel pair as Codigo.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV66TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV67TFCatTramitesDUDescripcion_Sel));
         // The Status filter is the only TF value sent as structured data: a list named _SELS.
         // This matches the multiple-selection setting written for the Status dropdown further
         // down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCATTRAMITESDUSTATUS_SELS", AV79TFCatTramitesDUStatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCATTRAMITESDUSTATUS_SELS", AV79TFCatTramitesDUStatus_Sels);
         }
         // The category name filter follows the same text and _Sel pair as Codigo and Descripcion.
         GxWebStd.gx_hidden_field( context, "vTFCATEGORIATRAMITENOMBRE", StringUtil.RTrim( AV98TFCategoriaTramiteNombre));
         GxWebStd.gx_hidden_field( context, "vTFCATEGORIATRAMITENOMBRE_SEL", StringUtil.RTrim( AV99TFCategoriaTramiteNombre_Sel));
         // The IsDisponibleCT and IsDisponiblePC filters are single selected values, formatted to
         // width 1. A selection of 1 is sent as "1".
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUISDISPONIBLECT_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113TFCatTramitesDUIsDisponibleCT_Sel), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUISDISPONIBLEPC_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV93TFCatTramitesDUIsDisponiblePC_Sel), 1, 0, ".", "")));
         // The program name goes out with its own gxhash_ token on the next line, built in the
         // same way as the grid internal name: an empty picture, then RTrim.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV149Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV149Pgmname, "")), context));
         // The full grid state object is sent through the same Ajax or hidden branch as the other
         // structured values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // These two dynamic-filter flags go out with the boolean hidden-field helper, like the
         // row enable flags above.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         // CATEGORIATRAMITEID has no v prefix, unlike the variable fields. It carries the category
         // id, formatted to width 8.
         GxWebStd.gx_hidden_field( context, "CATEGORIATRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A927CategoriaTramiteId), 8, 0, ".", "")));
         // This value is trimmed on the right like the other character fields.
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV110InsertCveFteMT));
         // This token is computed with the "@!" picture instead of the empty picture used for the
         // other two signed values. The text that is signed is the value after that picture is
         // applied, which can differ from the raw text sent on the line above.
         GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV110InsertCveFteMT, "@!")), context));
         // The paging position is the first record on the page, formatted to width 15. With 10
         // rows per page, the third page starts at record 20, which goes out as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The end-of-data flag is a single digit at width 1.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The rows per page comes from subGrid_Rows at width 6. A value of 10 is written as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown properties are its icon type, icon, tooltip and CSS class,
         // each trimmed on the right.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar properties follow: the CSS class, then four flags that show or hide
         // the first, previous, next and last buttons, each sent as BoolToStr text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links to show is formatted to width 9.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag and its selected value, formatted to width 9, travel
         // together with the list of options on the following line.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // These are the captions for the first, previous, next and last buttons, the general
         // caption, the empty-grid caption and the rows-per-page caption. All are trimmed on the
         // right.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The Id column's dropdown properties start here. This is the only column that sets
         // Filterisrange and sends range labels, which matches the from/_To pair of its TF filter.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Caption", StringUtil.RTrim( Ddo_cattramitesduid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Cls", StringUtil.RTrim( Ddo_cattramitesduid_Cls));
         // The Id column sends two _set values, the start and the end of the range. The other
         // text-filtered columns send one Filteredtext_set and a Selectedvalue_set instead.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduid_Filtertype));
         // Filterisrange, Includedatalist and the other flags are sent as BoolToStr text, while
         // the sort and clean captions that follow are sent as trimmed strings.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduid_Cleanfilter));
         // These are the range labels for the from and to inputs of the Id filter.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduid_Searchbuttontext));
         // The Codigo column's dropdown starts here. Unlike Id, it includes a data list that has a
         // type, a procedure name and a minimum character count.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Caption", StringUtil.RTrim( Ddo_cattramitesducodigo_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Tooltip", StringUtil.RTrim( Ddo_cattramitesducodigo_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Cls", StringUtil.RTrim( Ddo_cattramitesducodigo_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesducodigo_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesducodigo_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesducodigo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesducodigo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesducodigo_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesducodigo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesducodigo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesducodigo_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Filtertype", StringUtil.RTrim( Ddo_cattramitesducodigo_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesducodigo_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesducodigo_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Datalisttype", StringUtil.RTrim( Ddo_cattramitesducodigo_Datalisttype));
         // The data list procedure name is sent as trimmed text. It names what fills the
         // suggestions for this column.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Datalistproc", StringUtil.RTrim( Ddo_cattramitesducodigo_Datalistproc));
         // The minimum number of typed characters before the data list updates is formatted to
         // width 9. A value of 3 goes out as "3".
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesducodigo_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Sortasc", StringUtil.RTrim( Ddo_cattramitesducodigo_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesducodigo_Sortdsc));
         // The loading and no-results captions are sent only for the columns with procedure-backed
         // data lists: Codigo, Descripcion and the category name.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Loadingdata", StringUtil.RTrim( Ddo_cattramitesducodigo_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesducodigo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesducodigo_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesducodigo_Searchbuttontext));
         // The Descripcion column's dropdown uses the same property set as Codigo, including the
         // data list procedure and the minimum character count.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // The Status column's dropdown has no Filtertype, Filterisrange or Filteredtext_set. It
         // sends a selected value and a data list of fixed values instead.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Caption", StringUtil.RTrim( Ddo_cattramitesdustatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Tooltip", StringUtil.RTrim( Ddo_cattramitesdustatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Cls", StringUtil.RTrim( Ddo_cattramitesdustatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdustatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdustatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdustatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdustatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdustatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdustatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdustatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdustatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdustatus_Datalisttype));
         // Allowmultipleselection is sent only for Status. It goes with the list-valued Status
         // filter written earlier as structured data.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_cattramitesdustatus_Allowmultipleselection));
         // The fixed values of the Status data list are sent as one trimmed string.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_cattramitesdustatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Sortasc", StringUtil.RTrim( Ddo_cattramitesdustatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdustatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdustatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdustatus_Searchbuttontext));
         // The category name column's dropdown repeats the Codigo pattern, with a text filter and
         // a procedure-backed data list.
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Caption", StringUtil.RTrim( Ddo_categoriatramitenombre_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Tooltip", StringUtil.RTrim( Ddo_categoriatramitenombre_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Cls", StringUtil.RTrim( Ddo_categoriatramitenombre_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_categoriatramitenombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_categoriatramitenombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_categoriatramitenombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_categoriatramitenombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_categoriatramitenombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_categoriatramitenombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_categoriatramitenombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_categoriatramitenombre_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Filtertype", StringUtil.RTrim( Ddo_categoriatramitenombre_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_categoriatramitenombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_categoriatramitenombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Datalisttype", StringUtil.RTrim( Ddo_categoriatramitenombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Datalistproc", StringUtil.RTrim( Ddo_categoriatramitenombre_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_categoriatramitenombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Sortasc", StringUtil.RTrim( Ddo_categoriatramitenombre_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Sortdsc", StringUtil.RTrim( Ddo_categoriatramitenombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Loadingdata", StringUtil.RTrim( Ddo_categoriatramitenombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_categoriatramitenombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_categoriatramitenombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_categoriatramitenombre_Searchbuttontext));
         // The IsDisponibleCT column's dropdown has a fixed-value data list and a single selected
         // value, and no multiple-selection flag. This matches its width-1 _Sel filter.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Caption", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Tooltip", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Cls", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduisdisponiblect_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduisdisponiblect_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduisdisponiblect_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduisdisponiblect_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Datalisttype", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Datalistfixedvalues", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Sortasc", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Searchbuttontext));
         // The IsDisponiblePC dropdown uses the same property set as IsDisponibleCT.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Caption", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Tooltip", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Cls", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduisdisponiblepc_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduisdisponiblepc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduisdisponiblepc_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduisdisponiblepc_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Datalisttype", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Datalistfixedvalues", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Sortasc", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Searchbuttontext));
         // The columns selector dropdown sends its caption, tooltip, class, options type, title
         // control id and update-button text.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // GRID_Rows is written again here from the same subGrid_Rows field, in the same width-6
         // format.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // From here on the fields are the values the controls hand back: the selected page, each
         // dropdown's active event key, and its _get texts. They pair with the _set properties
         // written above.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The Id column returns its event key and two _get texts, the range start and the range
         // end.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtextto_get));
         // Codigo and Descripcion each return an event key, a filtered text and a selected value.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesducodigo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesducodigo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesducodigo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         // The Status column returns only an event key and a selected value, because it has no
         // text filter.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdustatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdustatus_Selectedvalue_get));
         // The category name returns the same three values as Codigo.
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_categoriatramitenombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_categoriatramitenombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_categoriatramitenombre_Selectedvalue_get));
         // The IsDisponibleCT and IsDisponiblePC columns each return an event key and a selected
         // value.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Selectedvalue_get));
         // The columns selector returns its chosen columns as one trimmed string. The structured
         // columns selector object was sent earlier.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // The manage-filters dropdown returns only its active event key.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This block writes GRID_Rows, the selected page, the rows-per-page value and every
         // returned dropdown value a second time, in the same order. Each field is read again from
         // the same variable as in the block above.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The Id column's event key and range texts go out once more, taken from the same fields
         // as before.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtextto_get));
         // The Codigo and Descripcion returned values, identical to the earlier ones.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesducodigo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesducodigo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUCODIGO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesducodigo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         // Status and the category name are written again in the same order as the first pass.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdustatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUSTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdustatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_categoriatramitenombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_categoriatramitenombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATEGORIATRAMITENOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_categoriatramitenombre_Selectedvalue_get));
         // The availability columns' event keys and selected values are written again.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLECT_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduisdisponiblect_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUISDISPONIBLEPC_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduisdisponiblepc_Selectedvalue_get));
         // The columns selector values and the manage-filters event key are written again, closing
         // the second pass.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The method ends with GRID_Rows once more, formatted from subGrid_Rows at width 6 like
         // every earlier write of that name.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
	}
}
