/*
 * Writes the state of a paged grid page into hidden form fields as the form closes; the page has
 * three dynamic filter rows and eight column dropdowns with sort and filter settings.
 * SendCloseFormHiddens only reads instance fields of the partial class and turns each into text:
 * numbers through NToC then LTrim, most strings through RTrim, dates through DToC, and booleans
 * through BoolToStr or the boolean hidden-field helper. Structured values go through the Ajax
 * context instead, as an attribute assignment during an Ajax request and as a hidden structured
 * field otherwise. The filter-row values are written first, then the integrity hashes, then grid,
 * filter and control state.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.UI;
using GeneXus.Utils;
using GeneXus.Web.Security;
using Newtonsoft.Json;
using System.Net.Sockets;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden field and structured value this page writes before its form ends. It
      /// takes no arguments and returns nothing. All of its input comes from instance fields, and
      /// all of its output goes through GxWebStd or context.httpAjaxContext into the response. No
      /// field is assigned anywhere in the body, so calling it leaves the object's state as it
      /// found it. Each field name is a string literal chosen independently of the variable it
      /// carries, so a name and its variable can differ in wording and numbering; read the pairing
      /// from the code, not from the name.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator is an integer turned into a fixed-width text of 4 digits with no decimals,
         // "." as the decimal separator and an empty thousands separator; LTrim then strips the
         // left padding. For example, an operator of 2 is written as "2", not with leading blanks.
         // The same conversion is used for the operators of rows 2 and 3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The status value of filter row 1 is right-trimmed before writing, so a fixed-length
         // value such as "A" padded with spaces arrives as just "A". The folio value on the next
         // line is written untrimmed, so the two text fields of one row are not treated alike.
         GxWebStd.gx_hidden_field( context, "GXH_vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL1", StringUtil.RTrim( AV18VinculacionObrasPublicasStatusOpCatastral1));
         GxWebStd.gx_hidden_field( context, "GXH_vVINCULACIONOBRASPUBLICASFOLIO1", AV19VinculacionObrasPublicasFolio1);
         // The second filter row writes the same four fields as the first, with the suffix 2 in
         // every name. Its variables are AV21 to AV24, while the first row uses AV16 to AV19. The
         // enabled flag for this row, AV20, is written further down with the other booleans, not
         // here.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL2", StringUtil.RTrim( AV23VinculacionObrasPublicasStatusOpCatastral2));
         GxWebStd.gx_hidden_field( context, "GXH_vVINCULACIONOBRASPUBLICASFOLIO2", AV24VinculacionObrasPublicasFolio2);
         // The third filter row repeats the same four-field pattern with the suffix 3, using AV26
         // to AV29. Its enabled flag AV25 is also written later. No enabled flag is written for
         // the first row anywhere in this method.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL3", StringUtil.RTrim( AV28VinculacionObrasPublicasStatusOpCatastral3));
         GxWebStd.gx_hidden_field( context, "GXH_vVINCULACIONOBRASPUBLICASFOLIO3", AV29VinculacionObrasPublicasFolio3);
         // The integrity hashes are emitted at this point, after the twelve GXH_ fields of the
         // three filter rows and before every other field. Moving this call changes which hidden
         // fields come before the hashes in the output, so the order should be kept as it is when
         // adding or moving fields.
         send_integrity_footer_hashes( ) ;
         // The row count of grid 120 is written with a width of 8 digits and no decimals, then
         // left-trimmed, so a count of 25 appears as "25". Like the other numeric fields it is
         // cast to decimal first because that is the type this NToC call receives.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_120", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_120), 8, 0, ".", "")));
         // Structured values use this two-way pattern throughout the method. During an Ajax
         // request the value is assigned as an attribute in the Ajax response, with an empty first
         // argument and false; on a full page request it is written as a hidden structured field
         // under the same name. Each of the thirteen structured values here follows it, so a new
         // structured value should use both branches too.
         if ( context.isAjaxRequest( ) )
         {
            // In an Ajax response the manage-filters data is sent as an attribute assignment named
            // vMANAGEFILTERSDATA.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         else
         {
            // Outside Ajax the same data is written as a hidden structured field with the same
            // name, so the name is identical on both paths.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         // The current page number and the page count are written with a width of 10 digits and no
         // decimals, left-trimmed. For instance, page 3 of 12 gives "3" and "12".
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV86GridPageCount), 10, 0, ".", "")));
         // The title-settings icons value is a structured object and therefore takes the Ajax or
         // hidden-structured path instead of gx_hidden_field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV83DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV83DDO_TitleSettingsIcons);
         }
         // A run of eight blocks follows, one per filterable column: folio, sugerencia catastro,
         // status op catastral, expedicion fecha, predio id, predio calle, predio num and predio
         // colonia nombre. Each sends that column's title filter data through the same Ajax or
         // hidden-structured choice. Adding a column to the grid would mean adding a matching
         // block in this run and a matching property group further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASFOLIOTITLEFILTERDATA", AV56VinculacionObrasPublicasFolioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASFOLIOTITLEFILTERDATA", AV56VinculacionObrasPublicasFolioTitleFilterData);
         }
         // The same pattern applies to the sugerencia catastro title filter data; only the name
         // and the variable differ from the block above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASSUGERENCIACATASTROTITLEFILTERDATA", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASSUGERENCIACATASTROTITLEFILTERDATA", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         }
         // The status op catastral title filter data follows the same pattern.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRALTITLEFILTERDATA", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRALTITLEFILTERDATA", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         }
         // The expedicion fecha title filter data follows the same pattern.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASEXPEDICIONFECHATITLEFILTERDATA", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASEXPEDICIONFECHATITLEFILTERDATA", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASPREDIOIDTITLEFILTERDATA", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASPREDIOIDTITLEFILTERDATA", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASPREDIOCALLETITLEFILTERDATA", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASPREDIOCALLETITLEFILTERDATA", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASPREDIONUMTITLEFILTERDATA", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASPREDIONUMTITLEFILTERDATA", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRETITLEFILTERDATA", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRETITLEFILTERDATA", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         }
         // The columns selector is the last structured value in this run. Like the others, it is
         // written under the same name whichever branch is taken.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         // The manage-filters execution step is written with a width of only 1 digit and no
         // decimals. A step of 2 therefore gives "2".
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid's internal name is written as it is, without trimming. The next line writes a
         // signed token for it under the same name prefixed with gxhash_.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV82Grid_InternalName);
         // The token is computed with GetSecureSignedToken from the name after formatting with an
         // empty picture and right-trimming. So the token covers the right-trimmed text, while the
         // plain field above is untrimmed. Any change to how this value is formatted changes the
         // token it produces.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV82Grid_InternalName, "")), context));
         // The enabled flags for dynamic filter rows 2 and 3 are booleans and use the boolean
         // hidden-field helper. The DDO properties below take the other route, converting booleans
         // with BoolToStr and passing them to gx_hidden_field.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
         // The column filter values come in pairs: a filter text and a _SEL selected value. Folio,
         // predio id and predio num are written untrimmed. Sugerencia catastro, predio calle and
         // predio colonia nombre are right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASFOLIO", AV57TFVinculacionObrasPublicasFolio);
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASFOLIO_SEL", AV58TFVinculacionObrasPublicasFolio_Sel);
         // Both the sugerencia catastro filter and its selected value are right-trimmed, matching
         // the later calle and colonia pairs and unlike the folio pair above.
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO", StringUtil.RTrim( AV60TFVinculacionObrasPublicasSugerenciaCatastro));
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_SEL", StringUtil.RTrim( AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel));
         // Status op catastral has no single _SEL value. Its selections are a structured
         // collection, vTFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SELS, sent on the Ajax or
         // hidden-structured path. This matches its dropdown, which further down allows multiple
         // selection and uses fixed data-list values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SELS", AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SELS", AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels);
         }
         // Expedicion fecha is filtered by a date range rather than a text/selected pair. The from
         // date and the _TO date are each converted with DToC using "/" as the separator before
         // writing.
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASEXPEDICIONFECHA", context.localUtil.DToC( AV66TFVinculacionObrasPublicasExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASEXPEDICIONFECHA_TO", context.localUtil.DToC( AV67TFVinculacionObrasPublicasExpedicionFecha_To, 0, "/"));
         // Predio id and predio num use the untrimmed text-and-selected pair; predio calle and
         // predio colonia nombre between them are right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASPREDIOID", AV71TFVinculacionObrasPublicasPredioId);
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASPREDIOID_SEL", AV72TFVinculacionObrasPublicasPredioId_Sel);
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASPREDIOCALLE", StringUtil.RTrim( AV74TFVinculacionObrasPublicasPredioCalle));
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASPREDIOCALLE_SEL", StringUtil.RTrim( AV75TFVinculacionObrasPublicasPredioCalle_Sel));
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASPREDIONUM", AV77TFVinculacionObrasPublicasPredioNum);
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASPREDIONUM_SEL", AV78TFVinculacionObrasPublicasPredioNum_Sel);
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE", StringUtil.RTrim( AV80TFVinculacionObrasPublicasPredioColoniaNombre));
         GxWebStd.gx_hidden_field( context, "vTFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_SEL", StringUtil.RTrim( AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel));
         // The program name is right-trimmed before writing. A signed token of its formatted,
         // right-trimmed text follows under the gxhash_ prefix, as with the grid internal name.
         // Here, unlike there, both the plain field and the token are built from trimmed text.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV119Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV119Pgmname, "")), context));
         // The sort column number is written with 4 digits and no decimals, left-trimmed, and the
         // descending flag as a boolean field. An ordering of 1 with descending set thus gives "1"
         // plus a true boolean field.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, "vORDEREDDSC", AV14OrderedDsc);
         // The whole grid state object is sent on the same Ajax or hidden-structured path as the
         // other structured values, under vGRIDSTATE.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two boolean flags of the dynamic filters, ignore-first and removing, are written with
         // the boolean hidden-field helper. Their variables are AV31 and AV30, in the reverse of
         // their numbering.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         // Paging position of the grid: the first record on the page is written with up to 15
         // digits, the end-of-file marker with 1 digit, and the rows per page with 6 digits, all
         // left-trimmed. For example, starting at record 20 with 10 rows per page gives "20" and
         // "10".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // GRID_Rows is written here and written again three more times later in the method, each
         // time from subGrid_Rows with the same 6-digit format. A change to its format should be
         // made in all four places so every copy carries the same text.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown's icon type, icon, tooltip and class are all text
         // properties and are right-trimmed before writing.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings follow. The show-first, show-previous, show-next and show-last
         // switches are converted with BoolToStr. Labels and class names are right-trimmed. The
         // counts, pages to show and the selected rows-per-page value, use a 9-digit width.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages to show is an integer with up to 9 digits and no decimals; a value of 5 is
         // written as "5".
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector switch, its selected value and its options text form one
         // group. The selected value is written again later with the selected page, in the same
         // 9-digit format.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each of the eight column dropdowns gets a group of properties in this order: caption,
         // tooltip, class, the _set values, options type, title control id, sort switches and
         // status, filter settings, data-list settings, and the sort and message captions. Texts
         // are right-trimmed, switches go through BoolToStr, and the minimum-characters count uses
         // 9 digits. This first group is for folio.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Cls));
         // The _set fields carry the filtered text and selected value for the folio dropdown.
         // Later in the method, matching _get fields for the same dropdown are written from
         // separate variables.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Filteredtext_set", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Selectedvalue_set", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Titlecontrolidtoreplace));
         // Sort ascending and sort descending switches, the sorted status text and the
         // include-filter switch decide the dropdown's sort and filter options. Each switch is
         // turned into text by BoolToStr.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfolio_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfolio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfolio_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Filtertype", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Filterisrange", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfolio_Filterisrange));
         // The data-list settings give the list type, the list procedure name and the minimum
         // number of characters, written with 9 digits. A minimum of 3 is written as "3".
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfolio_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Datalisttype", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Datalistproc", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_vinculacionobraspublicasfolio_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Sortdsc));
         // The loading, clean filter, no results and search button captions end the folio group;
         // each is right-trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Loadingdata", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Noresultsfound", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Searchbuttontext));
         // The sugerencia catastro group has exactly the same property list as folio, in the same
         // order, with only the name prefix and variables changed.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Filteredtext_set", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Selectedvalue_set", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicassugerenciacatastro_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicassugerenciacatastro_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicassugerenciacatastro_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Filtertype", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Filterisrange", StringUtil.BoolToStr( Ddo_vinculacionobraspublicassugerenciacatastro_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicassugerenciacatastro_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Datalisttype", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Datalistproc", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_vinculacionobraspublicassugerenciacatastro_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Loadingdata", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Noresultsfound", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Searchbuttontext));
         // The status op catastral group differs from the text columns. It writes no filtered
         // text, filter type, range switch, data-list procedure, minimum-characters count, loading
         // or no-results caption. Instead it carries a multiple-selection switch and a fixed
         // data-list values text, consistent with its selections being sent as a collection.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Selectedvalue_set", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatusopcatastral_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatusopcatastral_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatusopcatastral_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatusopcatastral_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Datalisttype", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Datalisttype));
         // The multiple-selection switch and the fixed values text are written only in this group;
         // no other dropdown in the method has them.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Allowmultipleselection", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatusopcatastral_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Datalistfixedvalues", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Searchbuttontext));
         // The expedicion fecha group is shaped for a range. It has a filtered text and a filtered
         // text "to", range from and range to captions, and no selected value or data-list type,
         // procedure or minimum-characters count. This matches the from and to dates written
         // earlier for this column.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_set));
         // Filteredtextto_set holds the upper bound of the date range, next to Filteredtext_set
         // for the lower bound.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasexpedicionfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasexpedicionfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasexpedicionfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filtertype", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasexpedicionfecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasexpedicionfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Cleanfilter));
         // The range from and range to captions are right-trimmed text like the other captions of
         // this group.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Rangefilterto", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Searchbuttontext));
         // The predio id group returns to the full text-column shape used for folio, including
         // data-list procedure, minimum characters, loading and no-results captions.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Filteredtext_set", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Selectedvalue_set", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredioid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredioid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredioid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Filtertype", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Filterisrange", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredioid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredioid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Datalisttype", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Datalistproc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_vinculacionobraspublicaspredioid_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Loadingdata", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Noresultsfound", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Searchbuttontext));
         // The predio calle group has the same shape as predio id.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Filteredtext_set", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Selectedvalue_set", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocalle_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocalle_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocalle_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Filtertype", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Filterisrange", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocalle_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocalle_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Datalisttype", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Datalistproc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_vinculacionobraspublicasprediocalle_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Loadingdata", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Noresultsfound", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Searchbuttontext));
         // The predio num group has the same shape as predio id.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Filteredtext_set", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Selectedvalue_set", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredionum_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredionum_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredionum_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Filtertype", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Filterisrange", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredionum_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredionum_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Datalisttype", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Datalistproc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_vinculacionobraspublicaspredionum_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Loadingdata", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Noresultsfound", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Searchbuttontext));
         // The predio colonia nombre group is the last column group and has the same shape as
         // predio id.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocolonianombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocolonianombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocolonianombre_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Filtertype", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocolonianombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocolonianombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Datalisttype", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Datalistproc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_vinculacionobraspublicasprediocolonianombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Loadingdata", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Searchbuttontext));
         // Width, height and target of the new-window control are held as text and right-trimmed,
         // so a width such as "800" followed by padding is written as "800".
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
         // Columns selector dropdown properties, including the update button caption, are all
         // right-trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // Rows per page, the selected page and the selected rows-per-page value are written again
         // here in the same formats as earlier. The selected page is text and right-trimmed, while
         // the other two are numbers left-trimmed after NToC.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // This block writes what each dropdown reports back: its active event key and the _get
         // forms of its filtered text and selected value. The pattern follows each column's shape.
         // Text columns have all three, status has no filtered text, and fecha has a filtered text
         // and a "to" text instead of a selected value.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey));
         // For status op catastral only the active event key and selected value are written,
         // matching its collection-based filter.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_get));
         // For expedicion fecha the "to" text comes after the filtered text, mirroring the _set
         // pair written in its group.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_get));
         // The column selector's values text and the manage-filters active event key close this
         // block.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The same names and values as the block just above are written again here, in the same
         // order and formats. Whoever edits one of these two blocks should edit the other the same
         // way so both still write identical fields.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey));
         // As above, status op catastral writes only its active event key and selected value in
         // this block.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_get));
         // As above, expedicion fecha writes its filtered text and its "to" text here.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_get));
         // The column selector values and manage-filters event key are written again, matching the
         // preceding block.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The method ends with one more GRID_Rows field, written from subGrid_Rows in the same
         // 6-digit, left-trimmed format as the three earlier copies.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }

}
