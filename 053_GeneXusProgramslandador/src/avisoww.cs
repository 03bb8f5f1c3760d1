/*
 * Writes the hidden form state of the avisoww grid page: the three dynamic-filter rows, the sort
 * order, paging counters, per-column filter data, TF filter values, and the settings of the
 * dropdown, pagination-bar and confirmation-panel controls. The single method is a straight
 * sequence of writes through context. The only branch, repeated for every structured variable,
 * puts the value into the ajax response on an ajax request and stores it as a hidden structured
 * value otherwise. Scalars become text before writing: numbers through NToC with a fixed width and
 * LTrim, characters through RTrim, booleans through BoolToStr and dates through DToC.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Storage;
using GeneXus.Programs.landador;

namespace GeneXus.Programs.landador {
   public partial class avisoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden value in a fixed order: GXH_ copies of the filter rows and sort, the
      /// integrity footer call, the grid row count, structured filter data, TF filters, control
      /// properties, and then the _get, Activeeventkey and Result fields. It returns nothing and
      /// assigns no field itself. All output goes through context and context.httpAjaxContext, so
      /// it depends on context being set for the current request. Moving a write changes only where
      /// that field lands in the output, but the grouping below follows the same column order
      /// throughout.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator is numeric: NToC renders it 4 wide with 0 decimals and '.' as the decimal
         // point, and LTrim removes the leading padding. An operator of 2 becomes "   2" and then
         // "2". The width leaves room for up to four digits.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // Text filters are RTrimmed so the trailing blanks of a fixed-length character value are
         // not sent; "abc  " goes out as "abc".
         GxWebStd.gx_hidden_field( context, "GXH_vAVISOTITULO1", StringUtil.RTrim( AV18AvisoTitulo1));
         // Row 1 holds two text filters, AvisoTitulo1 and RangoEdadDescripcion1. Both are written
         // on every call, whatever the selector holds, so the value of the filter not in use is
         // kept in the page as well.
         GxWebStd.gx_hidden_field( context, "GXH_vRANGOEDADDESCRIPCION1", StringUtil.RTrim( AV92RangoEdadDescripcion1));
         // Rows 2 and 3 repeat the four fields of row 1 with their own variables. The digit at the
         // end of each name ties the field to its row, so another row would need its own full set
         // of names and variables here.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vAVISOTITULO2", StringUtil.RTrim( AV22AvisoTitulo2));
         GxWebStd.gx_hidden_field( context, "GXH_vRANGOEDADDESCRIPCION2", StringUtil.RTrim( AV93RangoEdadDescripcion2));
         // Row 3 is written with the same conversions as rows 1 and 2: selector as is, operator
         // through NToC width 4 and LTrim, both texts RTrimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vAVISOTITULO3", StringUtil.RTrim( AV26AvisoTitulo3));
         GxWebStd.gx_hidden_field( context, "GXH_vRANGOEDADDESCRIPCION3", StringUtil.RTrim( AV94RangoEdadDescripcion3));
         // The sort column is numeric with width 4, for example 1 goes out as "1". The direction
         // is a separate boolean field on the next line, so column and direction travel
         // independently.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // BoolToStr turns the descending flag into text, so this field is a plain hidden field
         // and not one written with gx_boolean_hidden_field like the enabled flags further down.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Called after the GXH_ fields and before the grid row count, so whatever it writes
         // appears between those two groups in the output.
         send_integrity_footer_hashes( ) ;
         // The row count of grid 118 uses a width of 8; a count of 25 goes out as "25".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_118", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_118), 8, 0, ".", "")));
         // Structured values do not go through gx_hidden_field. Each one takes this branch
         // instead: on an ajax request it is added to the ajax response, on a full-page request it
         // is stored as a hidden structured value. Both paths use the same name, here
         // vMANAGEFILTERSDATA, so the value can be found under one name either way.
         if ( context.isAjaxRequest( ) )
         {
            // Every ajax branch in this method passes an empty string and false ahead of the name,
            // in the same way.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         // Current page and page count use width 10; page 3 of 12 yields "3" and "12". They are
         // plain numbers, not structured values, so no ajax branch is needed.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80GridPageCount), 10, 0, ".", "")));
         // Title settings icons are one structured value sent with the same ajax-or-hidden choice
         // as the filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV77DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV77DDO_TitleSettingsIcons);
         }
         // From here each column dropdown gets its TitleFilterData structure in turn: AvisoId,
         // AvisoTitulo, AvisoTerminacionFecha, AvisoRegistroUsuario, RangoEdadDescripcion,
         // AvisoURL, AvisoObservaciones, AvisoEstatus, AvisoAutorizacionFecha and
         // AvisoAutorizacionHora. The same column order is used by the DDO_ property groups and by
         // the _get fields further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOIDTITLEFILTERDATA", AV53AvisoIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOIDTITLEFILTERDATA", AV53AvisoIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOTITULOTITLEFILTERDATA", AV56AvisoTituloTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOTITULOTITLEFILTERDATA", AV56AvisoTituloTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOTERMINACIONFECHATITLEFILTERDATA", AV59AvisoTerminacionFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOTERMINACIONFECHATITLEFILTERDATA", AV59AvisoTerminacionFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOREGISTROUSUARIOTITLEFILTERDATA", AV67AvisoRegistroUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOREGISTROUSUARIOTITLEFILTERDATA", AV67AvisoRegistroUsuarioTitleFilterData);
         }
         // RangoEdadDescripcion is the one column in this sequence whose name has no Aviso prefix;
         // its data still takes the fifth slot, between AvisoRegistroUsuario and AvisoURL.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vRANGOEDADDESCRIPCIONTITLEFILTERDATA", AV82RangoEdadDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vRANGOEDADDESCRIPCIONTITLEFILTERDATA", AV82RangoEdadDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOURLTITLEFILTERDATA", AV70AvisoURLTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOURLTITLEFILTERDATA", AV70AvisoURLTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOOBSERVACIONESTITLEFILTERDATA", AV73AvisoObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOOBSERVACIONESTITLEFILTERDATA", AV73AvisoObservacionesTitleFilterData);
         }
         // AvisoEstatus title data is sent here like the others, although its filter values
         // further down take a different form from the text and range columns.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOESTATUSTITLEFILTERDATA", AV64AvisoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOESTATUSTITLEFILTERDATA", AV64AvisoEstatusTitleFilterData);
         }
         // AvisoAutorizacionFecha and AvisoAutorizacionHora come last, matching their position in
         // the DDO groups below.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOAUTORIZACIONFECHATITLEFILTERDATA", AV95AvisoAutorizacionFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOAUTORIZACIONFECHATITLEFILTERDATA", AV95AvisoAutorizacionFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOAUTORIZACIONHORATITLEFILTERDATA", AV100AvisoAutorizacionHoraTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOAUTORIZACIONHORATITLEFILTERDATA", AV100AvisoAutorizacionHoraTitleFilterData);
         }
         // The columns-selector structure is sent like the filter data; the text field
         // DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues written near the end is a separate value
         // under a separate name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         // The execution step is written with width 1, leaving room for a single digit from 0 to
         // 9.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Only rows 2 and 3 have an enabled flag; no flag is written for row 1. These use
         // gx_boolean_hidden_field rather than BoolToStr.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
         // The grid internal name is written as it stands, then signed on the next line under the
         // gxhash_ prefix.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV76Grid_InternalName);
         // The token is computed over the value after Format with an empty picture and RTrim, so
         // trailing blanks do not change it. vPGMNAME is signed the same way, with the same empty
         // first argument.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV76Grid_InternalName, "")), context));
         // AvisoId TF range: lower and upper bound each as a number of width 8; bounds 100 and 250
         // go out as "100" and "250".
         GxWebStd.gx_hidden_field( context, "vTFAVISOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFAvisoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFAVISOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFAvisoId_To), 8, 0, ".", "")));
         // Text TF filters come in pairs: the typed filter text and the _SEL value, each RTrimmed.
         GxWebStd.gx_hidden_field( context, "vTFAVISOTITULO", StringUtil.RTrim( AV57TFAvisoTitulo));
         GxWebStd.gx_hidden_field( context, "vTFAVISOTITULO_SEL", StringUtil.RTrim( AV58TFAvisoTitulo_Sel));
         // Date bounds use DToC with '/' as separator; every date in this method is written with
         // the same arguments.
         GxWebStd.gx_hidden_field( context, "vTFAVISOTERMINACIONFECHA", context.localUtil.DToC( AV60TFAvisoTerminacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFAVISOTERMINACIONFECHA_TO", context.localUtil.DToC( AV61TFAvisoTerminacionFecha_To, 0, "/"));
         // AvisoRegistroUsuario and RangoEdadDescripcion follow the text pair pattern, filter text
         // plus _SEL, both RTrimmed.
         GxWebStd.gx_hidden_field( context, "vTFAVISOREGISTROUSUARIO", StringUtil.RTrim( AV68TFAvisoRegistroUsuario));
         GxWebStd.gx_hidden_field( context, "vTFAVISOREGISTROUSUARIO_SEL", StringUtil.RTrim( AV69TFAvisoRegistroUsuario_Sel));
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADDESCRIPCION", StringUtil.RTrim( AV83TFRangoEdadDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADDESCRIPCION_SEL", StringUtil.RTrim( AV84TFRangoEdadDescripcion_Sel));
         // The AvisoURL and AvisoObservaciones filter values are passed without RTrim, unlike the
         // other text filters, so their text goes out exactly as held, trailing spaces included.
         GxWebStd.gx_hidden_field( context, "vTFAVISOURL", AV71TFAvisoURL);
         GxWebStd.gx_hidden_field( context, "vTFAVISOURL_SEL", AV72TFAvisoURL_Sel);
         GxWebStd.gx_hidden_field( context, "vTFAVISOOBSERVACIONES", AV74TFAvisoObservaciones);
         GxWebStd.gx_hidden_field( context, "vTFAVISOOBSERVACIONES_SEL", AV75TFAvisoObservaciones_Sel);
         // The status filter is a structured list under a _SELS name rather than a text pair, so
         // it takes the ajax-or-hidden branch. This fits DDO_AVISOESTATUS further down, which
         // carries Allowmultipleselection and no filter text fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFAVISOESTATUS_SELS", AV66TFAvisoEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFAVISOESTATUS_SELS", AV66TFAvisoEstatus_Sels);
         }
         // The AvisoAutorizacionFecha range is a from/to pair written with the same DToC arguments
         // as the AvisoTerminacionFecha pair.
         GxWebStd.gx_hidden_field( context, "vTFAVISOAUTORIZACIONFECHA", context.localUtil.DToC( AV96TFAvisoAutorizacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFAVISOAUTORIZACIONFECHA_TO", context.localUtil.DToC( AV97TFAvisoAutorizacionFecha_To, 0, "/"));
         // The AvisoAutorizacionHora filter is a text pair with a _SEL value, not a range, and is
         // RTrimmed like the other text pairs.
         GxWebStd.gx_hidden_field( context, "vTFAVISOAUTORIZACIONHORA", StringUtil.RTrim( AV101TFAvisoAutorizacionHora));
         GxWebStd.gx_hidden_field( context, "vTFAVISOAUTORIZACIONHORA_SEL", StringUtil.RTrim( AV102TFAvisoAutorizacionHora_Sel));
         // The program name is RTrimmed and written, then signed on the next line in the same way
         // as the grid internal name.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV138Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV138Pgmname, "")), context));
         // Grid state is structured and goes through the usual ajax-or-hidden choice.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two more dynamic-filter booleans are written with gx_boolean_hidden_field, the same
         // helper used for the enabled flags of rows 2 and 3.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
         // Selected keys are written in two forms: CveFteMT_Selected is text and RTrimmed,
         // AvisoId_Selected is numeric with width 8, the same width as the AvisoId TF bounds.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT_SELECTED", StringUtil.RTrim( AV85CveFteMT_Selected));
         GxWebStd.gx_hidden_field( context, "vAVISOID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV86AvisoId_Selected), 8, 0, ".", "")));
         // The structure goes out under the name vSDTUSUARIOKUTEATRIBUTOS while the variable is
         // AV91SDTUsuarioLandadorAtributos; the field is identified by the string passed here, not
         // by the variable name, so renaming the variable alone leaves the field name unchanged.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTUSUARIOKUTEATRIBUTOS", AV91SDTUsuarioLandadorAtributos);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTUSUARIOKUTEATRIBUTOS", AV91SDTUsuarioLandadorAtributos);
         }
         // The session user is written as RTrimmed text.
         GxWebStd.gx_hidden_field( context, "vUSUARIOSESION", StringUtil.RTrim( AV87UsuarioSesion));
         // Grid paging counters: first record on the page with width 15, the end marker with width
         // 1, and rows per page with width 6. A grid whose page starts at record 40 with 20 rows
         // gives "40" and "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Manage-filters dropdown properties: icon type, icon, tooltip and class, each RTrimmed.
         // Its Activeeventkey is written later with the other _get-side values.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings begin here. The show-first, show-previous, show-next and
         // show-last flags go through BoolToStr; text settings are RTrimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages to show is numeric with width 9; 5 goes out as "5".
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag, the selected value with width 9, and the options text.
         // The selected value is written again in each later group alongside Selectedpage.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Captions for the four paging buttons, the page caption, the empty-grid caption and the
         // rows-per-page caption, each RTrimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // DDO_AVISOID group: settings for the AvisoId column dropdown. It has two filtered-text
         // fields, from and to, plus Rangefilterfrom and Rangefilterto captions and no data-list
         // fields, matching the vTFAVISOID and vTFAVISOID_TO pair.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Caption", StringUtil.RTrim( Ddo_avisoid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Tooltip", StringUtil.RTrim( Ddo_avisoid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Cls", StringUtil.RTrim( Ddo_avisoid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtext_set", StringUtil.RTrim( Ddo_avisoid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtextto_set", StringUtil.RTrim( Ddo_avisoid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoid_Titlecontrolidtoreplace));
         // Includesortasc, Includesortdsc and Sortedstatus appear in every column group; the
         // include flags are booleans through BoolToStr, Sortedstatus is RTrimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includesortasc", StringUtil.BoolToStr( Ddo_avisoid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Sortedstatus", StringUtil.RTrim( Ddo_avisoid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includefilter", StringUtil.BoolToStr( Ddo_avisoid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filtertype", StringUtil.RTrim( Ddo_avisoid_Filtertype));
         // Filterisrange is sent as a boolean for every column group except DDO_AVISOESTATUS,
         // which has no such field.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filterisrange", StringUtil.BoolToStr( Ddo_avisoid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includedatalist", StringUtil.BoolToStr( Ddo_avisoid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Sortasc", StringUtil.RTrim( Ddo_avisoid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Sortdsc", StringUtil.RTrim( Ddo_avisoid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Cleanfilter", StringUtil.RTrim( Ddo_avisoid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Rangefilterfrom", StringUtil.RTrim( Ddo_avisoid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Rangefilterto", StringUtil.RTrim( Ddo_avisoid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Searchbuttontext", StringUtil.RTrim( Ddo_avisoid_Searchbuttontext));
         // DDO_AVISOTITULO group: a text column, so in place of a to-value it has
         // Selectedvalue_set, and it adds data-list settings (Datalisttype, Datalistproc, minimum
         // characters) plus Loadingdata and Noresultsfound texts.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Caption", StringUtil.RTrim( Ddo_avisotitulo_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Tooltip", StringUtil.RTrim( Ddo_avisotitulo_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Cls", StringUtil.RTrim( Ddo_avisotitulo_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filteredtext_set", StringUtil.RTrim( Ddo_avisotitulo_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Selectedvalue_set", StringUtil.RTrim( Ddo_avisotitulo_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisotitulo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisotitulo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includesortasc", StringUtil.BoolToStr( Ddo_avisotitulo_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includesortdsc", StringUtil.BoolToStr( Ddo_avisotitulo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Sortedstatus", StringUtil.RTrim( Ddo_avisotitulo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includefilter", StringUtil.BoolToStr( Ddo_avisotitulo_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filtertype", StringUtil.RTrim( Ddo_avisotitulo_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filterisrange", StringUtil.BoolToStr( Ddo_avisotitulo_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includedatalist", StringUtil.BoolToStr( Ddo_avisotitulo_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Datalisttype", StringUtil.RTrim( Ddo_avisotitulo_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Datalistproc", StringUtil.RTrim( Ddo_avisotitulo_Datalistproc));
         // Minimum characters for a data-list update is numeric with width 9, formatted like the
         // other width-9 numbers in the pagination bar.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_avisotitulo_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Sortasc", StringUtil.RTrim( Ddo_avisotitulo_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Sortdsc", StringUtil.RTrim( Ddo_avisotitulo_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Loadingdata", StringUtil.RTrim( Ddo_avisotitulo_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Cleanfilter", StringUtil.RTrim( Ddo_avisotitulo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Noresultsfound", StringUtil.RTrim( Ddo_avisotitulo_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Searchbuttontext", StringUtil.RTrim( Ddo_avisotitulo_Searchbuttontext));
         // DDO_AVISOTERMINACIONFECHA follows the AvisoId layout, with from and to filtered text
         // and range captions, matching the date bounds in vTFAVISOTERMINACIONFECHA and its _TO
         // field.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Caption", StringUtil.RTrim( Ddo_avisoterminacionfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Tooltip", StringUtil.RTrim( Ddo_avisoterminacionfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Cls", StringUtil.RTrim( Ddo_avisoterminacionfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoterminacionfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoterminacionfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Sortedstatus", StringUtil.RTrim( Ddo_avisoterminacionfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includefilter", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filtertype", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Sortasc", StringUtil.RTrim( Ddo_avisoterminacionfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Sortdsc", StringUtil.RTrim( Ddo_avisoterminacionfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Cleanfilter", StringUtil.RTrim( Ddo_avisoterminacionfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_avisoterminacionfecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Rangefilterto", StringUtil.RTrim( Ddo_avisoterminacionfecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoterminacionfecha_Searchbuttontext));
         // DDO_AVISOREGISTROUSUARIO follows the AvisoTitulo layout, with a selected value,
         // data-list settings and loading and no-results texts.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Caption", StringUtil.RTrim( Ddo_avisoregistrousuario_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Tooltip", StringUtil.RTrim( Ddo_avisoregistrousuario_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Cls", StringUtil.RTrim( Ddo_avisoregistrousuario_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filteredtext_set", StringUtil.RTrim( Ddo_avisoregistrousuario_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Selectedvalue_set", StringUtil.RTrim( Ddo_avisoregistrousuario_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoregistrousuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoregistrousuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_avisoregistrousuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filtertype", StringUtil.RTrim( Ddo_avisoregistrousuario_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filterisrange", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Datalisttype", StringUtil.RTrim( Ddo_avisoregistrousuario_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Datalistproc", StringUtil.RTrim( Ddo_avisoregistrousuario_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_avisoregistrousuario_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Sortasc", StringUtil.RTrim( Ddo_avisoregistrousuario_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_avisoregistrousuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Loadingdata", StringUtil.RTrim( Ddo_avisoregistrousuario_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_avisoregistrousuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Noresultsfound", StringUtil.RTrim( Ddo_avisoregistrousuario_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_avisoregistrousuario_Searchbuttontext));
         // DDO_RANGOEDADDESCRIPCION uses the same text-column layout as AvisoTitulo, in the same
         // order of fields.
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Caption", StringUtil.RTrim( Ddo_rangoedaddescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_rangoedaddescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Cls", StringUtil.RTrim( Ddo_rangoedaddescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_rangoedaddescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_rangoedaddescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_rangoedaddescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_rangoedaddescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_rangoedaddescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_rangoedaddescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_rangoedaddescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_rangoedaddescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_rangoedaddescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_rangoedaddescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_rangoedaddescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_rangoedaddescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_rangoedaddescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_rangoedaddescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_rangoedaddescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_rangoedaddescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_rangoedaddescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_rangoedaddescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_rangoedaddescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_rangoedaddescripcion_Searchbuttontext));
         // DDO_AVISOURL uses the text-column layout as well; its data-list minimum characters is
         // again width 9.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Caption", StringUtil.RTrim( Ddo_avisourl_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Tooltip", StringUtil.RTrim( Ddo_avisourl_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Cls", StringUtil.RTrim( Ddo_avisourl_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filteredtext_set", StringUtil.RTrim( Ddo_avisourl_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Selectedvalue_set", StringUtil.RTrim( Ddo_avisourl_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisourl_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisourl_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includesortasc", StringUtil.BoolToStr( Ddo_avisourl_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includesortdsc", StringUtil.BoolToStr( Ddo_avisourl_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Sortedstatus", StringUtil.RTrim( Ddo_avisourl_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includefilter", StringUtil.BoolToStr( Ddo_avisourl_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filtertype", StringUtil.RTrim( Ddo_avisourl_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filterisrange", StringUtil.BoolToStr( Ddo_avisourl_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includedatalist", StringUtil.BoolToStr( Ddo_avisourl_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Datalisttype", StringUtil.RTrim( Ddo_avisourl_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Datalistproc", StringUtil.RTrim( Ddo_avisourl_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_avisourl_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Sortasc", StringUtil.RTrim( Ddo_avisourl_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Sortdsc", StringUtil.RTrim( Ddo_avisourl_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Loadingdata", StringUtil.RTrim( Ddo_avisourl_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Cleanfilter", StringUtil.RTrim( Ddo_avisourl_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Noresultsfound", StringUtil.RTrim( Ddo_avisourl_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Searchbuttontext", StringUtil.RTrim( Ddo_avisourl_Searchbuttontext));
         // DDO_AVISOOBSERVACIONES is the last of the text-column groups before the status group.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_avisoobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_avisoobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_avisoobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Filteredtext_set", StringUtil.RTrim( Ddo_avisoobservaciones_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Selectedvalue_set", StringUtil.RTrim( Ddo_avisoobservaciones_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_avisoobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_avisoobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_avisoobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Filtertype", StringUtil.RTrim( Ddo_avisoobservaciones_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Filterisrange", StringUtil.BoolToStr( Ddo_avisoobservaciones_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_avisoobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Datalisttype", StringUtil.RTrim( Ddo_avisoobservaciones_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Datalistproc", StringUtil.RTrim( Ddo_avisoobservaciones_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_avisoobservaciones_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_avisoobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_avisoobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Loadingdata", StringUtil.RTrim( Ddo_avisoobservaciones_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_avisoobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Noresultsfound", StringUtil.RTrim( Ddo_avisoobservaciones_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_avisoobservaciones_Searchbuttontext));
         // DDO_AVISOESTATUS differs from every other column group: it has no Filteredtext_set,
         // Filtertype or Filterisrange, and instead carries Allowmultipleselection and
         // Datalistfixedvalues, which fits the structured vTFAVISOESTATUS_SELS list written above.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Caption", StringUtil.RTrim( Ddo_avisoestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Tooltip", StringUtil.RTrim( Ddo_avisoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Cls", StringUtil.RTrim( Ddo_avisoestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_avisoestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_avisoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_avisoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_avisoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_avisoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_avisoestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_avisoestatus_Allowmultipleselection));
         // The fixed values travel as one RTrimmed text field, not as a structured value.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_avisoestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Sortasc", StringUtil.RTrim( Ddo_avisoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_avisoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_avisoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_avisoestatus_Searchbuttontext));
         // DDO_AVISOAUTORIZACIONFECHA uses the from/to date layout, like
         // DDO_AVISOTERMINACIONFECHA.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Caption", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Tooltip", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Cls", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Sortedstatus", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Includefilter", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filtertype", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Sortasc", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Sortdsc", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Cleanfilter", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Rangefilterto", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Searchbuttontext));
         // DDO_AVISOAUTORIZACIONHORA uses the text-column layout, with a selected value and data
         // list, matching the hour filter being a text pair above.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Caption", StringUtil.RTrim( Ddo_avisoautorizacionhora_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Tooltip", StringUtil.RTrim( Ddo_avisoautorizacionhora_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Cls", StringUtil.RTrim( Ddo_avisoautorizacionhora_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Filteredtext_set", StringUtil.RTrim( Ddo_avisoautorizacionhora_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Selectedvalue_set", StringUtil.RTrim( Ddo_avisoautorizacionhora_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoautorizacionhora_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoautorizacionhora_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoautorizacionhora_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoautorizacionhora_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Sortedstatus", StringUtil.RTrim( Ddo_avisoautorizacionhora_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Includefilter", StringUtil.BoolToStr( Ddo_avisoautorizacionhora_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Filtertype", StringUtil.RTrim( Ddo_avisoautorizacionhora_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Filterisrange", StringUtil.BoolToStr( Ddo_avisoautorizacionhora_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoautorizacionhora_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Datalisttype", StringUtil.RTrim( Ddo_avisoautorizacionhora_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Datalistproc", StringUtil.RTrim( Ddo_avisoautorizacionhora_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_avisoautorizacionhora_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Sortasc", StringUtil.RTrim( Ddo_avisoautorizacionhora_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Sortdsc", StringUtil.RTrim( Ddo_avisoautorizacionhora_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Loadingdata", StringUtil.RTrim( Ddo_avisoautorizacionhora_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Cleanfilter", StringUtil.RTrim( Ddo_avisoautorizacionhora_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Noresultsfound", StringUtil.RTrim( Ddo_avisoautorizacionhora_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoautorizacionhora_Searchbuttontext));
         // Columns-selector dropdown: caption, tooltip, class, options type, title control to
         // replace and the update button text, each RTrimmed.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // ENVIARREVISION confirmation panel settings: title, confirmation text, the yes, no and
         // cancel captions, yes-button position and confirm type, all RTrimmed text.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENVIARREVISION_Title", StringUtil.RTrim( Dvelop_confirmpanel_enviarrevision_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENVIARREVISION_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_enviarrevision_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENVIARREVISION_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enviarrevision_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENVIARREVISION_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enviarrevision_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENVIARREVISION_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_enviarrevision_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENVIARREVISION_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_enviarrevision_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENVIARREVISION_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_enviarrevision_Confirmtype));
         // The CANCELARAVISO confirmation panel writes the same seven settings under its own
         // prefix.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARAVISO_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelaraviso_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARAVISO_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelaraviso_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARAVISO_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelaraviso_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARAVISO_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelaraviso_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARAVISO_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelaraviso_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARAVISO_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelaraviso_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARAVISO_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelaraviso_Confirmtype));
         // From here the fields are the _get, Activeeventkey and Result counterparts of the _set
         // properties above, together with GRID_Rows and the pagination selection, in the same
         // column order as the property groups.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Selectedpage is sent as RTrimmed text, while Rowsperpageselectedvalue stays numeric
         // with width 9.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each column has an Activeeventkey, then either Filteredtext_get with Filteredtextto_get
         // for from/to columns, or Filteredtext_get with Selectedvalue_get for text columns;
         // DDO_AVISOESTATUS has only Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Activeeventkey", StringUtil.RTrim( Ddo_avisoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtext_get", StringUtil.RTrim( Ddo_avisoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Activeeventkey", StringUtil.RTrim( Ddo_avisotitulo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filteredtext_get", StringUtil.RTrim( Ddo_avisotitulo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Selectedvalue_get", StringUtil.RTrim( Ddo_avisotitulo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoterminacionfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_avisoregistrousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoregistrousuario_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_rangoedaddescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_rangoedaddescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_rangoedaddescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Activeeventkey", StringUtil.RTrim( Ddo_avisourl_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filteredtext_get", StringUtil.RTrim( Ddo_avisourl_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Selectedvalue_get", StringUtil.RTrim( Ddo_avisourl_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_avisoobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_avisoobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoobservaciones_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_avisoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Activeeventkey", StringUtil.RTrim( Ddo_avisoautorizacionhora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoautorizacionhora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoautorizacionhora_Selectedvalue_get));
         // The columns-selector values and the manage-filters event key close the dropdown part of
         // this group.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The Result field of each confirmation panel follows, ENVIARREVISION before
         // CANCELARAVISO.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENVIARREVISION_Result", StringUtil.RTrim( Dvelop_confirmpanel_enviarrevision_Result));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARAVISO_Result", StringUtil.RTrim( Dvelop_confirmpanel_cancelaraviso_Result));
         // This group writes the same names from the same fields as the group starting with
         // GRID_Rows above, in the same order, without the two panel Result fields.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Activeeventkey", StringUtil.RTrim( Ddo_avisoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtext_get", StringUtil.RTrim( Ddo_avisoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Activeeventkey", StringUtil.RTrim( Ddo_avisotitulo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filteredtext_get", StringUtil.RTrim( Ddo_avisotitulo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Selectedvalue_get", StringUtil.RTrim( Ddo_avisotitulo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoterminacionfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_avisoregistrousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoregistrousuario_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_rangoedaddescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_rangoedaddescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_RANGOEDADDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_rangoedaddescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Activeeventkey", StringUtil.RTrim( Ddo_avisourl_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filteredtext_get", StringUtil.RTrim( Ddo_avisourl_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Selectedvalue_get", StringUtil.RTrim( Ddo_avisourl_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_avisoobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_avisoobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoobservaciones_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_avisoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Activeeventkey", StringUtil.RTrim( Ddo_avisoautorizacionhora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoautorizacionhora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoautorizacionhora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The method ends with GRID_Rows and the two panel Result fields once more, taken from
         // the same variables as before.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ENVIARREVISION_Result", StringUtil.RTrim( Dvelop_confirmpanel_enviarrevision_Result));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARAVISO_Result", StringUtil.RTrim( Dvelop_confirmpanel_cancelaraviso_Result));
      }
   }
}
