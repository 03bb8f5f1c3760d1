/*
 * Handles paging, request start-up and the start routine of a grid web component that lists
 * requirement rows for one control record, identified by the three parameters AV7CveFteMT,
 * AV8CveEntidadControl and AV9ControlTramiteORId. subgrid_gotopage turns a page number into the
 * grid's first-record offset, stores it in a hidden field and, in full Ajax mode, refreshes the
 * grid. STRUP840 sets the program name and runs the start event E19842. On a POST to an already
 * created component it then restores filter data, paging state, pagination bar settings, the six
 * column dropdown settings and the key attributes from posted fields; otherwise it calls
 * dynload_actions. E19842 sets default grid rows, builds the dropdown title ids from the grid's
 * internal name, hides the key fields, fixes the default ordering and loads title icons. Every
 * posted and emitted field name starts with sPrefix, so several instances of the component can
 * share one page.
 */
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacioncontroltramiteorrequisitowc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Converts a 1-based page number into GRID_nFirstRecordOnPage, the zero-based offset of the
      /// first row to show, and always returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Offset is rows per page times (page - 1); with 10 rows per page, page 3 gives 10 * 2
            // = 20, so rows 21 to 30 are shown.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Zero or negative page numbers fall back to the first record instead of yielding a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is written as a whole number of up to 15 digits into a prefixed hidden
         // field; STRUP840 reads this same field back on the next POST, which is how the current
         // page survives round trips.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only a full Ajax request re-renders the grid at this point; in other modes the offset
         // is just stored.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the three key parameters, the grid name, the program name and
            // the current ordering, so the new page keeps the same record and sort.
            gxgrGrid_refresh( subGrid_Rows, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV24Grid_InternalName, AV32Pgmname, AV15OrderedBy, AV16OrderedDsc, sPrefix) ;
         }
         // The integrity footer hashes are sent after the hidden field and any refresh output.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Start phase of a request: the start event always runs first, and posted values are read
      /// only afterwards, so on a POST they replace whatever defaults E19842 has just set.
      /// </summary>
      protected void STRUP840( )
      {
         /* Before Start, stand alone formulas. */
         AV32Pgmname = "CALQUE.ControlTramiteORTerminacionControlTramiteORRequisitoWC";
         // Clears any error code left in the context before the start event runs.
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while E19842 runs and is set to 1 right after it; nDoneStart
         // then marks the start phase as done for this component.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E19842 */
         E19842 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Name of the client event that triggered the request, kept for the event dispatch that
         // follows.
         sXEvt = cgiGet( "_EventName");
         // Posted state is restored only for a POST to a component that was not just created; a
         // first load or a GET goes to dynload_actions instead.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Filter data and title icon SDTs for the six grid columns are rebuilt from their
            // serialized hidden fields.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV25DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOIDTITLEFILTERDATA"), AV18RequisitoIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITODESCRIPCIONTITLEFILTERDATA"), AV19RequisitoDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vREQUISITOOPCIONIDTITLEFILTERDATA"), AV20RequisitoOpcionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORREQUISITOESTATUSTITLEFILTERDATA"), AV21ControlTramiteORRequisitoEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORREQUISITOFECHATITLEFILTERDATA"), AV22ControlTramiteORRequisitoFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORREQUISITOOBSERVACIONESTITLEFILTERDATA"), AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
            // Numeric hidden fields are parsed with "." as decimal separator and "," as thousands
            // separator, then cast to the target type.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            AV28GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV29GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The wcpO copies of the three parameters are read as posted, the two keys as text and
            // the id as an integer.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // Restores the first-record offset written by subgrid_gotopage and the grid's
            // end-of-file flag, so paging continues from where the client left it.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // Rows per page replaces the default of 10 set in E19842 and is written back into its
            // hidden field with up to 6 digits, so it persists to the next request.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Pagination bar settings come back from the posted page: texts as strings, Show flags
            // through StrToBool, counts through CToN.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Each of the six column dropdowns (RequisitoId, RequisitoDescripcion,
            // RequisitoOpcionId, Estatus, Fecha, Observaciones) restores the same fourteen
            // properties in the same order: caption, tooltip, class, options type, title id, sort
            // flags, sorted status, filter and data list flags, and button texts.
            Ddo_requisitoid_Caption = cgiGet( sPrefix+"DDO_REQUISITOID_Caption");
            Ddo_requisitoid_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOID_Tooltip");
            Ddo_requisitoid_Cls = cgiGet( sPrefix+"DDO_REQUISITOID_Cls");
            Ddo_requisitoid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOID_Dropdownoptionstype");
            Ddo_requisitoid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOID_Titlecontrolidtoreplace");
            Ddo_requisitoid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOID_Includesortasc"));
            Ddo_requisitoid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOID_Includesortdsc"));
            Ddo_requisitoid_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOID_Sortedstatus");
            Ddo_requisitoid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOID_Includefilter"));
            Ddo_requisitoid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOID_Includedatalist"));
            Ddo_requisitoid_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOID_Sortasc");
            Ddo_requisitoid_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOID_Sortdsc");
            Ddo_requisitoid_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOID_Cleanfilter");
            Ddo_requisitoid_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOID_Searchbuttontext");
            Ddo_requisitodescripcion_Caption = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Caption");
            Ddo_requisitodescripcion_Tooltip = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Tooltip");
            Ddo_requisitodescripcion_Cls = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Cls");
            Ddo_requisitodescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Dropdownoptionstype");
            Ddo_requisitodescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Titlecontrolidtoreplace");
            Ddo_requisitodescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Includesortasc"));
            Ddo_requisitodescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Includesortdsc"));
            Ddo_requisitodescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Sortedstatus");
            Ddo_requisitodescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Includefilter"));
            Ddo_requisitodescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Includedatalist"));
            Ddo_requisitodescripcion_Sortasc = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Sortasc");
            Ddo_requisitodescripcion_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Sortdsc");
            Ddo_requisitodescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Cleanfilter");
            Ddo_requisitodescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Searchbuttontext");
            Ddo_requisitoopcionid_Caption = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Caption");
            Ddo_requisitoopcionid_Tooltip = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Tooltip");
            Ddo_requisitoopcionid_Cls = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Cls");
            Ddo_requisitoopcionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Dropdownoptionstype");
            Ddo_requisitoopcionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Titlecontrolidtoreplace");
            Ddo_requisitoopcionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Includesortasc"));
            Ddo_requisitoopcionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Includesortdsc"));
            Ddo_requisitoopcionid_Sortedstatus = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Sortedstatus");
            Ddo_requisitoopcionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Includefilter"));
            Ddo_requisitoopcionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Includedatalist"));
            Ddo_requisitoopcionid_Sortasc = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Sortasc");
            Ddo_requisitoopcionid_Sortdsc = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Sortdsc");
            Ddo_requisitoopcionid_Cleanfilter = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Cleanfilter");
            Ddo_requisitoopcionid_Searchbuttontext = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Searchbuttontext");
            Ddo_controltramiteorrequisitoestatus_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Caption");
            Ddo_controltramiteorrequisitoestatus_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Tooltip");
            Ddo_controltramiteorrequisitoestatus_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Cls");
            Ddo_controltramiteorrequisitoestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Dropdownoptionstype");
            Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Titlecontrolidtoreplace");
            Ddo_controltramiteorrequisitoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includesortasc"));
            Ddo_controltramiteorrequisitoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includesortdsc"));
            Ddo_controltramiteorrequisitoestatus_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Sortedstatus");
            Ddo_controltramiteorrequisitoestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includefilter"));
            Ddo_controltramiteorrequisitoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includedatalist"));
            Ddo_controltramiteorrequisitoestatus_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Sortasc");
            Ddo_controltramiteorrequisitoestatus_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Sortdsc");
            Ddo_controltramiteorrequisitoestatus_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Cleanfilter");
            Ddo_controltramiteorrequisitoestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Searchbuttontext");
            Ddo_controltramiteorrequisitofecha_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Caption");
            Ddo_controltramiteorrequisitofecha_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Tooltip");
            Ddo_controltramiteorrequisitofecha_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Cls");
            Ddo_controltramiteorrequisitofecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Dropdownoptionstype");
            Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Titlecontrolidtoreplace");
            Ddo_controltramiteorrequisitofecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Includesortasc"));
            Ddo_controltramiteorrequisitofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Includesortdsc"));
            Ddo_controltramiteorrequisitofecha_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Sortedstatus");
            Ddo_controltramiteorrequisitofecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Includefilter"));
            Ddo_controltramiteorrequisitofecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Includedatalist"));
            Ddo_controltramiteorrequisitofecha_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Sortasc");
            Ddo_controltramiteorrequisitofecha_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Sortdsc");
            Ddo_controltramiteorrequisitofecha_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Cleanfilter");
            Ddo_controltramiteorrequisitofecha_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Searchbuttontext");
            Ddo_controltramiteorrequisitoobservaciones_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Caption");
            Ddo_controltramiteorrequisitoobservaciones_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Tooltip");
            Ddo_controltramiteorrequisitoobservaciones_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Cls");
            Ddo_controltramiteorrequisitoobservaciones_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Dropdownoptionstype");
            Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_controltramiteorrequisitoobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includesortasc"));
            Ddo_controltramiteorrequisitoobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includesortdsc"));
            Ddo_controltramiteorrequisitoobservaciones_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Sortedstatus");
            Ddo_controltramiteorrequisitoobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includefilter"));
            Ddo_controltramiteorrequisitoobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includedatalist"));
            Ddo_controltramiteorrequisitoobservaciones_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Sortasc");
            Ddo_controltramiteorrequisitoobservaciones_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Sortdsc");
            Ddo_controltramiteorrequisitoobservaciones_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Cleanfilter");
            Ddo_controltramiteorrequisitoobservaciones_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Searchbuttontext");
            // GRID_Rows is read and re-emitted a second time; the value from this later read is
            // the one that stays in subGrid_Rows.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selected page and selected rows-per-page are the pagination bar's posted choices;
            // the rows value here overwrites the one read above.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The Activeeventkey of each column dropdown is read from the posted page, one per
            // column.
            Ddo_requisitoid_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOID_Activeeventkey");
            Ddo_requisitodescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITODESCRIPCION_Activeeventkey");
            Ddo_requisitoopcionid_Activeeventkey = cgiGet( sPrefix+"DDO_REQUISITOOPCIONID_Activeeventkey");
            Ddo_controltramiteorrequisitoestatus_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS_Activeeventkey");
            Ddo_controltramiteorrequisitofecha_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA_Activeeventkey");
            Ddo_controltramiteorrequisitoobservaciones_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Activeeventkey");
            // CveFteMT is upper-cased on input, so a posted "abc" is stored as "ABC"; the other
            // two key fields are kept as posted.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // AssignAttri sends each restored key attribute back to the client under its own name.
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            // The control record id is parsed as a number and echoed to the client with up to 8
            // digits and no decimals.
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // GXKey is decrypted from the GX_SESSION_ID cookie with the server key obtained from
            // Crypto.GetServerKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            // First load or non-POST request: no posted state is read here.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start event as STRUP840, without its request-reading steps.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E19842 */
         E19842 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine shared by STRUP840 and GXStart; every value it sets is a default that posted
      /// state may later replace.
      /// </summary>
      protected void E19842( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid's internal name is sent to the client together with a signed token of its
         // trimmed value, so a changed value can be detected when it is posted back.
         AV24Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV24Grid_InternalName", AV24Grid_InternalName);
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV24Grid_InternalName, "")), context));
         // Each dropdown's title id is the grid internal name plus an underscore and the column
         // name; for an internal name G this gives G_RequisitoId, and SendProperty pushes it to
         // the client control.
         Ddo_requisitoid_Titlecontrolidtoreplace = AV24Grid_InternalName+"_RequisitoId";
         ucDdo_requisitoid.SendProperty(context, sPrefix, false, Ddo_requisitoid_Internalname, "TitleControlIdToReplace", Ddo_requisitoid_Titlecontrolidtoreplace);
         Ddo_requisitodescripcion_Titlecontrolidtoreplace = AV24Grid_InternalName+"_RequisitoDescripcion";
         ucDdo_requisitodescripcion.SendProperty(context, sPrefix, false, Ddo_requisitodescripcion_Internalname, "TitleControlIdToReplace", Ddo_requisitodescripcion_Titlecontrolidtoreplace);
         Ddo_requisitoopcionid_Titlecontrolidtoreplace = AV24Grid_InternalName+"_RequisitoOpcionId";
         ucDdo_requisitoopcionid.SendProperty(context, sPrefix, false, Ddo_requisitoopcionid_Internalname, "TitleControlIdToReplace", Ddo_requisitoopcionid_Titlecontrolidtoreplace);
         Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace = AV24Grid_InternalName+"_ControlTramiteORRequisitoEstatus";
         ucDdo_controltramiteorrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace = AV24Grid_InternalName+"_ControlTramiteORRequisitoFecha";
         ucDdo_controltramiteorrequisitofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitofecha_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace);
         Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace = AV24Grid_InternalName+"_ControlTramiteORRequisitoObservaciones";
         ucDdo_controltramiteorrequisitoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitoobservaciones_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace);
         // The three key fields of the record are hidden by setting Visible to 0 on the server and
         // sending that property to the client.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         // After each subroutine call, returnInSub is checked so that a subroutine asking for an
         // early return stops the rest of the start routine.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         // An ordering below 1, such as an unset 0, is replaced by 1, sent to the client, and
         // followed by S132; an ordering of 1 or more is left as is.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            S132 ();
            if (returnInSub) return;
         }
         // The title icons are filled through a temporary variable, because the procedure returns
         // them as an out parameter, and then copied into AV25DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV25DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV25DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected rows-per-page is synced to subGrid_Rows (10 at this
         // point) and pushed to the client control, so the selector matches the grid.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }
   }

}
