/*
 * Writes the state of a paged, sortable grid web component into the page as hidden form fields,
 * each named with sPrefix so that this component instance's values are kept apart from those of
 * any other instance on the same page. SendCloseFormHiddens first sends the integrity footer
 * hashes. It then writes, in order: grid counters, seven structured objects, the component's
 * parameters, two signed values, sort and paging state, two key attributes, the pagination bar
 * settings and six column dropdown configurations. It ends with the rows count, the selected page
 * and each dropdown's active event key. Every value comes from a field of this partial class and
 * is only written here, through the shared context, never read back.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden value in a fixed order through context. It takes no input and returns
      /// nothing, so its whole effect is the content added to the form or to the Ajax response. The
      /// integrity footer hashes are sent before any field is written. Numbers are written with
      /// NToC and LTrim, fixed-length text with RTrim and booleans with BoolToStr. Changing the
      /// type of a field therefore also means changing the formatting call that writes it.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_15 is formatted to width 8 with no decimals, "." as the decimal point and no
         // thousands separator. LTrim then drops any leading padding of the fixed-width result, so
         // a value of 12 is written as "12".
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The current page and page count use width 10 and are written as plain integers; for
         // example, page 3 of 7 gives "3" and "7".
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28GridCurrentPage), 10, 0, ".", "")));
         // The page count uses the same width and trimming as the current page, so both fields
         // hold the same kind of text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29GridPageCount), 10, 0, ".", "")));
         // Each structured object below takes one of two routes. During an Ajax request it is
         // assigned into the Ajax response under this component's prefix; otherwise it is written
         // as a hidden structured field in the full page. The same test is repeated for each of
         // the seven objects.
         if ( context.isAjaxRequest( ) )
         {
            // The object itself is passed, not a formatted string, so its content is serialized by
            // the Ajax helper rather than by NToC or RTrim.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV25DDO_TitleSettingsIcons);
         }
         else
         {
            // The non-Ajax call takes only the prefixed name and the object, without the separate
            // sPrefix argument that the Ajax branch passes.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV25DDO_TitleSettingsIcons);
         }
         // Six title-filter-data objects follow. Each shares its name stem with one of the six
         // DDO_ groups written further down: NIVELID, NIVELEDIFICACIONID, NIVELUSO, NIVELM2,
         // NIVELVARIANTEID and NIVELDESCRIPCION.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELIDTITLEFILTERDATA", AV18ControlTramiteORNivelIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELIDTITLEFILTERDATA", AV18ControlTramiteORNivelIdTitleFilterData);
         }
         // Same two-way choice for the NIVELUSO object; only the field and the name differ from
         // the blocks around it.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vNIVELEDIFICACIONIDTITLEFILTERDATA", AV19NivelEdificacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vNIVELEDIFICACIONIDTITLEFILTERDATA", AV19NivelEdificacionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELUSOTITLEFILTERDATA", AV20ControlTramiteORNivelUsoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELUSOTITLEFILTERDATA", AV20ControlTramiteORNivelUsoTitleFilterData);
         }
         // Same two-way choice for the NIVELM2 object.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELM2TITLEFILTERDATA", AV21ControlTramiteORNivelM2TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELM2TITLEFILTERDATA", AV21ControlTramiteORNivelM2TitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELVARIANTEIDTITLEFILTERDATA", AV22ControlTramiteORNivelVarianteIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELVARIANTEIDTITLEFILTERDATA", AV22ControlTramiteORNivelVarianteIdTitleFilterData);
         }
         // Last of the seven structured objects; after it, only scalar values are written.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELDESCRIPCIONTITLEFILTERDATA", AV23ControlTramiteORNivelDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELDESCRIPCIONTITLEFILTERDATA", AV23ControlTramiteORNivelDescripcionTitleFilterData);
         }
         // The three wcpO-named values come from their own fields (wcpOAV7CveFteMT and the
         // others), separate from the AV7, AV8 and AV9 fields written later under the v names. The
         // two copies can therefore hold different values. CveFteMT is right-trimmed, while
         // CveEntidadControl is written as-is.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         // The ControlTramiteORId copy is formatted to width 8 with no decimals; an id of 4521
         // becomes "4521".
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // vGRID_INTERNALNAME is written together with a gxhash_ companion field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV24Grid_InternalName);
         // The token comes from GetSecureSignedToken, which is given the prefix, the formatted and
         // right-trimmed value, and the context. Trailing spaces in the field therefore do not
         // change the token input, but any change to how the value is formatted here changes the
         // token.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV24Grid_InternalName, "")), context));
         // vPGMNAME is right-trimmed and, like the grid internal name, is followed by a gxhash_
         // field built the same way.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV32Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), context));
         // OrderedBy is written with width 4, so a sort code of 2 becomes "2". OrderedDsc goes
         // through gx_boolean_hidden_field instead of the BoolToStr conversion used for the
         // pagination flags.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV16OrderedDsc);
         // The three parameter fields are written with the same formatting as their wcpO
         // counterparts above: RTrim for CveFteMT, as-is for CveEntidadControl, and width 8 for
         // ControlTramiteORId.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // GRID_nFirstRecordOnPage is given width 15, the widest numeric format in this method.
         // GRID_nEOF uses width 1, which fits a single digit such as 0 or 1.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Two key attribute values: A459CatTramitesDUId is formatted to width 8, and
         // A472CatTramitesDUVarianteVersionId to width 3, which leaves room for three digits, such
         // as 125.
         GxWebStd.gx_hidden_field( context, sPrefix+"CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // subGrid_Rows is formatted to width 6, so 10 rows per page becomes "10". The same source
         // field is written again under this name in the closing runs of the method.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The pagination bar settings follow. Text settings are right-trimmed, show/hide flags go
         // through BoolToStr, and counts use NToC with width 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // Four flags control the first, previous, next and last buttons, each written as text by
         // BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow uses width 9 with no decimals, so a value of 5 is written as "5".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // Button and caption positions, along with the empty-grid class, are text and are
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag is followed by its selected value (width 9) and its
         // options text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The previous and next texts, the caption, the empty-grid caption and the rows-per-page
         // caption are all right-trimmed strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each of the six DDO_ groups writes the same fourteen settings in the same order. They
         // are: caption, tooltip, class, dropdown options type, title control id to replace, the
         // ascending and descending sort flags, sorted status, the filter and data-list flags, and
         // the sort ascending, sort descending, clean filter and search button texts.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Caption", StringUtil.RTrim( Ddo_controltramiteornivelid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Cls", StringUtil.RTrim( Ddo_controltramiteornivelid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelid_Titlecontrolidtoreplace));
         // The include flags in each group go through BoolToStr. Every other setting in the group
         // is text and goes through RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelid_Includesortdsc));
         // Sortedstatus is a text value, right-trimmed like the captions, not a boolean.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelid_Searchbuttontext));
         // Same fourteen settings for NIVELEDIFICACIONID, taken from its own
         // Ddo_niveledificacionid_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Caption", StringUtil.RTrim( Ddo_niveledificacionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Tooltip", StringUtil.RTrim( Ddo_niveledificacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Cls", StringUtil.RTrim( Ddo_niveledificacionid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_niveledificacionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_niveledificacionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_niveledificacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_niveledificacionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Sortedstatus", StringUtil.RTrim( Ddo_niveledificacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Includefilter", StringUtil.BoolToStr( Ddo_niveledificacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_niveledificacionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Sortasc", StringUtil.RTrim( Ddo_niveledificacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Sortdsc", StringUtil.RTrim( Ddo_niveledificacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Cleanfilter", StringUtil.RTrim( Ddo_niveledificacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_niveledificacionid_Searchbuttontext));
         // Same fourteen settings for NIVELUSO, from the Ddo_controltramiteorniveluso_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Caption", StringUtil.RTrim( Ddo_controltramiteorniveluso_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorniveluso_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Cls", StringUtil.RTrim( Ddo_controltramiteorniveluso_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorniveluso_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorniveluso_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorniveluso_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorniveluso_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorniveluso_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorniveluso_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorniveluso_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorniveluso_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorniveluso_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorniveluso_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorniveluso_Searchbuttontext));
         // Same fourteen settings for NIVELM2, from the Ddo_controltramiteornivelm2_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Caption", StringUtil.RTrim( Ddo_controltramiteornivelm2_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelm2_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Cls", StringUtil.RTrim( Ddo_controltramiteornivelm2_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelm2_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelm2_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelm2_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelm2_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelm2_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelm2_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelm2_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelm2_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelm2_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelm2_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelm2_Searchbuttontext));
         // Same fourteen settings for NIVELVARIANTEID, from the
         // Ddo_controltramiteornivelvarianteid_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Caption", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Cls", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Searchbuttontext));
         // Same fourteen settings for NIVELDESCRIPCION, the last of the six groups.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorniveldescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorniveldescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorniveldescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorniveldescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Searchbuttontext));
         // Closing run: the rows count, the selected page, the rows-per-page value and one active
         // event key per DDO_ group. The event keys follow the same group order as above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Selectedpage is right-trimmed text, unlike the numeric current page written near the
         // top, which goes through NToC.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each Activeeventkey is right-trimmed text taken from its group's own field, one for
         // each of the six dropdowns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Activeeventkey", StringUtil.RTrim( Ddo_niveledificacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorniveluso_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelm2_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Activeeventkey));
         // NIVELDESCRIPCION's event key ends this run, matching its place as the last group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NIVELEDIFICACIONID_Activeeventkey", StringUtil.RTrim( Ddo_niveledificacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELUSO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorniveluso_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelm2_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorniveldescripcion_Activeeventkey));
      }
   }
}
