/*
 * Writes the web component's state into hidden form fields just before its form closes, so the
 * next request from the page can carry that state back. The fields go out in this order: the sort
 * settings, the integrity footer hashes, the grid's row count and paging numbers, the column title
 * filter structures, the component's parameters, the column filter values, the paging bar
 * settings, and the properties of each column's dropdown options control. Every field name starts
 * with sPrefix. Numbers, flags and fixed-length strings are turned into trimmed text before they
 * are written. Structured values take one of two routes, depending on whether the request is an
 * Ajax call.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.NTier;
using gxdomain;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorrenovacionesnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This method reads the component's fields and does not assign any of them itself. It should
      /// run after the events that set those fields, or the page will carry values from an earlier
      /// stage of the request.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // NToC formats the number with total width 4 and no decimals, padding on the left, and
         // LTrim removes the padding. For AV15OrderedBy = 3 that gives "   3" and then "3". The
         // sPrefix prefix keeps this field apart from fields of other components on the same page
         // that use a different prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // BoolToStr turns the descending flag into text. Together with the field above, it
         // records which sort the grid was built with.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // Whatever this inherited call writes lands between the sort fields and the grid fields.
         // Moving the call changes the order of fields in the output.
         send_integrity_footer_hashes( ) ;
         // This is the grid row counter. Width 8 lets values up to 99,999,999 fit before the
         // padding is trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The current page and the page count both use width 10. With page 2 of 7, the two fields
         // post "2" and "7".
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40GridPageCount), 10, 0, ".", "")));
         // For an Ajax request the structure goes into the Ajax response as an attribute under
         // sPrefix. On a full page load it is written as a hidden structured value instead. Every
         // structured value in this method follows the same two-way choice, so a new one needs
         // both branches.
         if ( context.isAjaxRequest( ) )
         {
            // The title settings icons structure is sent as an attribute of this component because
            // the request is an Ajax call.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV34DDO_TitleSettingsIcons);
         }
         else
         {
            // On a full page load the same icons structure becomes a hidden structured value named
            // with the prefix.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV34DDO_TitleSettingsIcons);
         }
         if ( context.isAjaxRequest( ) )
         {
            // This is the title filter data for the usage column. It and the four column
            // structures after it use the same Ajax branch as the icons structure.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELUSOTITLEFILTERDATA", AV18ControlTramiteORNivelUsoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELUSOTITLEFILTERDATA", AV18ControlTramiteORNivelUsoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // This is the title filter data for the units id column. The field name differs from
            // the usage one only in its column part.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATUNIDADESIDTITLEFILTERDATA", AV21CatUnidadesIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATUNIDADESIDTITLEFILTERDATA", AV21CatUnidadesIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // This is the title filter data for the variant id column, under the same prefixed
            // naming.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELVARIANTEIDTITLEFILTERDATA", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELVARIANTEIDTITLEFILTERDATA", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // This is the title filter data for the unit price amount column.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELPUIMPORTETITLEFILTERDATA", AV27ControlTramiteORNivelPUImporteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELPUIMPORTETITLEFILTERDATA", AV27ControlTramiteORNivelPUImporteTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // This is the title filter data for the subtotal amount column, the last of the five
            // per-column structures.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELSUBTOTALIMPORTETITLEFILTERDATA", AV30ControlTramiteORNivelSubTotalImporteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELSUBTOTALIMPORTETITLEFILTERDATA", AV30ControlTramiteORNivelSubTotalImporteTitleFilterData);
         }
         // The wcpO fields hold the parameter values the component was created with. They are
         // written here, and the current AV7, AV8 and AV9 values are written further down. RTrim
         // strips trailing spaces from the fixed-length key.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         // This entity key is written as it is, with no trimming, so any spaces it holds reach the
         // page unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         // The identifier parameter is formatted with width 8 and no decimals, so 1234 posts as
         // "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid's internal name is written in plain form first, and its hash follows in the
         // next field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV33Grid_InternalName);
         // The token comes from GetSecureSignedToken over the prefix and the same right-trimmed,
         // formatted name. If the value and the token are formatted differently, they will not
         // correspond on a later check.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV33Grid_InternalName, "")), context));
         // The program name is written right-trimmed, with its token on the next line.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV43Pgmname));
         // This token is built the same way as the grid name's token, so the value above and this
         // token must keep identical formatting.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), context));
         // The usage column's selections form a structure, so they take the Ajax or
         // hidden-structure route instead of a plain hidden field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFCONTROLTRAMITEORNIVELUSO_SELS", AV20TFControlTramiteORNivelUso_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFCONTROLTRAMITEORNIVELUSO_SELS", AV20TFControlTramiteORNivelUso_Sels);
         }
         // This is the free-text filter on the units id column, right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATUNIDADESID", StringUtil.RTrim( AV22TFCatUnidadesId));
         // This is the selected units id, written with width 8 and no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATUNIDADESID_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23TFCatUnidadesId_Sel), 8, 0, ".", "")));
         // The description of the selected unit is written untrimmed, so any surrounding spaces
         // are kept.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATUNIDADESID_SELDSC", AV35TFCatUnidadesId_SelDsc);
         // This is the free-text filter on the variant id column, right-trimmed like the units
         // one.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID", StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId));
         // The selected variant id uses width 3, so values up to 999 fit. For 12 the result is
         // "12".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0, ".", "")));
         // This is the description of the selected variant, written untrimmed like the units
         // description.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID_SELDSC", AV36TFControlTramiteORNivelVarianteId_SelDsc);
         // The lower bound of the unit price range uses width 11 with 4 decimals. For 12.5, NToC
         // gives "    12.5000" and LTrim leaves "12.5000".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELPUIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV28TFControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         // The upper bound of the same range uses the same width and scale, so both bounds post
         // with four decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELPUIMPORTE_TO", StringUtil.LTrim( StringUtil.NToC( AV29TFControlTramiteORNivelPUImporte_To, 11, 4, ".", "")));
         // The subtotal range bounds are wider, width 16 with 4 decimals. For 1234.5 the field
         // posts "1234.5000".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELSUBTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV31TFControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELSUBTOTALIMPORTE_TO", StringUtil.LTrim( StringUtil.NToC( AV32TFControlTramiteORNivelSubTotalImporte_To, 16, 4, ".", "")));
         // The current values of the three parameters follow. They use the same formatting as
         // their wcpO counterparts above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         // The current identifier uses width 8, matching the wcpO field above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid's first-record position uses width 15, the widest integer field here.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The end-of-data marker uses width 1, so it carries a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // These are attribute values held by the component, written with width 8 and width 3 like
         // the related ids above.
         GxWebStd.gx_hidden_field( context, sPrefix+"CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The rows-per-page count uses width 6, so 25 rows posts as "25".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The paging bar settings start here: its CSS class, then one flag for each of the first,
         // previous, next and last buttons.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links to show uses width 9 and no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // The button and caption positions are text settings, right-trimmed like the other
         // fixed-length strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag, the selected value (width 9) and the list of offered
         // options travel together.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // These are the captions for the first, previous, next and last buttons, followed by the
         // paging caption texts.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         // This is the caption shown when the grid has no rows, next to the class used in that
         // case.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The usage column's dropdown group starts here. Each column's group holds its caption,
         // tooltip, class, sort switches, sort state and filter switches.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Caption", StringUtil.RTrim( Ddo_controltramiteorniveluso_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorniveluso_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Cls", StringUtil.RTrim( Ddo_controltramiteorniveluso_Cls));
         // Unlike the other columns, the usage group sends only a selected value to set, with no
         // filtered text to set.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorniveluso_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorniveluso_Dropdownoptionstype));
         // This names the title control the dropdown takes the place of. Every column group
         // carries one.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorniveluso_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorniveluso_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorniveluso_Includesortdsc));
         // The sort state is text, while the sort include switches just above are BoolToStr flags.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorniveluso_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorniveluso_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorniveluso_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorniveluso_Datalisttype));
         // Multiple selection is enabled through this flag, and the fixed list of values follows
         // in the next field.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorniveluso_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorniveluso_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorniveluso_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorniveluso_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorniveluso_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorniveluso_Searchbuttontext));
         // The units id group adds, beyond the usage group's fields: filtered text, selected value
         // and selected text to set, a filter type, a range flag, and a data list procedure.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Caption", StringUtil.RTrim( Ddo_catunidadesid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Tooltip", StringUtil.RTrim( Ddo_catunidadesid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Cls", StringUtil.RTrim( Ddo_catunidadesid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filteredtext_set", StringUtil.RTrim( Ddo_catunidadesid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedvalue_set", StringUtil.RTrim( Ddo_catunidadesid_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedtext_set", StringUtil.RTrim( Ddo_catunidadesid_Selectedtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Dropdownoptionstype", StringUtil.RTrim( Ddo_catunidadesid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catunidadesid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Includesortasc", StringUtil.BoolToStr( Ddo_catunidadesid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Includesortdsc", StringUtil.BoolToStr( Ddo_catunidadesid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Sortedstatus", StringUtil.RTrim( Ddo_catunidadesid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Includefilter", StringUtil.BoolToStr( Ddo_catunidadesid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filtertype", StringUtil.RTrim( Ddo_catunidadesid_Filtertype));
         // The range flag is written as text through BoolToStr, like the other switches.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filterisrange", StringUtil.BoolToStr( Ddo_catunidadesid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Includedatalist", StringUtil.BoolToStr( Ddo_catunidadesid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Datalisttype", StringUtil.RTrim( Ddo_catunidadesid_Datalisttype));
         // This is the name of the procedure that supplies the data list for the units column,
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Datalistproc", StringUtil.RTrim( Ddo_catunidadesid_Datalistproc));
         // The minimum number of characters before the data list updates uses width 9, so 2 posts
         // as "2".
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catunidadesid_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Sortasc", StringUtil.RTrim( Ddo_catunidadesid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Sortdsc", StringUtil.RTrim( Ddo_catunidadesid_Sortdsc));
         // These are the loading, clear-filter and no-results texts, right-trimmed fixed-length
         // strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Loadingdata", StringUtil.RTrim( Ddo_catunidadesid_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Cleanfilter", StringUtil.RTrim( Ddo_catunidadesid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Noresultsfound", StringUtil.RTrim( Ddo_catunidadesid_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Searchbuttontext", StringUtil.RTrim( Ddo_catunidadesid_Searchbuttontext));
         // The variant id group repeats the units id group's fields under its own prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Caption", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Cls", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedtext_set", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Datalisttype", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Datalisttype));
         // The variant data list procedure and its minimum-character count mirror the units
         // settings above.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Datalistproc", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteornivelvarianteid_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Loadingdata", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Searchbuttontext));
         // The unit price group has a filtered-text-to field and range labels for a from/to
         // filter. It has no data list type or procedure.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Caption", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Cls", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Filteredtext_set));
         // This second filtered-text field carries the upper bound of the range, paired with the
         // field above.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelpuimporte_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelpuimporte_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelpuimporte_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Filtertype));
         // The range flag for the price column is written the same way as for the id columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelpuimporte_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelpuimporte_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Cleanfilter));
         // These are the labels for the from and to inputs of the range filter.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Searchbuttontext));
         // The subtotal group has the same set of fields as the unit price group, under its own
         // prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Caption", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Cls", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Filteredtext_set));
         // This is the upper bound text for the subtotal range filter.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelsubtotalimporte_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelsubtotalimporte_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelsubtotalimporte_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelsubtotalimporte_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelsubtotalimporte_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Cleanfilter));
         // These are the range labels for the subtotal filter, right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Searchbuttontext));
         // These hold the grid's internal name as known to the titles-categories control, and the
         // categories themselves.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // From here on, the grid row count, the selected page and the rows-per-page value are
         // written next to each dropdown's active event key and its _get fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The selected page is written as right-trimmed text, not as a number.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // This is the usage dropdown's active event key, followed by its selected value from the
         // get side.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorniveluso_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorniveluso_Selectedvalue_get));
         // The units dropdown sends its event key plus its filtered text, selected value and
         // selected text from the get side.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Activeeventkey", StringUtil.RTrim( Ddo_catunidadesid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filteredtext_get", StringUtil.RTrim( Ddo_catunidadesid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedvalue_get", StringUtil.RTrim( Ddo_catunidadesid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedtext_get", StringUtil.RTrim( Ddo_catunidadesid_Selectedtext_get));
         // The variant dropdown sends the same four get-side fields as the units dropdown.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedtext_get));
         // The unit price dropdown has no selected value or text here, only its event key and the
         // lower and upper filter texts.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Filteredtextto_get));
         // The subtotal dropdown follows the same pattern as the unit price dropdown.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_get));
         // The names and values here match, entry for entry, the block that begins at the
         // GRID_Rows field above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // These are the get-side fields of the usage and units dropdowns, with the same names as
         // in the earlier block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorniveluso_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorniveluso_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Activeeventkey", StringUtil.RTrim( Ddo_catunidadesid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filteredtext_get", StringUtil.RTrim( Ddo_catunidadesid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedvalue_get", StringUtil.RTrim( Ddo_catunidadesid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedtext_get", StringUtil.RTrim( Ddo_catunidadesid_Selectedtext_get));
         // These are the variant dropdown's event key and get-side fields, with the same names and
         // formatting as before.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedtext_get));
         // These are the unit price dropdown's event key and range texts, right-trimmed as before.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPUIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelpuimporte_Filteredtextto_get));
         // These are the subtotal dropdown's event key and range texts, which are the last fields
         // this method writes.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_get));
      }
   }
}
