/*
 * Writes the state of a grid web component into hidden form fields and into the AJAX response.
 * SendCloseFormHiddens emits its fields in a fixed order: the three dynamic filter rows, a row
 * counter, structured filter and title data, ordering and filter flags, the two parameters, the
 * paging position, and the settings of DDO_MANAGEFILTERS, the pagination bar and thirteen
 * per-column DDO controls, ending with their active event keys. Every field name starts with
 * sPrefix. Numbers are formatted with NToC and left-trimmed, and strings are right-trimmed. Each
 * structured value is sent one of two ways, depending on context.isAjaxRequest(). The class
 * implements IRequiresSessionState, the ASP.NET marker that asks for read and write session
 * access.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Expressions;
using GeneXus.Messages;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.UI;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque
{
	public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Emits every hidden value in one straight pass, with no loops and no early returns, so the
      /// order of the calls is the order in which the fields are produced. The only branching is
      /// the AJAX check that picks how each structured value is sent. The method reads instance
      /// fields and assigns none of them.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // First of the three dynamic filter rows. The selector string is passed as it is, with no
         // trimming, under a GXH_ name. Rows 2 and 3 follow the same selector, operator, value
         // pattern, with suffixes 2 and 3.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         // The operator is cast to decimal and formatted by NToC with width 4 and zero decimals,
         // using "." as the decimal point. LTrim then removes any leading spaces left by the fixed
         // width. For example, an operator of 2 is written as the single character 2, not as a
         // four-character padded field.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
         // Row 1's value, CatTramiteVersionRequisitosTantos1, is numeric here and uses the same
         // width-4, zero-decimal format as the operator. A value of 15 is written as 15. Four
         // digits is the width this call asks for.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19CatTramiteVersionRequisitosTantos1), 4, 0, ".", "")));
         // Row 2 repeats row 1's three fields. Whether row 2 is in use is sent separately, through
         // vDYNAMICFILTERSENABLED2 further down. These three fields are written whatever that flag
         // holds.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23CatTramiteVersionRequisitosTantos2), 4, 0, ".", "")));
         // Row 3 mirrors rows 1 and 2 and is likewise written unconditionally, with its own flag
         // in vDYNAMICFILTERSENABLED3. Row 1 has no enabled flag among the fields this method
         // writes.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV25DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27CatTramiteVersionRequisitosTantos3), 4, 0, ".", "")));
         // Called exactly once, with no arguments. It sits between the nine GXH_ filter fields and
         // the nRC_GXsfl_106 field, so moving it changes its place relative to both groups.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_106 is formatted with width 8, wider than the filter fields, and its name
         // carries neither the GXH_ nor the v marker. It is the last plain numeric field before
         // the first structured value.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_106", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_106), 8, 0, ".", "")));
         // Each structured value in this method is sent in one of two ways. On an AJAX request,
         // ajax_rsp_assign_sdt_attri receives the prefix, false, the prefixed name and the object.
         // Otherwise ajax_rsp_assign_hidden_sdt receives only the prefixed name and the object.
         // Both paths use the same prefixed key, so whatever reads it finds the same name
         // whichever branch ran.
         if ( context.isAjaxRequest( ) )
         {
            // AV31ManageFiltersData is passed as the object itself, not as formatted text. The
            // AJAX call gets sPrefix as a separate argument even though the name already starts
            // with it.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV31ManageFiltersData);
         }
         else
         {
            // On a non-AJAX request, the same object is written as a hidden structured field under
            // the identical prefixed name.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV31ManageFiltersData);
         }
         // Current page and page count use width 10, wider than the width-4 filter fields. A grid
         // on page 3 of 12 writes 3 and 12 after LTrim strips the padding.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52GridPageCount), 10, 0, ".", "")));
         // The title settings icons object is sent before the per-column title filter data,
         // through the same two-way AJAX branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV48DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV48DDO_TitleSettingsIcons);
         }
         // Thirteen title filter data objects, AV34 through AV46, follow. Each has its own
         // isAjaxRequest check, one per column. The check is repeated for every value rather than
         // made once for the group, so each block stands alone and can be removed or reordered
         // without touching its neighbours.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV34CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV34CatTramitesDUVarianteIDTitleFilterData);
         }
         // Second title filter block, for the CatTramitesDUVarianteVersionId column. It uses the
         // same branch and the same naming pattern: v plus the column key plus TITLEFILTERDATA.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         // Third block, for the CatTramitesDUDescripcion column. The key in both branches must
         // match exactly, or the two request types would publish the data under different names.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV36CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV36CatTramitesDUDescripcionTitleFilterData);
         }
         // Fourth block, for CatTramitesDUVarianteDescripcion. It has the same structure as the
         // blocks before it.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // Fifth block, for the AltaFecha column data held in AV38.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEVERSIONALTAFECHATITLEFILTERDATA", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEVERSIONALTAFECHATITLEFILTERDATA", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         }
         // Sixth block, AV39, for the DatoCalculo column. The key drops the word VARIANTE and uses
         // VARVERSION, as do the later column keys.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONDATOCALCULOTITLEFILTERDATA", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONDATOCALCULOTITLEFILTERDATA", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         }
         // Seventh block, AV40, for the NumeroUMAS column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONNUMEROUMASTITLEFILTERDATA", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONNUMEROUMASTITLEFILTERDATA", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         }
         // Eighth and ninth blocks, AV41 and AV42, cover the MontoFijo and MontoVariable columns,
         // in that order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONMONTOFIJOTITLEFILTERDATA", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONMONTOFIJOTITLEFILTERDATA", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONMONTOVARIABLETITLEFILTERDATA", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONMONTOVARIABLETITLEFILTERDATA", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         }
         // Tenth and eleventh blocks, AV43 and AV44, cover the VigIniFecha and VigFinFecha
         // columns.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         // Twelfth block, AV45, for the ClaveCatastralSiNo column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONCLAVECATASTRALSINOTITLEFILTERDATA", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONCLAVECATASTRALSINOTITLEFILTERDATA", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         }
         // Thirteenth and last title filter block, AV46, for the UltimoRequisito column. After it,
         // the method returns to plain hidden fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONULTIMOREQUISITOTITLEFILTERDATA", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONULTIMOREQUISITOTITLEFILTERDATA", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         }
         // The wcpOAV7CveFteMT and wcpOAV8RequisitoId values are written right-trimmed under their
         // own names. They are separate from the current AV7CveFteMT and AV8RequisitoId, which are
         // written further down as vCVEFTEMT and vREQUISITOID. Both pairs are emitted on every
         // call, so each pair's values can differ in the output.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8RequisitoId", StringUtil.RTrim( wcpOAV8RequisitoId));
         // The filter execution step uses width 1, which is sized for a single digit. A step of 1
         // is written as 1.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid internal name is written raw, with no trimming. The text passed for signing on
         // the next line is formatted by localUtil.Format and then right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV47Grid_InternalName);
         // This companion gxhash_ field holds what GetSecureSignedToken returns for the prefix,
         // the formatted and right-trimmed grid name, and the context. The value and its token are
         // written side by side, and vPGMNAME uses the same pairing.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV47Grid_InternalName, "")), context));
         // Unlike the grid name, the program name is right-trimmed before it is written. Its token
         // is computed from the same right-trimmed, formatted text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV57Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), context));
         // Ordering is sent as a width-4 number plus a separate boolean for descending order.
         // gx_boolean_hidden_field takes the bool directly. The pagination and DDO booleans later
         // in the method instead go through StringUtil.BoolToStr and gx_hidden_field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV16OrderedDsc);
         // Grid state is the last structured value the method sends, through the same AJAX or
         // hidden-field branch as the others.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV12GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV12GridState);
         }
         // Four filter-control flags follow as boolean fields: ignore-first, removing, and the
         // enabled flags for rows 2 and 3. They are written as given, and none is derived from the
         // filter rows above.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV29DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV28DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV24DynamicFiltersEnabled3);
         // The current values of the two parameters, right-trimmed. Their wcpO copies were written
         // earlier under different names.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vREQUISITOID", StringUtil.RTrim( AV8RequisitoId));
         // The first record on the page uses width 15, the widest numeric format in the method. A
         // first record of 40 is written as 40.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF uses width 1 and zero decimals, so it is written as a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // GRID_Rows is written here with width 6. The same name, value and format are written
         // again twice near the end of the method.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The four DDO_MANAGEFILTERS settings are plain strings, each right-trimmed: Icontype,
         // Icon, Tooltip and Cls.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings start here. Strings are right-trimmed, and the four Show flags
         // are converted by BoolToStr, so they go out as text rather than through
         // gx_boolean_hidden_field.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages to show is numeric with width 9. A value of 5 is written as 5.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // The two position settings, for paging buttons and caption, and the empty-grid class are
         // strings, right-trimmed like every other text setting here.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag, its selected value at width 9, and the options string
         // are written together. The selected value is written again, in the same format, after
         // the column settings.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Previous, Next and the three caption texts close the pagination settings. All are
         // right-trimmed strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Per-column DDO settings start here. Each of the thirteen columns gets the same fourteen
         // fields in the same order: Caption, Tooltip, Cls, Dropdownoptionstype,
         // Titlecontrolidtoreplace, Includesortasc, Includesortdsc, Sortedstatus, Includefilter,
         // Includedatalist, Sortasc, Sortdsc, Cleanfilter and Searchbuttontext. Field names follow
         // DDO_ plus the column key plus an underscore and the setting.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         // Titlecontrolidtoreplace is text, right-trimmed like the other string settings in the
         // block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
         // Includesortasc, Includesortdsc, Includefilter and Includedatalist are the only booleans
         // in each block, and each goes through BoolToStr. The other ten settings are strings
         // passed through RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         // Sortedstatus is sent as right-trimmed text, placed between the two sort flags and the
         // two include flags.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         // Sortasc, Sortdsc, Cleanfilter and Searchbuttontext are text settings that end every
         // column block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         // Second column block, CATTRAMITESDUVARIANTEVERSIONID, with the same fourteen settings in
         // the same order and the same formatting per setting.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // Third block, CATTRAMITESDUDESCRIPCION. Its four boolean settings again sit at the
         // Includesortasc, Includesortdsc, Includefilter and Includedatalist positions.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // Fourth block, CATTRAMITESDUVARIANTEDESCRIPCION, with the same layout.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
         // Fifth block, CATTRAMITESDUVARIANTEVERSIONALTAFECHA. The fields are the same as for the
         // text columns; nothing in this method formats date columns differently.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionaltafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionaltafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionaltafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionaltafecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Searchbuttontext));
         // Sixth block, CATTRAMITESDUVARVERSIONDATOCALCULO, fourteen settings in the shared order.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversiondatocalculo_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversiondatocalculo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversiondatocalculo_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversiondatocalculo_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Searchbuttontext));
         // Seventh block, CATTRAMITESDUVARVERSIONNUMEROUMAS. Its settings are all strings or
         // BoolToStr output, regardless of the column's data type.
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
         // Eighth block, CATTRAMITESDUVARVERSIONMONTOFIJO, with the same layout.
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
         // Ninth block, CATTRAMITESDUVARVERSIONMONTOVARIABLE, with the same layout.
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
         // Tenth block, CATTRAMITESDUVARVERSIONVIGINIFECHA, with the same layout.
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
         // Eleventh block, CATTRAMITESDUVARVERSIONVIGFINFECHA, with the same layout.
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
         // Twelfth block, CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO, with the same layout.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionclavecatastralsino_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionclavecatastralsino_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionclavecatastralsino_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionclavecatastralsino_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Searchbuttontext));
         // Thirteenth and last column block, CATTRAMITESDUVARVERSIONULTIMOREQUISITO. Its
         // Searchbuttontext is the last per-column setting written.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionultimorequisito_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionultimorequisito_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionultimorequisito_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionultimorequisito_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Searchbuttontext));
         // After the last column block, the method writes the page size, the selected page and the
         // rows-per-page selected value. It then writes the active event key of each of the
         // thirteen column DDO controls, in the same column order as the settings blocks, followed
         // by the key of DDO_MANAGEFILTERS.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The selected page is a string field, right-trimmed. By contrast, the current page
         // written earlier as vGRIDCURRENTPAGE is a width-10 number.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Active event keys are right-trimmed strings, one per column, in the same order as the
         // title filter data and settings blocks above.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Activeeventkey));
         // The manage-filters active event key closes this group, after all thirteen column keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This group writes the same names, with the same values and formats, in the same order
         // as the group just above it.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionaltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversiondatocalculo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionnumeroumas_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontofijo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionmontovariable_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionultimorequisito_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // Final write of GRID_Rows at width 6, matching its two earlier writes. It is the last
         // field this method emits.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
	}
}
