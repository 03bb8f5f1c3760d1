/*
 * Writes the state of a paged, sortable grid web component into hidden form fields and client-side
 * objects as its form is closed. Every field name starts with sPrefix, so two instances of the
 * component on one page keep separate values. The sequence is fixed: sort order first, then the
 * integrity footer hashes, then the grid record count and page counters. The three title filter
 * data objects, the received and current parameters, and the signed grid and program names follow.
 * After them come the column filter values, the pagination bar settings, the settings of the three
 * column dropdowns, and finally their event and result values.
 */
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcambioasignacioncambiousosueloanexoscroquiswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden fields by hand, one field per line, using three formats. Numbers go
      /// through NToC with a fixed width and no decimals, followed by LTrim. Text goes through
      /// RTrim, or is passed unchanged. Booleans go through BoolToStr. Objects are passed to the
      /// ajax context instead. The method returns nothing, and the page output is the only thing it
      /// changes.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The sort column number is formatted to a width of 4 with no decimals, and LTrim strips
         // the left padding. For example, an AV15OrderedBy of 2 is written as "2" and not as "
         // 2".
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // The sort direction goes out as BoolToStr's text form of AV16OrderedDsc, so the
         // direction and the column number always travel as a pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // The integrity footer hashes are produced at this point in the sequence, after the two
         // sort fields and before the grid counters, so anything that call writes lands between
         // them.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_15 is formatted to a width of 8 with no decimals and then left-trimmed. It is
         // written under the field name that carries the grid's row-count suffix.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The current page and the page count are both written with a width of 10. Values up to
         // 10 digits therefore fit without overflowing the format.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32GridPageCount), 10, 0, ".", "")));
         // Each of the four objects takes the same two-way branch. During an ajax request, the
         // object is assigned as an attribute of the component through sPrefix. On a full page
         // render, it is written as a hidden object instead.
         if ( context.isAjaxRequest( ) )
         {
            // This is the ajax path for AV28DDO_TitleSettingsIcons. The false argument is passed
            // unchanged to ajax_rsp_assign_sdt_attri.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", (object)(AV28DDO_TitleSettingsIcons));
         }
         else
         {
            // This is the non-ajax path, where the same object is emitted as a hidden value under
            // the prefixed name.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", (object)(AV28DDO_TitleSettingsIcons));
         }
         // Filter data for the ControlTramiteORAnexosCroquisId column title takes the same ajax or
         // hidden branch as the settings icons above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORANEXOSCROQUISIDTITLEFILTERDATA", (object)(AV18ControlTramiteORAnexosCroquisIdTitleFilterData));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORANEXOSCROQUISIDTITLEFILTERDATA", (object)(AV18ControlTramiteORAnexosCroquisIdTitleFilterData));
         }
         // Filter data for the ControlTramiteORAnexosCroquisDescripcion column title takes the
         // same branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORANEXOSCROQUISDESCRIPCIONTITLEFILTERDATA", (object)(AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORANEXOSCROQUISDESCRIPCIONTITLEFILTERDATA", (object)(AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData));
         }
         // Filter data for the ControlTramiteORAnexosCroquisObservaciones column title takes the
         // same branch. It is the last object written before the plain hidden fields resume.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORANEXOSCROQUISOBSERVACIONESTITLEFILTERDATA", (object)(AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData));
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORANEXOSCROQUISOBSERVACIONESTITLEFILTERDATA", (object)(AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData));
         }
         // The three wcpO fields carry the parameter values under their own names, separate from
         // vCVEFTEMT, vCVEENTIDADCONTROL and vCONTROLTRAMITEORID further down. That way both sets
         // reach the page. wcpOAV7CveFteMT is right-trimmed, while wcpOAV8CveEntidadControl is
         // written exactly as held.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         // The numeric id uses a width of 8. For example, 1234 is formatted as "    1234" and
         // LTrim turns it into "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid's internal name is written in plain text, and the next line writes a matching
         // signed token under the gxhash_ prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV27Grid_InternalName);
         // The token is computed from sPrefix and the formatted, right-trimmed name. If the plain
         // field and its token stop matching, the two values no longer agree, so both must change
         // together.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV27Grid_InternalName, "")), context));
         // The program name follows the same pattern as the grid name: a plain value, then a
         // signed token of its right-trimmed formatted form.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV35Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV35Pgmname, "")), context));
         // The id column filter is a range. The from and to bounds go into two fields, each with a
         // width of 8. A value of 0 in either bound is written as "0", not as an empty string.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANEXOSCROQUISID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORAnexosCroquisId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANEXOSCROQUISID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORAnexosCroquisId_To), 8, 0, ".", "")));
         // The description filter text and its selected value are right-trimmed, so trailing
         // spaces in the held values never reach the page.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANEXOSCROQUISDESCRIPCION", StringUtil.RTrim( AV22TFControlTramiteORAnexosCroquisDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_SEL", StringUtil.RTrim( AV23TFControlTramiteORAnexosCroquisDescripcion_Sel));
         // The observations filter text and its selected value are written exactly as held,
         // without trimming, unlike the description fields above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES", AV25TFControlTramiteORAnexosCroquisObservaciones);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_SEL", AV26TFControlTramiteORAnexosCroquisObservaciones_Sel);
         // These three fields carry the current parameter values. CveFteMT is right-trimmed, the
         // entity key is passed as is, and the numeric id again uses a width of 8.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The first record shown on the page uses a width of 15. For example, with 10 rows per
         // page on the fourth page, an offset of 30 is written as "30".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The end-of-data flag uses a width of 1 with no decimals, so it holds a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The rows-per-page count uses a width of 6. The same GRID_Rows name is written again
         // further down from the same subGrid_Rows value.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // From here to the caption fields, each pagination bar setting goes out under its own
         // prefixed name. Text is right-trimmed, and the show-first, show-previous, show-next and
         // show-last switches are booleans.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of pages to show is formatted to a width of 9 with no decimals and
         // left-trimmed, like the other integer settings of the bar.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The selector switch and the selected rows-per-page value are written next to each
         // other. The options list follows as a right-trimmed string.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The first, previous, next and last labels, followed by the caption, empty-grid caption
         // and rows-per-page caption, are all right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // This is the settings block for the id column dropdown: caption, tooltip, class, the two
         // filter texts it is given, the options type and the title control to replace.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Caption", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Cls", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Cls));
         // The id dropdown takes two filter texts, a from value and a to value, which matches its
         // range filter being written a few fields later.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Titlecontrolidtoreplace));
         // The sort switches and the filter switches are booleans. The sorted status and the
         // filter type are right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filtertype", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisid_Filterisrange));
         // The id dropdown's settings include a data-list switch, but it has no data-list type or
         // procedure fields, unlike the other two dropdowns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisid_Includedatalist));
         // The sort labels, the clean-filter label, the range from and to labels and the search
         // button text close the id dropdown's settings.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Sortasc", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Searchbuttontext));
         // The description dropdown's block takes one filter text plus a selected value instead of
         // a to value. It adds a data-list type, a procedure name, a minimum character count, a
         // loading text and a no-results text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisdescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisdescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisdescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisdescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisdescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Datalistproc));
         // The minimum character count uses a width of 9 with no decimals. For example, 3 is
         // written as "3".
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteoranexoscroquisdescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Searchbuttontext));
         // The observations dropdown's block repeats the description block field for field, with
         // its own values under the OBSERVACIONES names.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Filtertype", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisobservaciones_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranexoscroquisobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Datalisttype", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Datalistproc", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Datalistproc));
         // Its minimum character count uses the same width of 9 and LTrim as the description
         // dropdown.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteoranexoscroquisobservaciones_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Loadingdata", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Searchbuttontext));
         // This group rewrites GRID_Rows and the rows-per-page selected value from the same
         // variables as before. It adds the pagination bar's selected page as right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The active event key and the filter texts read back from the id dropdown are written
         // here, with both range bounds in _get form.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Filteredtextto_get));
         // For the description dropdown, the active event key, the filter text and the selected
         // value are written in _get form.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Selectedvalue_get));
         // For the observations dropdown, the same three _get fields are written.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Selectedvalue_get));
         // This group writes the same twelve names, from the same variables, as the group just
         // above. Each of these names therefore appears more than once in the output.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The id dropdown's event key and range texts are written again, identical to the values
         // in the previous group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisid_Filteredtextto_get));
         // The description dropdown's event key, filter text and selected value are written again
         // from the same variables.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisdescripcion_Selectedvalue_get));
         // The observations dropdown's event key, filter text and selected value are written
         // again. They are the last fields the method emits.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranexoscroquisobservaciones_Selectedvalue_get));
      }
   }
}
