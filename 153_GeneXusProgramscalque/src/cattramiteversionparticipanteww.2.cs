/*
 * Writes the page's state into the response as hidden form fields, so that state travels with the
 * form: the three dynamic filter rows, the grid row count, structured values such as grid state
 * and column filter data, paging and sort values, per-column filter values, and the settings of
 * the pagination bar and of every dropdown filter control. Numbers are written as plain text
 * through StringUtil.NToC plus LTrim, strings through RTrim, and booleans either through
 * gx_boolean_hidden_field or as text via BoolToStr. Structured values go through the AJAX context,
 * by one of two calls chosen per value by whether the request is AJAX. Everything is read from
 * class fields and the shared context, and nothing is returned.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class cattramiteversionparticipanteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every field unconditionally in one fixed order: the GXH_ dynamic filter copies, the
      /// integrity footer hashes, the grid row count, structured values, paging counters, filter
      /// and sort values, control settings, and finally the read-back values. The only branching is
      /// the choice between two AJAX calls for structured values; no field is skipped on any path.
      /// A field added to the page's state has to be written here under the name that the reading
      /// side of the page expects, because nothing in this method checks names.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC is given width 4, 0 decimals, "." as the decimal separator and an empty thousands
         // separator. LTrim removes any leading padding left by the fixed width, so an operator
         // value of 1 ends up as "1" and a value of 12 as "12". The width limits how many digits
         // the text holds: 4 here, 8 for the participant id on the next line.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The id goes out as a whole number of up to 8 digits with no grouping separator. A value
         // of 1234567, for example, is written as "1234567" and not "1,234,567", which keeps the
         // text parseable as a plain integer.
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITEVERSIONPARTICIPANTEID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18CatTramiteVersionParticipanteId1), 8, 0, ".", "")));
         // The description is right-trimmed, so a fixed-length value padded with trailing blanks
         // goes out without them. Leading blanks are kept, because only RTrim is applied here.
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION1", StringUtil.RTrim( AV19TipoObraParticipacionDescripcion1));
         // Row 2 repeats the four-field pattern of row 1 with suffix 2. Its enabled state is
         // written separately later, as vDYNAMICFILTERSENABLED2.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITEVERSIONPARTICIPANTEID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23CatTramiteVersionParticipanteId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION2", StringUtil.RTrim( AV24TipoObraParticipacionDescripcion2));
         // Row 3 repeats the pattern with suffix 3. Its enabled state is written later as
         // vDYNAMICFILTERSENABLED3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITEVERSIONPARTICIPANTEID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28CatTramiteVersionParticipanteId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOOBRAPARTICIPACIONDESCRIPCION3", StringUtil.RTrim( AV29TipoObraParticipacionDescripcion3));
         // Called exactly once, after the twelve GXH_ dynamic filter fields and before the grid
         // row count. Moving the call changes where its output falls among the hidden fields
         // written by this method.
         send_integrity_footer_hashes( ) ;
         // Row count of the grid whose fields carry the 122 suffix, written as a whole number of
         // up to 8 digits. A count of 25 goes out as "25".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_122", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_122), 8, 0, ".", "")));
         // Every structured value in this method uses the same two-branch pattern. On an AJAX
         // request it is attached with ajax_rsp_assign_sdt_attri. Otherwise it is stored as a
         // hidden value with ajax_rsp_assign_hidden_sdt. Both branches pass the same field name,
         // so renaming a field means changing both calls of its pair.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         // Current page and page count are written as integers of up to 10 digits. Page 3 of 17,
         // for example, produces the two fields "3" and "17" under vGRIDCURRENTPAGE and
         // vGRIDPAGECOUNT.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84GridPageCount), 10, 0, ".", "")));
         // Icon settings for the column title filters, sent with the same AJAX-or-hidden choice as
         // every other structured value in this method.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV81DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV81DDO_TitleSettingsIcons);
         }
         // Eight title filter data values follow, one per filterable column, each in its own
         // if/else of the shared pattern. In order they are CveFteMT, CatTramitesDUId,
         // CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId,
         // CatTramiteVersionParticipanteId, TipoObraParticipacionId,
         // TipoObraParticipacionDescripcion and TipoObraParticipacionEsDROSiNo.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV56CveFteMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV56CveFteMTTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUIDTITLEFILTERDATA", AV59CatTramitesDUIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUIDTITLEFILTERDATA", AV59CatTramitesDUIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV62CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV62CatTramitesDUVarianteIDTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITEVERSIONPARTICIPANTEIDTITLEFILTERDATA", AV68CatTramiteVersionParticipanteIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITEVERSIONPARTICIPANTEIDTITLEFILTERDATA", AV68CatTramiteVersionParticipanteIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTIPOOBRAPARTICIPACIONIDTITLEFILTERDATA", AV71TipoObraParticipacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTIPOOBRAPARTICIPACIONIDTITLEFILTERDATA", AV71TipoObraParticipacionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTIPOOBRAPARTICIPACIONDESCRIPCIONTITLEFILTERDATA", AV74TipoObraParticipacionDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTIPOOBRAPARTICIPACIONDESCRIPCIONTITLEFILTERDATA", AV74TipoObraParticipacionDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTIPOOBRAPARTICIPACIONESDROSINOTITLEFILTERDATA", AV77TipoObraParticipacionEsDROSiNoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTIPOOBRAPARTICIPACIONESDROSINOTITLEFILTERDATA", AV77TipoObraParticipacionEsDROSiNoTitleFilterData);
         }
         // The columns selector structure goes out with the same two-branch pattern. Its text
         // counterpart, Ddo_gridcolumnsselector_Columnsselectorvalues, is written near the end
         // among the read-back fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         // Written with width 1, so the text has room for a single digit, 0 through 9.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The enabled flags for dynamic filter rows 2 and 3 use gx_boolean_hidden_field, not the
         // BoolToStr text form used for the control settings further down. The two forms are not
         // interchangeable when the value is read back by name.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
         // The grid's internal name is followed by a gxhash_ token. GetSecureSignedToken builds
         // that token from the same value, formatted with an empty picture and right-trimmed. If
         // the value and the token were formatted differently, they would no longer correspond.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV80Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV80Grid_InternalName, "")), context));
         // The free text typed for the CveFteMT column filter, followed by its _Sel value. Both
         // are right-trimmed strings.
         GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT", StringUtil.RTrim( AV57TFCveFteMT));
         GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT_SEL", StringUtil.RTrim( AV58TFCveFteMT_Sel));
         // Numeric column filters are written as from/to pairs, the upper bound under the same
         // name with a _TO suffix. CatTramitesDUId uses width 8. A range of 100 to 250, for
         // example, is written as "100" and "250".
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TFCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61TFCatTramitesDUId_To), 8, 0, ".", "")));
         // The variant id and variant version id pairs use width 3, so each bound carries at most
         // three digits, up to 999.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63TFCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFCatTramitesDUVarianteID_To), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0, ".", "")));
         // The participant id and TipoObraParticipacionId ranges go back to width 8, matching the
         // widths used for the same ids in the dynamic filter rows above.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITEVERSIONPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV69TFCatTramiteVersionParticipanteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITEVERSIONPARTICIPANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70TFCatTramiteVersionParticipanteId_To), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFTIPOOBRAPARTICIPACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72TFTipoObraParticipacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFTIPOOBRAPARTICIPACIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73TFTipoObraParticipacionId_To), 8, 0, ".", "")));
         // The description column filter is written as free text plus a _Sel value, both
         // right-trimmed, following the same text-filter shape as CveFteMT.
         GxWebStd.gx_hidden_field( context, "vTFTIPOOBRAPARTICIPACIONDESCRIPCION", StringUtil.RTrim( AV75TFTipoObraParticipacionDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFTIPOOBRAPARTICIPACIONDESCRIPCION_SEL", StringUtil.RTrim( AV76TFTipoObraParticipacionDescripcion_Sel));
         // The EsDROSiNo column filter keeps its selections in a structured value (_SELS) rather
         // than a single string, in line with that column's dropdown allowing multiple selection
         // further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFTIPOOBRAPARTICIPACIONESDROSINO_SELS", AV79TFTipoObraParticipacionEsDROSiNo_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFTIPOOBRAPARTICIPACIONESDROSINO_SELS", AV79TFTipoObraParticipacionEsDROSiNo_Sels);
         }
         // The program name goes out with its own gxhash_ token, built exactly as for the grid
         // internal name: RTrim of the value formatted with an empty picture.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV117Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV117Pgmname, "")), context));
         // Sort state is written in two parts: the order code as an integer of up to 4 digits, and
         // the descending flag as a boolean field.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, "vORDEREDDSC", AV14OrderedDsc);
         // The full grid state is sent as a structured value using the same AJAX-or-hidden choice
         // as the others.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two boolean flags used while dynamic filter rows are processed, both written with
         // gx_boolean_hidden_field.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         // Paging counters: the first record on the page allows up to 15 digits, the end-of-file
         // marker a single digit, and the rows-per-page value up to 6. A first-record value of 40
         // is written as "40".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Display settings of the manage-filters dropdown: icon type, icon, tooltip and CSS
         // class, all right-trimmed strings.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings. The Show* flags and the rows-per-page selector flag are sent
         // as BoolToStr text. Pages to show and the selected rows-per-page value are integers of
         // up to 9 digits. The captions and class names are right-trimmed strings.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // The selected rows-per-page value is written here as a setting and again in the
         // read-back section below. Each time it comes from the same field,
         // Gridpaginationbar_Rowsperpageselectedvalue.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The CveFteMT dropdown is a text filter with a data list. It carries Datalisttype,
         // Datalistproc, a minimum character count, loading and no-results captions, and a
         // Selectedvalue_set, but no Filteredtextto_set and no range captions. The description
         // dropdown further down has the same shape.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
         // The _set values are written in this settings section. The matching _get values are
         // written only in the read-back section at the end of the method.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_set", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_set", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filtertype", StringUtil.RTrim( Ddo_cveftemt_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filterisrange", StringUtil.BoolToStr( Ddo_cveftemt_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalisttype", StringUtil.RTrim( Ddo_cveftemt_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistproc", StringUtil.RTrim( Ddo_cveftemt_Datalistproc));
         // The minimum number of typed characters for the data list is written as an integer of up
         // to 9 digits. A value of 3 is written as "3".
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveftemt_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Loadingdata", StringUtil.RTrim( Ddo_cveftemt_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Noresultsfound", StringUtil.RTrim( Ddo_cveftemt_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
         // The CatTramitesDUId dropdown is a range filter. Beside the shared caption, sort and
         // filter settings, it carries a Filteredtextto_set and Rangefilterfrom and Rangefilterto
         // captions, but no data list type, procedure or loading caption. The next four dropdowns
         // have the same twenty fields.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Caption", StringUtil.RTrim( Ddo_cattramitesduid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Cls", StringUtil.RTrim( Ddo_cattramitesduid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduid_Titlecontrolidtoreplace));
         // The Include* flags and Filterisrange are sent as BoolToStr text, while captions, class
         // names and sort status are right-trimmed strings.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduid_Searchbuttontext));
         // The variant id dropdown repeats the twenty range-filter fields of the block above,
         // under the DDO_CATTRAMITESDUVARIANTEID_ prefix.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         // The variant version id dropdown is the same range-filter block again, under its own
         // prefix.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // The participant id dropdown is the same range-filter block, under the
         // DDO_CATTRAMITEVERSIONPARTICIPANTEID_ prefix.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Caption", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Cls", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramiteversionparticipanteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramiteversionparticipanteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramiteversionparticipanteid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filtertype", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramiteversionparticipanteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramiteversionparticipanteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Rangefilterto", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Searchbuttontext));
         // The TipoObraParticipacionId dropdown is the last of the five numeric range-filter
         // blocks, with the same twenty fields.
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Caption", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Tooltip", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Cls", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Filteredtext_set", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_tipoobraparticipacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_tipoobraparticipacionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Sortedstatus", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Includefilter", StringUtil.BoolToStr( Ddo_tipoobraparticipacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Filtertype", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Filterisrange", StringUtil.BoolToStr( Ddo_tipoobraparticipacionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_tipoobraparticipacionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Sortasc", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Sortdsc", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Cleanfilter", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Rangefilterto", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Searchbuttontext));
         // The description dropdown follows the CveFteMT shape: a text filter with a data list, a
         // minimum character count written with width 9, loading and no-results captions, and a
         // Selectedvalue_set instead of a range upper bound.
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Caption", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Cls", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tipoobraparticipaciondescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Searchbuttontext));
         // The EsDROSiNo dropdown has neither Filtertype nor Filterisrange nor any Filteredtext
         // field. Its choices come from the fixed values list together with multiple selection,
         // and only Selectedvalue_set carries a chosen value.
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Caption", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Tooltip", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Cls", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_set", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includesortasc", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includesortdsc", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortedstatus", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includefilter", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includedatalist", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Datalisttype", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Datalisttype));
         // Multiple selection is sent as BoolToStr text, and the fixed values list as a
         // right-trimmed string. Together they go with the structured _SELS value written earlier
         // for the same column.
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Allowmultipleselection", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Datalistfixedvalues", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortasc", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortdsc", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Cleanfilter", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Searchbuttontext", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Searchbuttontext));
         // Width, height and target for the new-window control, all sent as right-trimmed strings
         // rather than numbers.
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
         // Settings of the columns-selector dropdown: caption, tooltip, class, options type, the
         // title control to replace, and the update button text.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The read-back section starts here. It writes the rows-per-page value, the selected page
         // and rows-per-page selection of the pagination bar, then for each dropdown its
         // Activeeventkey and _get values, the columns-selector values and the manage-filters
         // event key.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Read-back fields follow each dropdown's shape. The text filters give Filteredtext_get
         // and Selectedvalue_get. The range filters give Filteredtext_get and Filteredtextto_get.
         // EsDROSiNo gives only Selectedvalue_get. Every dropdown also gives its Activeeventkey.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
         // The five range dropdowns each write Activeeventkey, Filteredtext_get and
         // Filteredtextto_get, in the same order as their settings blocks above.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Filteredtextto_get));
         // The description dropdown writes Activeeventkey, Filteredtext_get and Selectedvalue_get,
         // mirroring the CveFteMT read-back fields.
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get));
         // The columns selector's current values as text, next to the manage-filters event key,
         // which closes this read-back group.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This block writes the same names, in the same order and from the same fields, as the
         // block from the GRID_Rows line above through the manage-filters event key. Each of these
         // names therefore occurs twice in the output, each time with the value its field holds at
         // that moment.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The dropdown read-back values are repeated in the same sequence as the first pass:
         // CveFteMT, the five range dropdowns, the description, then EsDROSiNo.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONPARTICIPANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramiteversionparticipanteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_tipoobraparticipacionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // The manage-filters event key is written for the second time. It is followed only by the
         // final rows-per-page field.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The last field written. GRID_Rows appears three times in the output in total, always
         // formatted from subGrid_Rows as an integer of up to 6 digits.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
