/*
 * Writes the state of a filtered, sorted and paged grid page into hidden form fields, using
 * GxWebStd for scalar values and the HTTP AJAX context for structured values. Every value comes
 * from a field of the partial class, and the method body assigns none of them, so what the form
 * carries is whatever other methods left in those fields. Numbers are turned into text with NToC
 * and LTrim, strings with RTrim, booleans with BoolToStr or a boolean hidden field, and dates with
 * DToC. Several values are written next to a gxhash_ field whose token GetSecureSignedToken
 * computes from the same variable.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudrevision28ww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds no return value; its whole effect is the sequence of fields written through
      /// context, in the order of the statements below. Each structured variable goes through one
      /// of two channels picked by context.isAjaxRequest(), so one page can reach the client either
      /// way depending on how it was requested. Some names are written more than once further down,
      /// each time from the same variable.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The GXH_ group holds, for each of the three dynamic filter rows, the selector, the
         // operator, the status value, the description and the catalogue description, followed by
         // the order column and direction. The selector is written as it stands, while the three
         // text values of the row are right-trimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator goes through NToC with a length of 4, no decimals, "." as the decimal
         // point and no thousands separator, and LTrim then strips the leading blanks left by the
         // fixed width. For an operator of 2 the field ends up as "2".
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // RTrim drops trailing blanks from fixed-length character values, so a status held as "A
         // " is written as "A". The description fields of every row get the same treatment.
         GxWebStd.gx_hidden_field( context, "GXH_vMITRAMITESOLICITUDESTATUS1", StringUtil.RTrim( AV18MiTramiteSolicitudEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vMITRAMITESOLICITUDDESCRIPCION1", StringUtil.RTrim( AV19MiTramiteSolicitudDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV20CatTramitesDUDescripcion1));
         // Second filter row, built exactly like the first: the selector is written untouched, the
         // operator is formatted to width 4 and left-trimmed, and the three text values are
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV22DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vMITRAMITESOLICITUDESTATUS2", StringUtil.RTrim( AV24MiTramiteSolicitudEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vMITRAMITESOLICITUDDESCRIPCION2", StringUtil.RTrim( AV25MiTramiteSolicitudDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV26CatTramitesDUDescripcion2));
         // Third filter row, using the same formatting rules as rows one and two. Only the
         // variable numbers change between rows, so a new field added to one row needs a matching
         // line in the others to keep the group uniform.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV28DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vMITRAMITESOLICITUDESTATUS3", StringUtil.RTrim( AV30MiTramiteSolicitudEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vMITRAMITESOLICITUDDESCRIPCION3", StringUtil.RTrim( AV31MiTramiteSolicitudDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV32CatTramitesDUDescripcion3));
         // The ordering column uses the same width-4 formatting as the operators, so an order
         // value of 3 is written as "3". Values wider than four digits would not fit that width.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The sort direction is a boolean and is written as text through BoolToStr, unlike the
         // flags further down that use gx_boolean_hidden_field.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Called once per run of this method. It runs after the GXH_ filter and order values and
         // before the grid row count and the structured values are written.
         send_integrity_footer_hashes( ) ;
         // The row count of grid 127 is formatted with a width of 8 and left-trimmed, so 25 rows
         // are written as "25".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_127", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_127), 8, 0, ".", "")));
         // Every structured variable in this method follows the same two-way pattern. On an AJAX
         // request it is assigned as an attribute of the AJAX response. Otherwise it is assigned
         // as a hidden structured value. Both branches pass the same name and the same variable,
         // so only the channel differs.
         if ( context.isAjaxRequest( ) )
         {
            // The empty string and false arguments are the same in every ajax_rsp_assign_sdt_attri
            // call in this method; only the name and the variable vary.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV44ManageFiltersData);
         }
         else
         {
            // Outside AJAX requests the manage-filters data goes out as a hidden structured value
            // under the same vMANAGEFILTERSDATA name used in the AJAX branch.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV44ManageFiltersData);
         }
         // Current page and page count are formatted with a width of 10 and left-trimmed. A
         // current page of 3 out of 12 pages is written as "3" and "12".
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74GridPageCount), 10, 0, ".", "")));
         // The title settings icons structure is sent through the same AJAX or hidden branch as
         // the manage-filters data above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV71DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV71DDO_TitleSettingsIcons);
         }
         // Seven title filter data structures follow, one for each filterable column: request id,
         // catalogue description, registration date, description, status, payment status and user
         // email. Each one uses the same AJAX or hidden branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMITRAMITESOLICITUDIDTITLEFILTERDATA", AV47MiTramiteSolicitudIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMITRAMITESOLICITUDIDTITLEFILTERDATA", AV47MiTramiteSolicitudIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Catalogue description title filter data, sent under its own v-prefixed name through
            // the shared two-way pattern.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV50CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV50CatTramitesDUDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Registration date title filter data, handled the same way as the other title filter
            // structures.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMITRAMITESOLICITUDREGISTROFECHATITLEFILTERDATA", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMITRAMITESOLICITUDREGISTROFECHATITLEFILTERDATA", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Description title filter data, sent the same way as the other title filter
            // structures.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMITRAMITESOLICITUDDESCRIPCIONTITLEFILTERDATA", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMITRAMITESOLICITUDDESCRIPCIONTITLEFILTERDATA", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Status title filter data, using the same AJAX or hidden branch.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMITRAMITESOLICITUDESTATUSTITLEFILTERDATA", AV61MiTramiteSolicitudEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMITRAMITESOLICITUDESTATUSTITLEFILTERDATA", AV61MiTramiteSolicitudEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Payment status title filter data, using the same AJAX or hidden branch.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMITRAMITESOLICITUDPAGOESTATUSTITLEFILTERDATA", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMITRAMITESOLICITUDPAGOESTATUSTITLEFILTERDATA", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // User email title filter data, the last of the seven title filter structures.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOEMAILTITLEFILTERDATA", AV67CUsuarioEmailTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOEMAILTITLEFILTERDATA", AV67CUsuarioEmailTitleFilterData);
         }
         // The columns selector structure is sent the same way. It is distinct from the
         // DDO_GRIDCOLUMNSSELECTOR_ text properties written further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV41ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV41ColumnsSelector);
         }
         // The manage-filters execution step is formatted with a width of only 1, so only
         // single-digit steps fit: a step of 2 is written as "2".
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Only rows two and three have an enabled flag here. Row one has none, and its values are
         // always written in the GXH_ group above.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV21DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV27DynamicFiltersEnabled3);
         // The grid internal name is written as it stands, without trimming. The next line pairs
         // it with a token.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV70Grid_InternalName);
         // The token is computed from the grid name formatted with an empty picture and
         // right-trimmed. The value and its token come from the same variable, so changing how one
         // is formatted means checking the other.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV70Grid_InternalName, "")), context));
         // The category id is formatted with a width of 8 and left-trimmed, so 42 is written as
         // "42".
         GxWebStd.gx_hidden_field( context, "vCATEGORIATRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77CategoriaTramiteId), 8, 0, ".", "")));
         // The token input is the category id formatted with the picture ZZZZZZZ9, which has eight
         // positions to match the width above. Unlike the field value, that text is not passed
         // through LTrim.
         GxWebStd.gx_hidden_field( context, "gxhash_vCATEGORIATRAMITEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV77CategoriaTramiteId), "ZZZZZZZ9"), context));
         // The request id range filter bounds use a width of 16, wider than any other number in
         // this method. An id of 12345 is written as "12345" in both the from and the to fields.
         GxWebStd.gx_hidden_field( context, "vTFMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48TFMiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFMITRAMITESOLICITUDID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49TFMiTramiteSolicitudId_To), 16, 0, ".", "")));
         // Catalogue description text filter and its _SEL companion, both right-trimmed like the
         // other character values.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV51TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV52TFCatTramitesDUDescripcion_Sel));
         // Registration date range bounds go through DToC with "/" as the separator between date
         // parts. The from and to fields use identical arguments.
         GxWebStd.gx_hidden_field( context, "vTFMITRAMITESOLICITUDREGISTROFECHA", context.localUtil.DToC( AV54TFMiTramiteSolicitudRegistroFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFMITRAMITESOLICITUDREGISTROFECHA_TO", context.localUtil.DToC( AV55TFMiTramiteSolicitudRegistroFecha_To, 0, "/"));
         // Description text filter and its _SEL companion, right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFMITRAMITESOLICITUDDESCRIPCION", StringUtil.RTrim( AV59TFMiTramiteSolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFMITRAMITESOLICITUDDESCRIPCION_SEL", StringUtil.RTrim( AV60TFMiTramiteSolicitudDescripcion_Sel));
         // Status and payment status selections are structures rather than text, so they use the
         // AJAX or hidden branch instead of gx_hidden_field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFMITRAMITESOLICITUDESTATUS_SELS", AV63TFMiTramiteSolicitudEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFMITRAMITESOLICITUDESTATUS_SELS", AV63TFMiTramiteSolicitudEstatus_Sels);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFMITRAMITESOLICITUDPAGOESTATUS_SELS", AV66TFMiTramiteSolicitudPagoEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFMITRAMITESOLICITUDPAGOESTATUS_SELS", AV66TFMiTramiteSolicitudPagoEstatus_Sels);
         }
         // The user email filter and its selection are written without RTrim, unlike the other
         // text filters, so any trailing blanks they hold reach the form unchanged.
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOEMAIL", AV68TFCUsuarioEmail);
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOEMAIL_SEL", AV69TFCUsuarioEmail_Sel);
         // The program name is right-trimmed, and the next line pairs it with a token built from
         // the same right-trimmed, empty-picture text.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV112Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV112Pgmname, "")), context));
         // The grid state structure is sent through the same two-way pattern as the other
         // structured values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Boolean flags in this run use gx_boolean_hidden_field rather than BoolToStr text.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV34DynamicFiltersIgnoreFirst);
         // This field name has no v prefix, unlike its neighbours, and its value comes from
         // A1705MiTramiteSolicitudsPanelCiudadano, not from an AV variable.
         GxWebStd.gx_boolean_hidden_field( context, "MITRAMITESOLICITUDSPANELCIUDADANO", A1705MiTramiteSolicitudsPanelCiudadano);
         // The universal flag is written as a boolean field and paired with a token computed
         // directly from the boolean value, with no formatting step.
         GxWebStd.gx_boolean_hidden_field( context, "vISTRAMITEUNIVERSAL", AV78IsTramiteUniversal);
         GxWebStd.gx_hidden_field( context, "gxhash_vISTRAMITEUNIVERSAL", GetSecureSignedToken( "", AV78IsTramiteUniversal, context));
         // The user key is right-trimmed. Its token is computed from the key formatted with
         // picture "@!" and then right-trimmed, a different picture from the empty one used for
         // the grid name and the program name.
         GxWebStd.gx_hidden_field( context, "vCVEUSR", StringUtil.RTrim( AV79CveUsr));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEUSR", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV79CveUsr, "@!")), context));
         // The removing flag for dynamic filters goes out as a boolean field, like the enabled and
         // ignore-first flags above.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV33DynamicFiltersRemoving);
         // The paging fields use widths of 15 for the first record on the page, 1 for the
         // end-of-file marker and 6 for the rows per page. A first record of 20 and a page of 10
         // rows are written as "20" and "10".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Display properties of the manage-filters dropdown are written as right-trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings follow. Booleans such as Showfirst are written as text through
         // BoolToStr, and numeric settings go through NToC and LTrim.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages to show uses a width of 9, the same width used for Rowsperpageselectedvalue and
         // the data list minimum character counts.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Button labels and captions of the pagination bar are written as right-trimmed text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Request id dropdown properties. Like the registration date dropdown, it has range
         // fields (Filteredtextto_set, Rangefilterfrom, Rangefilterto) and no data list type or
         // procedure.
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Filteredtext_set", StringUtil.RTrim( Ddo_mitramitesolicitudid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Filteredtextto_set", StringUtil.RTrim( Ddo_mitramitesolicitudid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Filtertype", StringUtil.RTrim( Ddo_mitramitesolicitudid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Filterisrange", StringUtil.BoolToStr( Ddo_mitramitesolicitudid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Rangefilterfrom", StringUtil.RTrim( Ddo_mitramitesolicitudid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Rangefilterto", StringUtil.RTrim( Ddo_mitramitesolicitudid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudid_Searchbuttontext));
         // Catalogue description dropdown properties. Like the description and email dropdowns, it
         // adds Datalisttype, Datalistproc, a minimum character count, Loadingdata and
         // Noresultsfound, and it carries both Filteredtext_set and Selectedvalue_set.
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
         // The minimum number of characters before the data list updates is formatted with a width
         // of 9 and left-trimmed, so 3 becomes "3".
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // Registration date dropdown properties, with the same set of range fields as the request
         // id dropdown.
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudregistrofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudregistrofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudregistrofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filtertype", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_mitramitesolicitudregistrofecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudregistrofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Rangefilterto", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Searchbuttontext));
         // Description dropdown properties, with the same data list fields as the catalogue
         // description dropdown.
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Caption", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Cls", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicituddescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicituddescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicituddescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_mitramitesolicituddescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicituddescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_mitramitesolicituddescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Searchbuttontext));
         // Status dropdown properties. This block has no Filtertype, Filterisrange or
         // Filteredtext_set. Instead it has Allowmultipleselection and Datalistfixedvalues, in
         // line with the status selections being sent as a structure above.
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Datalisttype", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_mitramitesolicitudestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Searchbuttontext));
         // Payment status dropdown properties, built with the same fields as the status dropdown.
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudpagoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudpagoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudpagoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudpagoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_mitramitesolicitudpagoestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Searchbuttontext));
         // User email dropdown properties, with the same data list fields as the catalogue
         // description and description dropdowns.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Caption", StringUtil.RTrim( Ddo_cusuarioemail_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Tooltip", StringUtil.RTrim( Ddo_cusuarioemail_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Cls", StringUtil.RTrim( Ddo_cusuarioemail_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filteredtext_set", StringUtil.RTrim( Ddo_cusuarioemail_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuarioemail_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuarioemail_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuarioemail_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Includesortasc", StringUtil.BoolToStr( Ddo_cusuarioemail_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuarioemail_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Sortedstatus", StringUtil.RTrim( Ddo_cusuarioemail_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Includefilter", StringUtil.BoolToStr( Ddo_cusuarioemail_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filtertype", StringUtil.RTrim( Ddo_cusuarioemail_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filterisrange", StringUtil.BoolToStr( Ddo_cusuarioemail_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Includedatalist", StringUtil.BoolToStr( Ddo_cusuarioemail_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Datalisttype", StringUtil.RTrim( Ddo_cusuarioemail_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Datalistproc", StringUtil.RTrim( Ddo_cusuarioemail_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cusuarioemail_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Sortasc", StringUtil.RTrim( Ddo_cusuarioemail_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Sortdsc", StringUtil.RTrim( Ddo_cusuarioemail_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Loadingdata", StringUtil.RTrim( Ddo_cusuarioemail_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Cleanfilter", StringUtil.RTrim( Ddo_cusuarioemail_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Noresultsfound", StringUtil.RTrim( Ddo_cusuarioemail_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Searchbuttontext", StringUtil.RTrim( Ddo_cusuarioemail_Searchbuttontext));
         // Columns selector dropdown properties. It has an update button text but none of the sort
         // or filter fields of the column dropdowns.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // GRID_Rows is written again here from subGrid_Rows. Nothing between the two writes
         // assigns that variable, so both carry the same value.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The selected page and rows-per-page value of the pagination bar are written here next
         // to the grid row count.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each column dropdown now gets its Activeeventkey and the _get counterparts of the _set
         // fields written above. Range columns send Filteredtext_get and Filteredtextto_get, text
         // columns send Filteredtext_get and Selectedvalue_get, and status columns send only
         // Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Filteredtextto_get", StringUtil.RTrim( Ddo_mitramitesolicitudid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_cusuarioemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_cusuarioemail_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuarioemail_Selectedvalue_get));
         // The columns selector values and the manage-filters active event key close this group,
         // all right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The following statements repeat the preceding group name for name, from the same
         // variables. Since nothing in between assigns them, each repeated field carries the same
         // value as its first write.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDID_Filteredtextto_get", StringUtil.RTrim( Ddo_mitramitesolicitudid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDREGISTROFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MITRAMITESOLICITUDPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudpagoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_cusuarioemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_cusuarioemail_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuarioemail_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written for the fourth time, again from subGrid_Rows with a width of 6.
         // This is the last field the method writes.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

   }

}
