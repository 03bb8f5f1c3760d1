/*
 * Rebuilds the server-side state of a paged, filterable grid from each request. It first disables
 * the row-select column and runs the start user event. On a POST it then reads back everything the
 * browser sent: per-column title filter data, paging counters, pagination bar settings, the
 * properties and event keys of eight column dropdowns, and three pairs of dynamic filter combos.
 * It ends by comparing each filter with its previously posted copy and rewinds the grid to its
 * first record if any differ. Other request methods skip all of this and call dynload_actions.
 */
using GeneXus;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class usuariocalqueatributosprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The fields set here hold the state the browser posted back, so anything in this request
      /// that reads them afterwards sees the posted values rather than the field defaults.
      /// </summary>
      protected void STRUP4X0( )
      {
         // Clears the context error code so that a value left over from earlier work in the same
         // context is not taken as a failure of this request.
         context.Gx_err = 0;
         // The select column's edit control is switched off here; a value of 0 in an Enabled field
         // means disabled.
         edtavSelect_Enabled = 0;
         // AssignProp sends the Enabled property to the client as text, and LTrimStr with length 5
         // and 0 decimals turns 0 into "0". The last argument is the negation of
         // bGXsfl_84_Refreshing, so it is true unless the grid is in the middle of a refresh.
         AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( edtavSelect_Enabled, 5, 0), !bGXsfl_84_Refreshing);
         // wbGlbDoneStart stays at 0 while the start event runs and is set to 1 straight after it,
         // so code that checks the flag can tell whether the start event has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E274X2 */
         E274X2 ();
         // The start event runs before the POST branch below. On a postback, any field it sets
         // that is also read from the request is overwritten by the posted value. Moving the call
         // after the branch would reverse that precedence.
         context.wbGlbDoneStart = 1;
         // The hidden fields and control values read below are taken from the request only when
         // the method compares equal to "POST".
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read hidden variables. */
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV37DDO_TitleSettingsIcons);
            // Eight title filter data structures follow, one per grid column. Each is read from a
            // field named as its variable in capitals with a "v" prefix, so renaming a variable
            // means renaming the field as well.
            ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOCALQUEATRIBUTOSIDTITLEFILTERDATA"), AV28UsuarioCalqueAtributosIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOCALQUEATRIBUTOSVALORTITLEFILTERDATA"), AV29UsuarioCalqueAtributosValorTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOCALQUEATRIBUTOSESTATUSTITLEFILTERDATA"), AV30UsuarioCalqueAtributosEstatusTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOCALQUEATRIBUTOSOBSERVACIONESTITLEFILTERDATA"), AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOCALQUEATRIBUTOSALTAFECHATITLEFILTERDATA"), AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOCALQUEATRIBUTOSALTAUSUARIOTITLEFILTERDATA"), AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOCALQUEATRIBUTOSMODFECHATITLEFILTERDATA"), AV34UsuarioCalqueAtributosModFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vUSUARIOCALQUEATRIBUTOSMODUSUARIOTITLEFILTERDATA"), AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
            /* Read saved values. */
            nRC_GXsfl_84 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_84"), ".", ","));
            // The current page and page count come back as text and are cast to long, so the
            // values the pagination bar showed survive the round trip.
            AV39GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV40GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage is the record offset the grid pages from. It is taken as
            // posted here, but the checks at the end of this branch may still reset it to 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is narrowed to short, so only small flag-like values fit without overflow.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows-per-page value is read from the same GRID_Rows field that the next line
            // writes back.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Writing subGrid_Rows back into the GRID_Rows hidden field makes the next response
            // carry the same value. NToC formats it to width 6 with no decimals and LTrim strips
            // the padding, so 25 is written as "25".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
            // The pagination bar's class, positions, captions and option list are copied verbatim
            // as strings. The Show flags and Rowsperpageselector go through StrToBool, and
            // Pagestoshow and the selected row count go through CToN.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Eight column dropdowns are restored next, each with the same fourteen properties in
            // the same order. These are caption, tooltip, Cls, options type, title control to
            // replace, two sort-inclusion flags, sort status, filter and data-list flags, and four
            // texts.
            Ddo_usuariocalqueatributosid_Caption = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Caption");
            Ddo_usuariocalqueatributosid_Tooltip = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Tooltip");
            Ddo_usuariocalqueatributosid_Cls = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Cls");
            Ddo_usuariocalqueatributosid_Dropdownoptionstype = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Dropdownoptionstype");
            Ddo_usuariocalqueatributosid_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Titlecontrolidtoreplace");
            // Only the Include flags are parsed with StrToBool. Sortedstatus and all the texts
            // stay as the raw posted strings.
            Ddo_usuariocalqueatributosid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Includesortasc"));
            Ddo_usuariocalqueatributosid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Includesortdsc"));
            Ddo_usuariocalqueatributosid_Sortedstatus = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Sortedstatus");
            Ddo_usuariocalqueatributosid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Includefilter"));
            Ddo_usuariocalqueatributosid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Includedatalist"));
            Ddo_usuariocalqueatributosid_Sortasc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Sortasc");
            Ddo_usuariocalqueatributosid_Sortdsc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Sortdsc");
            Ddo_usuariocalqueatributosid_Cleanfilter = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Cleanfilter");
            Ddo_usuariocalqueatributosid_Searchbuttontext = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Searchbuttontext");
            // Same fourteen properties, read for the Valor column dropdown.
            Ddo_usuariocalqueatributosvalor_Caption = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Caption");
            Ddo_usuariocalqueatributosvalor_Tooltip = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Tooltip");
            Ddo_usuariocalqueatributosvalor_Cls = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Cls");
            Ddo_usuariocalqueatributosvalor_Dropdownoptionstype = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Dropdownoptionstype");
            Ddo_usuariocalqueatributosvalor_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Titlecontrolidtoreplace");
            Ddo_usuariocalqueatributosvalor_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Includesortasc"));
            Ddo_usuariocalqueatributosvalor_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Includesortdsc"));
            Ddo_usuariocalqueatributosvalor_Sortedstatus = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Sortedstatus");
            Ddo_usuariocalqueatributosvalor_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Includefilter"));
            Ddo_usuariocalqueatributosvalor_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Includedatalist"));
            Ddo_usuariocalqueatributosvalor_Sortasc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Sortasc");
            Ddo_usuariocalqueatributosvalor_Sortdsc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Sortdsc");
            Ddo_usuariocalqueatributosvalor_Cleanfilter = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Cleanfilter");
            Ddo_usuariocalqueatributosvalor_Searchbuttontext = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Searchbuttontext");
            // Same fourteen properties for the Estatus column dropdown, read from fields with the
            // ESTATUS infix.
            Ddo_usuariocalqueatributosestatus_Caption = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Caption");
            Ddo_usuariocalqueatributosestatus_Tooltip = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Tooltip");
            Ddo_usuariocalqueatributosestatus_Cls = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Cls");
            Ddo_usuariocalqueatributosestatus_Dropdownoptionstype = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Dropdownoptionstype");
            Ddo_usuariocalqueatributosestatus_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Titlecontrolidtoreplace");
            Ddo_usuariocalqueatributosestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Includesortasc"));
            Ddo_usuariocalqueatributosestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Includesortdsc"));
            Ddo_usuariocalqueatributosestatus_Sortedstatus = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Sortedstatus");
            Ddo_usuariocalqueatributosestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Includefilter"));
            Ddo_usuariocalqueatributosestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Includedatalist"));
            Ddo_usuariocalqueatributosestatus_Sortasc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Sortasc");
            Ddo_usuariocalqueatributosestatus_Sortdsc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Sortdsc");
            Ddo_usuariocalqueatributosestatus_Cleanfilter = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Cleanfilter");
            Ddo_usuariocalqueatributosestatus_Searchbuttontext = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Searchbuttontext");
            // Same fourteen properties for the Observaciones column dropdown.
            Ddo_usuariocalqueatributosobservaciones_Caption = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Caption");
            Ddo_usuariocalqueatributosobservaciones_Tooltip = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Tooltip");
            Ddo_usuariocalqueatributosobservaciones_Cls = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Cls");
            Ddo_usuariocalqueatributosobservaciones_Dropdownoptionstype = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Dropdownoptionstype");
            Ddo_usuariocalqueatributosobservaciones_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_usuariocalqueatributosobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Includesortasc"));
            Ddo_usuariocalqueatributosobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Includesortdsc"));
            Ddo_usuariocalqueatributosobservaciones_Sortedstatus = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Sortedstatus");
            Ddo_usuariocalqueatributosobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Includefilter"));
            Ddo_usuariocalqueatributosobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Includedatalist"));
            Ddo_usuariocalqueatributosobservaciones_Sortasc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Sortasc");
            Ddo_usuariocalqueatributosobservaciones_Sortdsc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Sortdsc");
            Ddo_usuariocalqueatributosobservaciones_Cleanfilter = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Cleanfilter");
            Ddo_usuariocalqueatributosobservaciones_Searchbuttontext = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Searchbuttontext");
            // Same fourteen properties for the AltaFecha column dropdown.
            Ddo_usuariocalqueatributosaltafecha_Caption = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Caption");
            Ddo_usuariocalqueatributosaltafecha_Tooltip = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Tooltip");
            Ddo_usuariocalqueatributosaltafecha_Cls = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Cls");
            Ddo_usuariocalqueatributosaltafecha_Dropdownoptionstype = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Dropdownoptionstype");
            Ddo_usuariocalqueatributosaltafecha_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Titlecontrolidtoreplace");
            Ddo_usuariocalqueatributosaltafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Includesortasc"));
            Ddo_usuariocalqueatributosaltafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Includesortdsc"));
            Ddo_usuariocalqueatributosaltafecha_Sortedstatus = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Sortedstatus");
            Ddo_usuariocalqueatributosaltafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Includefilter"));
            Ddo_usuariocalqueatributosaltafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Includedatalist"));
            Ddo_usuariocalqueatributosaltafecha_Sortasc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Sortasc");
            Ddo_usuariocalqueatributosaltafecha_Sortdsc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Sortdsc");
            Ddo_usuariocalqueatributosaltafecha_Cleanfilter = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Cleanfilter");
            Ddo_usuariocalqueatributosaltafecha_Searchbuttontext = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Searchbuttontext");
            // Same fourteen properties for the AltaUsuario column dropdown.
            Ddo_usuariocalqueatributosaltausuario_Caption = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Caption");
            Ddo_usuariocalqueatributosaltausuario_Tooltip = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Tooltip");
            Ddo_usuariocalqueatributosaltausuario_Cls = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Cls");
            Ddo_usuariocalqueatributosaltausuario_Dropdownoptionstype = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Dropdownoptionstype");
            Ddo_usuariocalqueatributosaltausuario_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Titlecontrolidtoreplace");
            Ddo_usuariocalqueatributosaltausuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Includesortasc"));
            Ddo_usuariocalqueatributosaltausuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Includesortdsc"));
            Ddo_usuariocalqueatributosaltausuario_Sortedstatus = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Sortedstatus");
            Ddo_usuariocalqueatributosaltausuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Includefilter"));
            Ddo_usuariocalqueatributosaltausuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Includedatalist"));
            Ddo_usuariocalqueatributosaltausuario_Sortasc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Sortasc");
            Ddo_usuariocalqueatributosaltausuario_Sortdsc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Sortdsc");
            Ddo_usuariocalqueatributosaltausuario_Cleanfilter = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Cleanfilter");
            Ddo_usuariocalqueatributosaltausuario_Searchbuttontext = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Searchbuttontext");
            // Same fourteen properties for the ModFecha column dropdown.
            Ddo_usuariocalqueatributosmodfecha_Caption = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Caption");
            Ddo_usuariocalqueatributosmodfecha_Tooltip = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Tooltip");
            Ddo_usuariocalqueatributosmodfecha_Cls = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Cls");
            Ddo_usuariocalqueatributosmodfecha_Dropdownoptionstype = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Dropdownoptionstype");
            Ddo_usuariocalqueatributosmodfecha_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Titlecontrolidtoreplace");
            Ddo_usuariocalqueatributosmodfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Includesortasc"));
            Ddo_usuariocalqueatributosmodfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Includesortdsc"));
            Ddo_usuariocalqueatributosmodfecha_Sortedstatus = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Sortedstatus");
            Ddo_usuariocalqueatributosmodfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Includefilter"));
            Ddo_usuariocalqueatributosmodfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Includedatalist"));
            Ddo_usuariocalqueatributosmodfecha_Sortasc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Sortasc");
            Ddo_usuariocalqueatributosmodfecha_Sortdsc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Sortdsc");
            Ddo_usuariocalqueatributosmodfecha_Cleanfilter = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Cleanfilter");
            Ddo_usuariocalqueatributosmodfecha_Searchbuttontext = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Searchbuttontext");
            // Same fourteen properties for the ModUsuario column dropdown, the last of the eight
            // blocks.
            Ddo_usuariocalqueatributosmodusuario_Caption = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Caption");
            Ddo_usuariocalqueatributosmodusuario_Tooltip = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Tooltip");
            Ddo_usuariocalqueatributosmodusuario_Cls = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Cls");
            Ddo_usuariocalqueatributosmodusuario_Dropdownoptionstype = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Dropdownoptionstype");
            Ddo_usuariocalqueatributosmodusuario_Titlecontrolidtoreplace = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Titlecontrolidtoreplace");
            Ddo_usuariocalqueatributosmodusuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Includesortasc"));
            Ddo_usuariocalqueatributosmodusuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Includesortdsc"));
            Ddo_usuariocalqueatributosmodusuario_Sortedstatus = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Sortedstatus");
            Ddo_usuariocalqueatributosmodusuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Includefilter"));
            Ddo_usuariocalqueatributosmodusuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Includedatalist"));
            Ddo_usuariocalqueatributosmodusuario_Sortasc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Sortasc");
            Ddo_usuariocalqueatributosmodusuario_Sortdsc = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Sortdsc");
            Ddo_usuariocalqueatributosmodusuario_Cleanfilter = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Cleanfilter");
            Ddo_usuariocalqueatributosmodusuario_Searchbuttontext = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Searchbuttontext");
            // The selected page is kept as posted text rather than parsed to a number.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // This reads the same posted field as the earlier assignment to this variable, so it
            // ends with the value already taken there.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Each dropdown's Activeeventkey holds the event key posted for it. All eight are read
            // after every display property has been restored.
            Ddo_usuariocalqueatributosid_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSID_Activeeventkey");
            Ddo_usuariocalqueatributosvalor_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSVALOR_Activeeventkey");
            Ddo_usuariocalqueatributosestatus_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSESTATUS_Activeeventkey");
            Ddo_usuariocalqueatributosobservaciones_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSOBSERVACIONES_Activeeventkey");
            Ddo_usuariocalqueatributosaltafecha_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAFECHA_Activeeventkey");
            Ddo_usuariocalqueatributosaltausuario_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSALTAUSUARIO_Activeeventkey");
            Ddo_usuariocalqueatributosmodfecha_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODFECHA_Activeeventkey");
            Ddo_usuariocalqueatributosmodusuario_Activeeventkey = cgiGet( "DDO_USUARIOCALQUEATRIBUTOSMODUSUARIO_Activeeventkey");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            // The Id combo of the first filter row is read in the same three steps, next to the
            // selector chosen for that row.
            cmbavUsuariocalqueatributosid1.Name = cmbavUsuariocalqueatributosid1_Internalname;
            cmbavUsuariocalqueatributosid1.CurrentValue = cgiGet( cmbavUsuariocalqueatributosid1_Internalname);
            AV18UsuarioCalqueAtributosId1 = cgiGet( cmbavUsuariocalqueatributosid1_Internalname);
            AssignAttri("", false, "AV18UsuarioCalqueAtributosId1", AV18UsuarioCalqueAtributosId1);
            // Second filter row: selector first, then its Id combo, using the same pattern as the
            // first row.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
            cmbavUsuariocalqueatributosid2.Name = cmbavUsuariocalqueatributosid2_Internalname;
            cmbavUsuariocalqueatributosid2.CurrentValue = cgiGet( cmbavUsuariocalqueatributosid2_Internalname);
            AV21UsuarioCalqueAtributosId2 = cgiGet( cmbavUsuariocalqueatributosid2_Internalname);
            AssignAttri("", false, "AV21UsuarioCalqueAtributosId2", AV21UsuarioCalqueAtributosId2);
            // Third filter row, read the same way. These six values are what the change checks
            // below compare against.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV23DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV23DynamicFiltersSelector3", AV23DynamicFiltersSelector3);
            cmbavUsuariocalqueatributosid3.Name = cmbavUsuariocalqueatributosid3_Internalname;
            cmbavUsuariocalqueatributosid3.CurrentValue = cgiGet( cmbavUsuariocalqueatributosid3_Internalname);
            AV24UsuarioCalqueAtributosId3 = cgiGet( cmbavUsuariocalqueatributosid3_Internalname);
            AssignAttri("", false, "AV24UsuarioCalqueAtributosId3", AV24UsuarioCalqueAtributosId3);
            /* Read subfile selected row values. */
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
            {
               // Going back to the first record stops an offset that belonged to the old filter
               // from being applied to a new result set. For example, an offset of 20 against a
               // filter that now matches 5 rows would point past the end.
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vUSUARIOCALQUEATRIBUTOSID1"), AV18UsuarioCalqueAtributosId1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vUSUARIOCALQUEATRIBUTOSID2"), AV21UsuarioCalqueAtributosId2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV23DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Every check runs; none stops at the first change. One differing value out of the six
            // is enough to reset the offset, and if all six match, the posted offset is kept.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vUSUARIOCALQUEATRIBUTOSID3"), AV24UsuarioCalqueAtributosId3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // On a request that is not a POST, none of the values above are read, so each field
            // keeps whatever value it already had and only dynload_actions runs here.
            dynload_actions( ) ;
         }
      }
   }
}
