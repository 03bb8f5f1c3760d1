/*
 * Writes the hidden form fields and client data that a paged grid web component needs on its next
 * request: the three dynamic filter rows, the sort order, the amount range filters, the paging
 * counters, the pagination bar settings and the settings of each column's dropdown options
 * control. All of it happens in SendCloseFormHiddens, and every field name is built from sPrefix
 * plus a fixed key, which keeps this component's names apart from those of other components on the
 * same page. Structured data objects go out through the Ajax context, by one call on Ajax requests
 * and another on full page loads. Numbers become text through StringUtil.NToC followed by LTrim,
 * dates through localUtil.Format with the 99/99/9999 picture, and flags through BoolToStr or
 * gx_boolean_hidden_field.
 */
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class cattramitesduvariantecattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the component's state at the close of the form in a fixed sequence: the GXH_ copies
      /// of the dynamic filter values, the integrity footer hashes, nRC_GXsfl_130, the structured
      /// data, the plain variables, and then the user control properties. It takes no arguments and
      /// returns nothing. Every value it writes comes from a field of the class that is set
      /// elsewhere, so whatever those fields hold when this runs is what the page receives.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV18DynamicFiltersSelector1);
         // NToC pads the operator to width 4 with no decimals, and LTrim removes that padding. For
         // example, an operator of 2 is written as the text 2, not as three spaces followed by 2.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DynamicFiltersOperator1), 4, 0, ".", "")));
         // Both ends of the date range go through context.localUtil.Format with the 99/99/9999
         // picture, so the text comes from the context's formatting rules and not from a fixed
         // culture. An empty date is formatted and written like any other date.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA1", context.localUtil.Format(AV20CatTramitesDUVarVersionVigIniFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO1", context.localUtil.Format(AV21CatTramitesDUVarVersionVigIniFecha_To1, "99/99/9999"));
         // The second filter row uses the same four fields and formats as the first row. Whether
         // this row is enabled is sent separately, as vDYNAMICFILTERSENABLED2 further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA2", context.localUtil.Format(AV25CatTramitesDUVarVersionVigIniFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO2", context.localUtil.Format(AV26CatTramitesDUVarVersionVigIniFecha_To2, "99/99/9999"));
         // The third row is written even when vDYNAMICFILTERSENABLED3, sent further down, is
         // false.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV28DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA3", context.localUtil.Format(AV30CatTramitesDUVarVersionVigIniFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO3", context.localUtil.Format(AV31CatTramitesDUVarVersionVigIniFecha_To3, "99/99/9999"));
         // The integrity footer hashes are emitted at this point in the sequence: after the GXH_
         // filter copies and before nRC_GXsfl_130 and all the fields that follow.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_130 is written as an integer of width 8 with no decimals, and LTrim strips
         // the padding. A value of 25 goes out as 25.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_130", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_130), 8, 0, ".", "")));
         // Structured values take one of two paths. On an Ajax request, ajax_rsp_assign_sdt_attri
         // attaches the object to the Ajax response under its prefixed name. Otherwise,
         // ajax_rsp_assign_hidden_sdt stores it as a hidden value of the page. The same if/else is
         // repeated for every structured value below, so a new one needs both branches to reach
         // the client on both kinds of request.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV35ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV35ManageFiltersData);
         }
         // The current page and the page count are written as integers of width 10 with no
         // decimals. Page 3 of 12, for example, gives the texts 3 and 12.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58GridPageCount), 10, 0, ".", "")));
         if ( context.isAjaxRequest( ) )
         {
            // The title settings icons object for the column dropdowns uses the same
            // Ajax-or-hidden branch as the manage filters data above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV54DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV54DDO_TitleSettingsIcons);
         }
         if ( context.isAjaxRequest( ) )
         {
            // One title filter data object follows for each column: the version id, NumeroUMAS,
            // MontoFijo, MontoVariable, MontoMinimo, MontoMaximo, VigIniFecha and VigFinFecha.
            // Each object is sent whole through the Ajax-or-hidden branch, never as separate plain
            // fields.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONNUMEROUMASTITLEFILTERDATA", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONNUMEROUMASTITLEFILTERDATA", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONMONTOFIJOTITLEFILTERDATA", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONMONTOFIJOTITLEFILTERDATA", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONMONTOVARIABLETITLEFILTERDATA", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONMONTOVARIABLETITLEFILTERDATA", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONMONTOMINIMOTITLEFILTERDATA", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONMONTOMINIMOTITLEFILTERDATA", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONMONTOMAXIMOTITLEFILTERDATA", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONMONTOMAXIMOTITLEFILTERDATA", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         // The wcpO fields carry the three parameters under their own keys. They use the same
         // formatting as vCVEFTEMT, vCATTRAMITESDUID and vCATTRAMITESDUVARIANTEID further down:
         // the text value is RTrimmed, the id uses width 8 and the variante id uses width 3. Each
         // pair therefore produces the same text whenever both variables hold the same value.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         // The execution step is written with width 1 and no decimals, which leaves room for a
         // single digit, 0 through 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid's internal name is written in clear text here.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV53Grid_InternalName);
         // Next to the name, under the gxhash_ key, goes the token that GetSecureSignedToken
         // computes from the prefix and the RTrimmed, formatted name. The plain value and the
         // token are both taken from AV53Grid_InternalName, so changing the formatting on one side
         // only would leave the two out of step.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV53Grid_InternalName, "")), context));
         // The program name uses the same value-plus-token pair, and RTrim is applied both to the
         // plain value and to the text that gets signed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV63Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), context));
         // The sort column index is written at width 4, and the descending flag is written just
         // after it as a boolean field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV17OrderedDsc);
         // The range ends for MontoMinimo and MontoMaximo use width 11 with 4 decimals. A value of
         // 125.5 is written as 125.5000, and zero as 0.0000. Both ends are written even when only
         // one of them is set.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUVARVERSIONMONTOMINIMO", StringUtil.LTrim( StringUtil.NToC( AV43TFCatTramitesDUVarVersionMontoMinimo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUVARVERSIONMONTOMINIMO_TO", StringUtil.LTrim( StringUtil.NToC( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUVARVERSIONMONTOMAXIMO", StringUtil.LTrim( StringUtil.NToC( AV46TFCatTramitesDUVarVersionMontoMaximo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUVARVERSIONMONTOMAXIMO_TO", StringUtil.LTrim( StringUtil.NToC( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 11, 4, ".", "")));
         if ( context.isAjaxRequest( ) )
         {
            // The whole grid state object goes through the same Ajax-or-hidden branch as the other
            // structured values.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV13GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV13GridState);
         }
         // Four flags steer the dynamic filter rows: ignore-first, removing, and whether rows two
         // and three are enabled. Row one has no enabled flag in this method.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV33DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV32DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV27DynamicFiltersEnabled3);
         // This field holds an attribute value, A721CatTramitesDUVarVersionEstatus, rather than a
         // variable. It is RTrimmed and carries whatever the attribute holds when this method
         // runs.
         GxWebStd.gx_hidden_field( context, sPrefix+"CATTRAMITESDUVARVERSIONESTATUS", StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus));
         // These are the current parameter values, formatted exactly like their wcpO counterparts
         // above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         // GRID_nFirstRecordOnPage is written at width 15 with no decimals. GRID_nEOF is written
         // at width 1, so it holds a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // subGrid_Rows is written at width 6 with no decimals. A value of 10 goes out as 10.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // From here on, the fields are properties of user controls. First come the manage filters
         // dropdown's icon type, icon, tooltip and class, then the pagination bar, then one block
         // for each column dropdown. Text properties are RTrimmed, and flags go through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar settings cover which navigation buttons show, how many pages to show
         // (width 9), where the buttons and the caption sit, and the class used for an empty grid.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector is sent as a flag, its selected value as one number at width
         // 9, and its options as a single text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The captions for first, previous, next and last, plus the general, empty-grid and
         // rows-per-page captions, are each RTrimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each column dropdown block follows one pattern: caption, tooltip, class, options type,
         // the title control to replace, whether ascending and descending sorts are offered, the
         // current sort status, whether the filter and the data list are offered, and the texts
         // for sort ascending, sort descending, clean filter and the search button. This block is
         // for the version id column.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         // The include options are flags passed through BoolToStr, while Sortedstatus is plain
         // RTrimmed text, so the sort state travels as a string and not as a flag.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // The NumeroUMAS column gets the same set of properties as the version id column.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionnumeroumas_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionnumeroumas_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionnumeroumas_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionnumeroumas_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Searchbuttontext));
         // The MontoFijo column gets the same common set of properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontofijo_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontofijo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontofijo_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontofijo_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Searchbuttontext));
         // The MontoVariable column gets the same common set of properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontovariable_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontovariable_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontovariable_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontovariable_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Searchbuttontext));
         // The MontoMinimo block adds range filter properties to the common set: Filteredtext_set
         // and Filteredtextto_set for the two ends, Filtertype, Filterisrange, and the
         // Rangefilterfrom and Rangefilterto labels. The matching _get values are written near the
         // end of the method.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Cls));
         // The two _set values are RTrimmed text, unlike vTFCATTRAMITESDUVARVERSIONMONTOMINIMO and
         // its _To partner, which were formatted as numbers of width 11 with 4 decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontominimo_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontominimo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontominimo_Includefilter));
         // Filtertype is sent as text and Filterisrange as a flag. Of all the columns in this
         // method, only MontoMinimo and MontoMaximo are given these two properties.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontominimo_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontominimo_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Cleanfilter));
         // These are the labels for the from and to ends of the amount range.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Searchbuttontext));
         // MontoMaximo gets the same extended set as MontoMinimo, range filter properties
         // included.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontomaximo_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontomaximo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontomaximo_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontomaximo_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionmontomaximo_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Searchbuttontext));
         // The VigIniFecha column gets only the common set, with no range filter properties here.
         // The dynamic filter rows above do carry from/to dates on this same field.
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
         // The VigFinFecha column gets the same common set, with no range filter properties.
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
         // The title categories control receives two texts: the internal name of the grid it works
         // with and its categories setting.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // Next come the values read from the controls: the rows per page, the selected page and
         // the selected rows-per-page value. After them, each dropdown's Activeeventkey is
         // written, along with the Filteredtext_get and Filteredtextto_get pair for the two amount
         // ranges.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each column dropdown's Activeeventkey is written RTrimmed, one field per column, and
         // the manage filters dropdown's key follows after the VigFinFecha one.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Activeeventkey));
         // The _get pair is written as RTrimmed text, exactly as held. It is not passed through
         // the width-11, 4-decimal number formatting used for the vTF range fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         // Activeeventkey for the manage filters dropdown is the last of these keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This sequence writes GRID_Rows, the selected page, the rows-per-page value, every
         // Activeeventkey and both _get pairs once more, using the same keys and formats as the
         // lines just above it.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows, taken from subGrid_Rows at width 6 with no decimals, is the final field the
         // method writes.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
