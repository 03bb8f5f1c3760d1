/*
 * Writes the hidden form state of a paged grid web component: three dynamic filter rows, sort and
 * paging values, two key values, seventeen per-column dropdowns and a manage-filters dropdown.
 * SendCloseFormHiddens is the single routine shown and runs top to bottom with no branching except
 * the AJAX test. Plain values go through GxWebStd.gx_hidden_field or gx_boolean_hidden_field.
 * Structured values go through the ajax context, which picks an attribute form for AJAX requests
 * and a hidden SDT form otherwise. Every field name starts with sPrefix, so instances with
 * different prefixes write separate fields, and two values also get a signed token beside them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Diagnostics;
using System.Web;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every field in one straight pass, so the order of fields in the output follows the
      /// order of statements. Each value is turned into text before it is written. Whole numbers
      /// and amounts use NToC with a fixed length and decimal count, then LTrim. Text uses RTrim.
      /// Flags use BoolToStr or the boolean helper. The only runtime decision is isAjaxRequest,
      /// which is tested again for each structured value rather than once for all of them.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         // NToC formats the row 1 operator with length 4 and no decimals, and LTrim removes any
         // leading padding, so an operator of 1 is written as 1. A value needs at most four digits
         // to fit this width.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ",", "")));
         // Row 1 carries both a description and a name value, and both are written whichever one
         // the selector points at, since nothing here tests the selector. RTrim drops trailing
         // blanks, so a value ABC padded to the field length is sent as ABC.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDDESCRIPCION1", StringUtil.RTrim( AV19SolicitudDescripcion1));
         // The name value of row 1 gets the same right-trim as its description, so both text
         // values of a row go out in the same trimmed form.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTRAMITENOMBRE1", StringUtil.RTrim( AV20TramiteNombre1));
         // Row 2 repeats the row 1 layout field for field: selector, operator, description, name.
         // Only the trailing digit in each GXH_v name and the variable numbers change, so the four
         // fields of each row keep this same order.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV22DynamicFiltersSelector2);
         // The row 2 operator uses the same four-digit, no-decimal, left-trimmed format as row 1;
         // an operator of 3 is written as 3.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23DynamicFiltersOperator2), 4, 0, ",", "")));
         // Row 2 description and name are right-trimmed like those of row 1.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDDESCRIPCION2", StringUtil.RTrim( AV24SolicitudDescripcion2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTRAMITENOMBRE2", StringUtil.RTrim( AV25TramiteNombre2));
         // Row 3 is the last filter row in this group. Like row 2, its enable flag is sent further
         // down as vDYNAMICFILTERSENABLED3, while the GXH_v group carries only the selector,
         // operator and the two values.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV27DynamicFiltersSelector3);
         // The row 3 operator is formatted like the other two: length 4, no decimals, leading
         // padding removed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28DynamicFiltersOperator3), 4, 0, ",", "")));
         // The row 3 description and name close the GXH_v group; both are right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDDESCRIPCION3", StringUtil.RTrim( AV29SolicitudDescripcion3));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTRAMITENOMBRE3", StringUtil.RTrim( AV30TramiteNombre3));
         // Integrity footer hashes are emitted at this point, after the GXH_v filter copies and
         // before the grid row count and every structured value, so this call sits in the middle
         // of the field stream rather than at its end.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_115 is sent as a whole number of up to eight digits after left-trimming; a
         // value of 10 is written as 10. It is the last plain field before the first structured
         // value.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_115", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_115), 8, 0, ",", "")));
         // Structured values go through the ajax context instead of gx_hidden_field, and each one
         // takes this same two-way test. On an AJAX request the value is attached to the response
         // as an attribute under sPrefix, with false as the second argument. On a full page render
         // it is written as a hidden SDT field whose name starts with sPrefix.
         if ( context.isAjaxRequest( ) )
         {
            // AJAX case: the manage-filters data is attached to the response under the prefixed
            // vMANAGEFILTERSDATA name.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV34ManageFiltersData);
         }
         else
         {
            // Full-render case: the same data is written as a hidden SDT field. Both paths use the
            // same prefixed name, so the value can be found under one name whichever path ran.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV34ManageFiltersData);
         }
         // The current page number is written with up to ten digits and no decimals; a grid on
         // page 3 writes 3.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58GridCurrentPage), 10, 0, ",", "")));
         // The page count uses the same ten-digit format as the current page; with 12 pages the
         // field holds 12.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59GridPageCount), 10, 0, ",", "")));
         // Title settings icons travel as a structured value through the same AJAX or full-render
         // branch as the manage-filters data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV55DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV55DDO_TitleSettingsIcons);
         }
         // A run of seventeen title-filter-data values starts here, one per grid column, each
         // using the same two-way branch. The column order, from TramiteId through
         // FuenteIngresoRedondeoDescripcion, matches the order of the DDO_ blocks and of the event
         // keys further down.
         if ( context.isAjaxRequest( ) )
         {
            // AJAX form of the TramiteId column data, attached under vTRAMITEIDTITLEFILTERDATA
            // with the component prefix.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTRAMITEIDTITLEFILTERDATA", AV37TramiteIdTitleFilterData);
         }
         else
         {
            // Full-render form of the same TramiteId data, written as a hidden SDT field under the
            // same prefixed name.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTRAMITEIDTITLEFILTERDATA", AV37TramiteIdTitleFilterData);
         }
         // GrupoTramiteId column data, second in the column order, sent through the same branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRUPOTRAMITEIDTITLEFILTERDATA", AV38GrupoTramiteIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRUPOTRAMITEIDTITLEFILTERDATA", AV38GrupoTramiteIdTitleFilterData);
         }
         // SolicitudId column data, third in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDIDTITLEFILTERDATA", AV39SolicitudIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDIDTITLEFILTERDATA", AV39SolicitudIdTitleFilterData);
         }
         // SolicitudDescripcion column data; the description text filter rows above are a separate
         // value from this one.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDDESCRIPCIONTITLEFILTERDATA", AV40SolicitudDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDDESCRIPCIONTITLEFILTERDATA", AV40SolicitudDescripcionTitleFilterData);
         }
         // SolicitudEstado column data, fifth in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDESTADOTITLEFILTERDATA", AV41SolicitudEstadoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDESTADOTITLEFILTERDATA", AV41SolicitudEstadoTitleFilterData);
         }
         // SolicitudFecha column data, followed by the SolicitudVencimientoFecha data in the next
         // block.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDFECHATITLEFILTERDATA", AV42SolicitudFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDFECHATITLEFILTERDATA", AV42SolicitudFechaTitleFilterData);
         }
         // SolicitudVencimientoFecha column data, seventh in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDVENCIMIENTOFECHATITLEFILTERDATA", AV43SolicitudVencimientoFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDVENCIMIENTOFECHATITLEFILTERDATA", AV43SolicitudVencimientoFechaTitleFilterData);
         }
         // GrupoTramiteNombre column data, eighth in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRUPOTRAMITENOMBRETITLEFILTERDATA", AV44GrupoTramiteNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRUPOTRAMITENOMBRETITLEFILTERDATA", AV44GrupoTramiteNombreTitleFilterData);
         }
         // TramiteNombre column data; the name values in the filter rows are separate fields from
         // this one.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTRAMITENOMBRETITLEFILTERDATA", AV45TramiteNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTRAMITENOMBRETITLEFILTERDATA", AV45TramiteNombreTitleFilterData);
         }
         // SolicitudCantidad column data, tenth in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDCANTIDADTITLEFILTERDATA", AV46SolicitudCantidadTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDCANTIDADTITLEFILTERDATA", AV46SolicitudCantidadTitleFilterData);
         }
         // SolicitudRedondear column data, eleventh in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDREDONDEARTITLEFILTERDATA", AV47SolicitudRedondearTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDREDONDEARTITLEFILTERDATA", AV47SolicitudRedondearTitleFilterData);
         }
         // SolicitudUsuario column data, twelfth in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDUSUARIOTITLEFILTERDATA", AV48SolicitudUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDUSUARIOTITLEFILTERDATA", AV48SolicitudUsuarioTitleFilterData);
         }
         // SolicitudObservaciones column data, thirteenth in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDOBSERVACIONESTITLEFILTERDATA", AV49SolicitudObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDOBSERVACIONESTITLEFILTERDATA", AV49SolicitudObservacionesTitleFilterData);
         }
         // SolicitudTipoIngreso column data, fourteenth in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDTIPOINGRESOTITLEFILTERDATA", AV50SolicitudTipoIngresoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDTIPOINGRESOTITLEFILTERDATA", AV50SolicitudTipoIngresoTitleFilterData);
         }
         // SolicitudPadronId column data, fifteenth in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSOLICITUDPADRONIDTITLEFILTERDATA", AV51SolicitudPadronIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vSOLICITUDPADRONIDTITLEFILTERDATA", AV51SolicitudPadronIdTitleFilterData);
         }
         // FuenteIngresoRedondeoId column data, sixteenth in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vFUENTEINGRESOREDONDEOIDTITLEFILTERDATA", AV52FuenteIngresoRedondeoIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vFUENTEINGRESOREDONDEOIDTITLEFILTERDATA", AV52FuenteIngresoRedondeoIdTitleFilterData);
         }
         // FuenteIngresoRedondeoDescripcion column data closes the run of seventeen; the next
         // fields are plain values again.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vFUENTEINGRESOREDONDEODESCRIPCIONTITLEFILTERDATA", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vFUENTEINGRESOREDONDEODESCRIPCIONTITLEFILTERDATA", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
         }
         // The wcpOAV7CveFteMT value is right-trimmed text. The vCVEFTEMT field further down uses
         // the same RTrim formatting, so equal values give identical field text in both.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         // wcpOAV8CvePersona uses the same eight-digit, no-decimal format as vCVEPERSONA further
         // down; a value of 42 is written as 42 in both fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CvePersona), 8, 0, ",", "")));
         // The manage-filters execution step is formatted with length 1, so only single-digit
         // values from 0 to 9 fit the width; a step of 2 is sent as 2.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36ManageFiltersExecutionStep), 1, 0, ",", "")));
         // Only rows 2 and 3 have an enable flag among these fields; row 1 has none. These flags
         // use gx_boolean_hidden_field rather than BoolToStr text.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV21DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV26DynamicFiltersEnabled3);
         // The grid internal name is written as stored, without trimming, and the next field
         // carries its signed token.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV54Grid_InternalName);
         // GetSecureSignedToken signs the value after Format with an empty picture and RTrim,
         // together with sPrefix and the context. The plain field above is untrimmed, so a name
         // with trailing blanks appears with them in vGRID_INTERNALNAME but is signed without
         // them.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV54Grid_InternalName, "")), context));
         // The program name is right-trimmed here, which matches the trimmed text its token on the
         // next line is built from.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV63Pgmname));
         // Token for vPGMNAME, built the same way as the grid-name token: formatted with an empty
         // picture, right-trimmed, then signed with the prefix and context.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), context));
         // Sort column index, up to four digits with no decimals; an order of 5 writes 5. Together
         // with the descending flag on the next line, these two fields hold the current sort.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV16OrderedDsc);
         // Grid state is a structured value and takes the same AJAX or full-render branch as the
         // title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV12GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV12GridState);
         }
         // Two more dynamic filter flags, both sent through gx_boolean_hidden_field like the row 2
         // and row 3 enable flags.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV32DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV31DynamicFiltersRemoving);
         // The two key values are written again, now as vCVEFTEMT and vCVEPERSONA, with the same
         // right-trim and eight-digit format as their wcpO counterparts above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CvePersona), 8, 0, ",", "")));
         // The index of the first record on the current page gets fifteen digits, wider than the
         // ten used for page numbers; a value of 20 is written as 20 after left-trimming.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ",", "")));
         // The end-of-data value is written as a one-digit number through NToC rather than through
         // gx_boolean_hidden_field, so it goes out as a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ",", "")));
         // Three amount attributes share one format: length 18 with two decimals, so 1234.5 comes
         // out with two fraction digits. They are the only values in this method written with a
         // nonzero decimal count.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDSUBTOTALFJO", StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 18, 2, ",", "")));
         // Same eighteen-length, two-decimal format as the amount above, so all three amounts are
         // written alike.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDREDONDEOFIJO", StringUtil.LTrim( StringUtil.NToC( A159SolicitudRedondeoFijo, 18, 2, ",", "")));
         // Last of the three amounts, formatted like the other two.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDTOTALFIJO", StringUtil.LTrim( StringUtil.NToC( A156SolicitudTotalFijo, 18, 2, ",", "")));
         // Page size is written with length 6 and no decimals; 10 rows per page writes 10. The
         // same GRID_Rows field is written again later in this method with this identical
         // expression.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Manage-filters dropdown appearance follows: icon type, icon, tooltip and CSS class,
         // each as right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings start here: CSS class, four show flags for first, previous,
         // next and last, the number of page links, button and caption positions, empty-grid
         // class, the rows-per-page selector and the bar's captions.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The show flags are turned into text with BoolToStr and written as ordinary hidden
         // fields, unlike the dynamic filter enable flags, which use gx_boolean_hidden_field.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Number of page links to show, nine digits with no decimals; a value of 5 writes 5.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // Positions of the paging buttons and of the paging caption, both right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         // CSS class applied when the grid is empty, kept apart from the bar's normal class above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector switch comes first, then its selected value and the options
         // text the selector offers.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // Selected rows-per-page value, nine digits with no decimals. This field is written again
         // in the two event-key runs near the end of the method.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The options list is written as one right-trimmed string; nothing here splits or checks
         // it.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Text captions for the pagination bar begin here: previous, next, page caption,
         // empty-grid caption and rows-per-page caption.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each of the seventeen grid columns gets a DDO_ block of fourteen fields, starting here
         // with TramiteId, in a fixed order: caption, tooltip, class, dropdown options type, title
         // control to replace, two sort-include flags, sorted status, filter and data-list include
         // flags, two sort captions, clean-filter caption and search button text. Text goes
         // through RTrim and flags through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Caption", StringUtil.RTrim( Ddo_tramiteid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Tooltip", StringUtil.RTrim( Ddo_tramiteid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Cls", StringUtil.RTrim( Ddo_tramiteid_Cls));
         // The dropdown options type is text, right-trimmed like the caption, tooltip and class
         // before it.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramiteid_Dropdownoptionstype));
         // The id of the title control to replace is right-trimmed text, written before the flags
         // of the block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramiteid_Titlecontrolidtoreplace));
         // Whether the dropdown offers ascending and descending sort; each flag is written as
         // BoolToStr text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Includesortasc", StringUtil.BoolToStr( Ddo_tramiteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Includesortdsc", StringUtil.BoolToStr( Ddo_tramiteid_Includesortdsc));
         // Sorted status is text, not a flag, and sits between the sort-include flags and the
         // filter-include flags.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Sortedstatus", StringUtil.RTrim( Ddo_tramiteid_Sortedstatus));
         // Include flags for the filter and the data list of the TramiteId dropdown, both as
         // BoolToStr text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Includefilter", StringUtil.BoolToStr( Ddo_tramiteid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Includedatalist", StringUtil.BoolToStr( Ddo_tramiteid_Includedatalist));
         // Captions for the two sort options, the clean-filter action and the search button close
         // the TramiteId block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Sortasc", StringUtil.RTrim( Ddo_tramiteid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Sortdsc", StringUtil.RTrim( Ddo_tramiteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Cleanfilter", StringUtil.RTrim( Ddo_tramiteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Searchbuttontext", StringUtil.RTrim( Ddo_tramiteid_Searchbuttontext));
         // GrupoTramiteId block, with the same fourteen fields in the same order as TramiteId.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Caption", StringUtil.RTrim( Ddo_grupotramiteid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Tooltip", StringUtil.RTrim( Ddo_grupotramiteid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Cls", StringUtil.RTrim( Ddo_grupotramiteid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_grupotramiteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_grupotramiteid_Titlecontrolidtoreplace));
         // Sort-include flags for GrupoTramiteId, written with BoolToStr like those of every other
         // column.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Includesortasc", StringUtil.BoolToStr( Ddo_grupotramiteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Includesortdsc", StringUtil.BoolToStr( Ddo_grupotramiteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Sortedstatus", StringUtil.RTrim( Ddo_grupotramiteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Includefilter", StringUtil.BoolToStr( Ddo_grupotramiteid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Includedatalist", StringUtil.BoolToStr( Ddo_grupotramiteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Sortasc", StringUtil.RTrim( Ddo_grupotramiteid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Sortdsc", StringUtil.RTrim( Ddo_grupotramiteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Cleanfilter", StringUtil.RTrim( Ddo_grupotramiteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Searchbuttontext", StringUtil.RTrim( Ddo_grupotramiteid_Searchbuttontext));
         // SolicitudId block, third of the seventeen, following the fourteen-field layout.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Caption", StringUtil.RTrim( Ddo_solicitudid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Tooltip", StringUtil.RTrim( Ddo_solicitudid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Cls", StringUtil.RTrim( Ddo_solicitudid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudid_Includesortdsc));
         // SolicitudId sorted status, right-trimmed text between the sort flags and the filter
         // flags.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Sortedstatus", StringUtil.RTrim( Ddo_solicitudid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Includefilter", StringUtil.BoolToStr( Ddo_solicitudid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Sortasc", StringUtil.RTrim( Ddo_solicitudid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Sortdsc", StringUtil.RTrim( Ddo_solicitudid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Cleanfilter", StringUtil.RTrim( Ddo_solicitudid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudid_Searchbuttontext));
         // SolicitudDescripcion block, fourth of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Caption", StringUtil.RTrim( Ddo_solicituddescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_solicituddescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Cls", StringUtil.RTrim( Ddo_solicituddescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicituddescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicituddescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_solicituddescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_solicituddescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_solicituddescripcion_Sortedstatus));
         // Filter and data-list include flags for SolicitudDescripcion.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_solicituddescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_solicituddescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_solicituddescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_solicituddescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_solicituddescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_solicituddescripcion_Searchbuttontext));
         // SolicitudEstado block, fifth of the seventeen, same field order.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Caption", StringUtil.RTrim( Ddo_solicitudestado_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Tooltip", StringUtil.RTrim( Ddo_solicitudestado_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Cls", StringUtil.RTrim( Ddo_solicitudestado_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudestado_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudestado_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudestado_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudestado_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Sortedstatus", StringUtil.RTrim( Ddo_solicitudestado_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Includefilter", StringUtil.BoolToStr( Ddo_solicitudestado_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudestado_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Sortasc", StringUtil.RTrim( Ddo_solicitudestado_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Sortdsc", StringUtil.RTrim( Ddo_solicitudestado_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Cleanfilter", StringUtil.RTrim( Ddo_solicitudestado_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudestado_Searchbuttontext));
         // SolicitudFecha block, sixth of the seventeen; its field list is the same as that of the
         // text columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Caption", StringUtil.RTrim( Ddo_solicitudfecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Tooltip", StringUtil.RTrim( Ddo_solicitudfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Cls", StringUtil.RTrim( Ddo_solicitudfecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Sortedstatus", StringUtil.RTrim( Ddo_solicitudfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Includefilter", StringUtil.BoolToStr( Ddo_solicitudfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Sortasc", StringUtil.RTrim( Ddo_solicitudfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Sortdsc", StringUtil.RTrim( Ddo_solicitudfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Cleanfilter", StringUtil.RTrim( Ddo_solicitudfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudfecha_Searchbuttontext));
         // SolicitudVencimientoFecha block, seventh of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Caption", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Tooltip", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Cls", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudvencimientofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudvencimientofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_solicitudvencimientofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudvencimientofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Sortasc", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Sortdsc", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Searchbuttontext));
         // GrupoTramiteNombre block, eighth of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Caption", StringUtil.RTrim( Ddo_grupotramitenombre_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Tooltip", StringUtil.RTrim( Ddo_grupotramitenombre_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Cls", StringUtil.RTrim( Ddo_grupotramitenombre_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_grupotramitenombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_grupotramitenombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_grupotramitenombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_grupotramitenombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_grupotramitenombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_grupotramitenombre_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_grupotramitenombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Sortasc", StringUtil.RTrim( Ddo_grupotramitenombre_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Sortdsc", StringUtil.RTrim( Ddo_grupotramitenombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_grupotramitenombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_grupotramitenombre_Searchbuttontext));
         // TramiteNombre block, ninth of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Caption", StringUtil.RTrim( Ddo_tramitenombre_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Tooltip", StringUtil.RTrim( Ddo_tramitenombre_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Cls", StringUtil.RTrim( Ddo_tramitenombre_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitenombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitenombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_tramitenombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitenombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_tramitenombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_tramitenombre_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_tramitenombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Sortasc", StringUtil.RTrim( Ddo_tramitenombre_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Sortdsc", StringUtil.RTrim( Ddo_tramitenombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_tramitenombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_tramitenombre_Searchbuttontext));
         // SolicitudCantidad block, tenth of the seventeen; it uses the same fourteen fields as
         // the text columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Caption", StringUtil.RTrim( Ddo_solicitudcantidad_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Tooltip", StringUtil.RTrim( Ddo_solicitudcantidad_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Cls", StringUtil.RTrim( Ddo_solicitudcantidad_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudcantidad_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudcantidad_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudcantidad_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudcantidad_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Sortedstatus", StringUtil.RTrim( Ddo_solicitudcantidad_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Includefilter", StringUtil.BoolToStr( Ddo_solicitudcantidad_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudcantidad_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Sortasc", StringUtil.RTrim( Ddo_solicitudcantidad_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Sortdsc", StringUtil.RTrim( Ddo_solicitudcantidad_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Cleanfilter", StringUtil.RTrim( Ddo_solicitudcantidad_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudcantidad_Searchbuttontext));
         // SolicitudRedondear block, eleventh of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Caption", StringUtil.RTrim( Ddo_solicitudredondear_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Tooltip", StringUtil.RTrim( Ddo_solicitudredondear_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Cls", StringUtil.RTrim( Ddo_solicitudredondear_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudredondear_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudredondear_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudredondear_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudredondear_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Sortedstatus", StringUtil.RTrim( Ddo_solicitudredondear_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Includefilter", StringUtil.BoolToStr( Ddo_solicitudredondear_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudredondear_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Sortasc", StringUtil.RTrim( Ddo_solicitudredondear_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Sortdsc", StringUtil.RTrim( Ddo_solicitudredondear_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Cleanfilter", StringUtil.RTrim( Ddo_solicitudredondear_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudredondear_Searchbuttontext));
         // SolicitudUsuario block, twelfth of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Caption", StringUtil.RTrim( Ddo_solicitudusuario_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Tooltip", StringUtil.RTrim( Ddo_solicitudusuario_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Cls", StringUtil.RTrim( Ddo_solicitudusuario_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudusuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudusuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudusuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudusuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_solicitudusuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_solicitudusuario_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudusuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Sortasc", StringUtil.RTrim( Ddo_solicitudusuario_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_solicitudusuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_solicitudusuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudusuario_Searchbuttontext));
         // SolicitudObservaciones block, thirteenth of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_solicitudobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_solicitudobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_solicitudobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_solicitudobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_solicitudobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_solicitudobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_solicitudobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_solicitudobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudobservaciones_Searchbuttontext));
         // SolicitudTipoIngreso block, fourteenth of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Caption", StringUtil.RTrim( Ddo_solicitudtipoingreso_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Tooltip", StringUtil.RTrim( Ddo_solicitudtipoingreso_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Cls", StringUtil.RTrim( Ddo_solicitudtipoingreso_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudtipoingreso_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudtipoingreso_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudtipoingreso_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudtipoingreso_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Sortedstatus", StringUtil.RTrim( Ddo_solicitudtipoingreso_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Includefilter", StringUtil.BoolToStr( Ddo_solicitudtipoingreso_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudtipoingreso_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Sortasc", StringUtil.RTrim( Ddo_solicitudtipoingreso_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Sortdsc", StringUtil.RTrim( Ddo_solicitudtipoingreso_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Cleanfilter", StringUtil.RTrim( Ddo_solicitudtipoingreso_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudtipoingreso_Searchbuttontext));
         // SolicitudPadronId block, fifteenth of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Caption", StringUtil.RTrim( Ddo_solicitudpadronid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Tooltip", StringUtil.RTrim( Ddo_solicitudpadronid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Cls", StringUtil.RTrim( Ddo_solicitudpadronid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_solicitudpadronid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_solicitudpadronid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Includesortasc", StringUtil.BoolToStr( Ddo_solicitudpadronid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Includesortdsc", StringUtil.BoolToStr( Ddo_solicitudpadronid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Sortedstatus", StringUtil.RTrim( Ddo_solicitudpadronid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Includefilter", StringUtil.BoolToStr( Ddo_solicitudpadronid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Includedatalist", StringUtil.BoolToStr( Ddo_solicitudpadronid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Sortasc", StringUtil.RTrim( Ddo_solicitudpadronid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Sortdsc", StringUtil.RTrim( Ddo_solicitudpadronid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Cleanfilter", StringUtil.RTrim( Ddo_solicitudpadronid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Searchbuttontext", StringUtil.RTrim( Ddo_solicitudpadronid_Searchbuttontext));
         // FuenteIngresoRedondeoId block, sixteenth of the seventeen.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Caption", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Tooltip", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Cls", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Includesortasc", StringUtil.BoolToStr( Ddo_fuenteingresoredondeoid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Includesortdsc", StringUtil.BoolToStr( Ddo_fuenteingresoredondeoid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Sortedstatus", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Includefilter", StringUtil.BoolToStr( Ddo_fuenteingresoredondeoid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Includedatalist", StringUtil.BoolToStr( Ddo_fuenteingresoredondeoid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Sortasc", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Sortdsc", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Cleanfilter", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Searchbuttontext", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Searchbuttontext));
         // FuenteIngresoRedondeoDescripcion block, the last of the seventeen column blocks; its
         // search button text ends the configuration fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Caption", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Cls", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_fuenteingresoredondeodescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_fuenteingresoredondeodescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_fuenteingresoredondeodescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_fuenteingresoredondeodescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Searchbuttontext));
         // A run of paging and event-key fields starts here: page size, selected page,
         // rows-per-page value, then one Activeeventkey per column dropdown in column order, and
         // last the manage-filters key.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The selected page is sent as right-trimmed text rather than through NToC, so it is
         // written as stored apart from trailing blanks.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         // The rows-per-page value again, in the same nine-digit format used in the pagination
         // settings.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The active event key of each column dropdown is right-trimmed text; seventeen column
         // keys follow in the same column order as the DDO_ blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Activeeventkey", StringUtil.RTrim( Ddo_tramiteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Activeeventkey", StringUtil.RTrim( Ddo_grupotramiteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Activeeventkey", StringUtil.RTrim( Ddo_solicitudid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_solicituddescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Activeeventkey", StringUtil.RTrim( Ddo_solicitudestado_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Activeeventkey", StringUtil.RTrim( Ddo_solicitudfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Activeeventkey));
         // Event keys for the name columns, in the same place they hold in the column order.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_grupotramitenombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitenombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Activeeventkey", StringUtil.RTrim( Ddo_solicitudcantidad_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Activeeventkey", StringUtil.RTrim( Ddo_solicitudredondear_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_solicitudusuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_solicitudobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Activeeventkey", StringUtil.RTrim( Ddo_solicitudtipoingreso_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Activeeventkey", StringUtil.RTrim( Ddo_solicitudpadronid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Activeeventkey", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Activeeventkey));
         // Last column key, for FuenteIngresoRedondeoDescripcion.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Activeeventkey));
         // The manage-filters event key closes this run, after all the column keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This run writes the same page size, selected page, rows-per-page value and event keys
         // as the run just above, with the same expressions and in the same order.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Selected page, right-trimmed text as in the run above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Column event keys again, starting with TramiteId and following the column order.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITEID_Activeeventkey", StringUtil.RTrim( Ddo_tramiteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITEID_Activeeventkey", StringUtil.RTrim( Ddo_grupotramiteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDID_Activeeventkey", StringUtil.RTrim( Ddo_solicitudid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_solicituddescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDESTADO_Activeeventkey", StringUtil.RTrim( Ddo_solicitudestado_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDFECHA_Activeeventkey", StringUtil.RTrim( Ddo_solicitudfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_solicitudvencimientofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRUPOTRAMITENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_grupotramitenombre_Activeeventkey));
         // TramiteNombre and the columns after it keep their place in the column order.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitenombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDCANTIDAD_Activeeventkey", StringUtil.RTrim( Ddo_solicitudcantidad_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDREDONDEAR_Activeeventkey", StringUtil.RTrim( Ddo_solicitudredondear_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_solicitudusuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_solicitudobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDTIPOINGRESO_Activeeventkey", StringUtil.RTrim( Ddo_solicitudtipoingreso_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_SOLICITUDPADRONID_Activeeventkey", StringUtil.RTrim( Ddo_solicitudpadronid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Activeeventkey", StringUtil.RTrim( Ddo_fuenteingresoredondeoid_Activeeventkey));
         // Last column key, then the manage-filters key on the next line, matching the end of the
         // run above.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_fuenteingresoredondeodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written one more time as the final field of the method, with the same
         // length-6, no-decimal format used each time before.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
