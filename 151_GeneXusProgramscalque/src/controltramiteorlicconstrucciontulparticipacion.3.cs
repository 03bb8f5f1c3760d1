/*
 * Rebuilds the server-side state of a paged, sortable grid component at the start of a request.
 * STRUPFV0 first runs before_start_formulas and E21FV2 under the start flags, then reads the event
 * name. On a POST to an instance for which GetJustCreated is false, it copies hidden form values
 * into instance fields: serialized filter data, paging counters, pagination-bar settings,
 * per-column dropdown settings and the values the client returns for them, three key attributes,
 * and the sort column and direction. It rejects a sort column outside 0 to 9999 and rewinds paging
 * to the first record when the sort differs from the value echoed in the form. Any other request
 * goes to dynload_actions instead.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.SE;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Services;
using System.Web.Services.Protocols;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine for the request, and its order matters: the start-up calls and flags come
      /// first, sXEvt is read on every call, and the long block of hidden-field reads runs only for
      /// a POST. Every hidden key below is sPrefix plus a fixed name. A name changed on only one
      /// side no longer matches, and whatever cgiGet returns for that key then flows into the parse
      /// and cast that follow.
      /// </summary>
      protected void STRUPFV0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // E21FV2 runs while context.wbGlbDoneStart is 0, and the flag is set to 1 only after it
         // returns. If E21FV2 throws, the assignments after it are never reached, so neither flag
         // is set.
         context.wbGlbDoneStart = 0;
         E21FV2( ) ;
         context.wbGlbDoneStart = 1;
         // nDoneStart is set after the context flag, so both show completion only once
         // before_start_formulas and E21FV2 have returned.
         nDoneStart = 1;
         // The event name is read before the POST test and with a key that does not carry sPrefix.
         // sXEvt is therefore refreshed on every call, GET included.
         sXEvt = cgiGet( "_EventName");
         // Hidden state is taken from the request only when both conditions hold: GetJustCreated
         // returns false and StrCmp finds the method equal to "POST". A just-created instance, or
         // any other method, goes to the else branch, and none of the fields below are touched, so
         // they keep the values they already had.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Nine structured values come from hidden fields: the title settings icons and eight
            // per-column title filter lists. Each target field is passed by value, not with ref,
            // so ajax_req_read_hidden_sdt cannot replace the object the field points to; whatever
            // it loads has to go into that existing object.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV43DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPARTICIPACIONIDTITLEFILTERDATA"), AV18ControlTramiteORParticipacionIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTIPOOBRAPARTICIPACIONDESCRIPCIONTITLEFILTERDATA"), AV21TipoObraParticipacionDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTIPOOBRAPARTICIPACIONESDROSINOTITLEFILTERDATA"), AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESRONOMBRECOMPLETOTITLEFILTERDATA"), AV27CatDirectoresRONombreCompletoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vPROFESIONESNOMBRETITLEFILTERDATA"), AV30ProfesionesNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROEMAILTITLEFILTERDATA"), AV33CatDirectoresROEmailTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESROTELEFONOTITLEFILTERDATA"), AV36CatDirectoresROTelefonoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATDIRECTORESRODIRECCIONTITLEFILTERDATA"), AV39CatDirectoresRODireccionTitleFilterData);
            // Numeric hidden fields are parsed with CToN and then narrowed with an explicit cast.
            // A fraction is truncated toward zero, so "15.9" gives 15. A decimal outside the
            // target type's range makes the cast throw OverflowException rather than wrap.
            nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
            // Current page and page count are held as long, which is wider than the int used for
            // the row count, so these casts throw only for values beyond the long range.
            AV46GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV47GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // These three values are stored exactly as posted. Unlike A7CveFteMT, read further
            // down, they are not upper-cased. For the same posted text "abc", wcpOAV7CveFteMT
            // holds "abc" while A7CveFteMT would hold "ABC".
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // GRID_nFirstRecordOnPage is the record offset restored from the form; it may be set
            // back to 0 at the end of this block when the sort order has changed. GRID_nEOF is
            // narrowed to short, so a posted value above 32767 throws.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // subGrid_Rows is parsed and at once written again through gx_hidden_field under the
            // same GRID_Rows key. NToC formats it with 6 digits and no decimals, and LTrim strips
            // any leading spaces, so 10 goes out as "10".
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Pagination bar settings follow. Text properties are copied as posted, the Show flags
            // and Rowsperpageselector go through StrToBool, and Pagestoshow and
            // Rowsperpageselectedvalue are parsed to int with the same truncation and overflow
            // rules as above.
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
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // From here come eight groups of dropdown settings, one per grid column, each keyed as
            // DDO_ plus the column name plus a property suffix. The groups share most suffixes but
            // not all. This first group reads Filteredtextto_set, Rangefilterfrom and
            // Rangefilterto and has Filterisrange, while later groups read Selectedvalue_set and
            // data list settings instead.
            Ddo_controltramiteorparticipacionid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Caption");
            Ddo_controltramiteorparticipacionid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Tooltip");
            Ddo_controltramiteorparticipacionid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Cls");
            Ddo_controltramiteorparticipacionid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_set");
            Ddo_controltramiteorparticipacionid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_set");
            Ddo_controltramiteorparticipacionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Dropdownoptionstype");
            Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Titlecontrolidtoreplace");
            Ddo_controltramiteorparticipacionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includesortasc"));
            Ddo_controltramiteorparticipacionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includesortdsc"));
            Ddo_controltramiteorparticipacionid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortedstatus");
            Ddo_controltramiteorparticipacionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includefilter"));
            Ddo_controltramiteorparticipacionid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filtertype");
            Ddo_controltramiteorparticipacionid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filterisrange"));
            Ddo_controltramiteorparticipacionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includedatalist"));
            Ddo_controltramiteorparticipacionid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortasc");
            Ddo_controltramiteorparticipacionid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortdsc");
            Ddo_controltramiteorparticipacionid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Cleanfilter");
            Ddo_controltramiteorparticipacionid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Rangefilterfrom");
            Ddo_controltramiteorparticipacionid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Rangefilterto");
            Ddo_controltramiteorparticipacionid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Searchbuttontext");
            // Besides the common properties, this group reads Selectedvalue_set and the data list
            // properties Datalisttype, Datalistproc, Loadingdata and Noresultsfound.
            Ddo_tipoobraparticipaciondescripcion_Caption = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Caption");
            Ddo_tipoobraparticipaciondescripcion_Tooltip = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Tooltip");
            Ddo_tipoobraparticipaciondescripcion_Cls = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Cls");
            Ddo_tipoobraparticipaciondescripcion_Filteredtext_set = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_set");
            Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_set");
            Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Dropdownoptionstype");
            Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_tipoobraparticipaciondescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includesortasc"));
            Ddo_tipoobraparticipaciondescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includesortdsc"));
            Ddo_tipoobraparticipaciondescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortedstatus");
            Ddo_tipoobraparticipaciondescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includefilter"));
            Ddo_tipoobraparticipaciondescripcion_Filtertype = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filtertype");
            Ddo_tipoobraparticipaciondescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filterisrange"));
            Ddo_tipoobraparticipaciondescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includedatalist"));
            Ddo_tipoobraparticipaciondescripcion_Datalisttype = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalisttype");
            Ddo_tipoobraparticipaciondescripcion_Datalistproc = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalistproc");
            // The minimum character count is the only number in this group, and it goes through
            // CToN and a truncating int cast like the other numbers: a posted 2.5 becomes 2.
            Ddo_tipoobraparticipaciondescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_tipoobraparticipaciondescripcion_Sortasc = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortasc");
            Ddo_tipoobraparticipaciondescripcion_Sortdsc = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortdsc");
            Ddo_tipoobraparticipaciondescripcion_Loadingdata = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Loadingdata");
            Ddo_tipoobraparticipaciondescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Cleanfilter");
            Ddo_tipoobraparticipaciondescripcion_Noresultsfound = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Noresultsfound");
            Ddo_tipoobraparticipaciondescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Searchbuttontext");
            // This group reads no Filteredtext_set, Filtertype, Filterisrange, Datalistproc,
            // Loadingdata or Noresultsfound. Instead it has Allowmultipleselection and
            // Datalistfixedvalues, so its list comes from fixed values rather than a procedure.
            Ddo_tipoobraparticipacionesdrosino_Caption = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Caption");
            Ddo_tipoobraparticipacionesdrosino_Tooltip = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Tooltip");
            Ddo_tipoobraparticipacionesdrosino_Cls = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Cls");
            Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_set");
            Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Dropdownoptionstype");
            Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Titlecontrolidtoreplace");
            Ddo_tipoobraparticipacionesdrosino_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includesortasc"));
            Ddo_tipoobraparticipacionesdrosino_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includesortdsc"));
            Ddo_tipoobraparticipacionesdrosino_Sortedstatus = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortedstatus");
            Ddo_tipoobraparticipacionesdrosino_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includefilter"));
            Ddo_tipoobraparticipacionesdrosino_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includedatalist"));
            Ddo_tipoobraparticipacionesdrosino_Datalisttype = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Datalisttype");
            Ddo_tipoobraparticipacionesdrosino_Allowmultipleselection = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Allowmultipleselection"));
            // Datalistfixedvalues is kept as one raw string; nothing here splits or checks it.
            Ddo_tipoobraparticipacionesdrosino_Datalistfixedvalues = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Datalistfixedvalues");
            Ddo_tipoobraparticipacionesdrosino_Sortasc = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortasc");
            Ddo_tipoobraparticipacionesdrosino_Sortdsc = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortdsc");
            Ddo_tipoobraparticipacionesdrosino_Cleanfilter = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Cleanfilter");
            Ddo_tipoobraparticipacionesdrosino_Searchbuttontext = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Searchbuttontext");
            // This group reads both Filteredtext_set and Selectedvalue_set, plus a Datalistproc
            // and its own minimum character count, in the same way as the descripcion group.
            Ddo_catdirectoresronombrecompleto_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Caption");
            Ddo_catdirectoresronombrecompleto_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Tooltip");
            Ddo_catdirectoresronombrecompleto_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Cls");
            Ddo_catdirectoresronombrecompleto_Filteredtext_set = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Filteredtext_set");
            Ddo_catdirectoresronombrecompleto_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Selectedvalue_set");
            Ddo_catdirectoresronombrecompleto_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Dropdownoptionstype");
            Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Titlecontrolidtoreplace");
            Ddo_catdirectoresronombrecompleto_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Includesortasc"));
            Ddo_catdirectoresronombrecompleto_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Includesortdsc"));
            Ddo_catdirectoresronombrecompleto_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Includefilter"));
            Ddo_catdirectoresronombrecompleto_Filtertype = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Filtertype");
            Ddo_catdirectoresronombrecompleto_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Filterisrange"));
            Ddo_catdirectoresronombrecompleto_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Includedatalist"));
            Ddo_catdirectoresronombrecompleto_Datalisttype = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Datalisttype");
            Ddo_catdirectoresronombrecompleto_Datalistproc = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Datalistproc");
            Ddo_catdirectoresronombrecompleto_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_catdirectoresronombrecompleto_Loadingdata = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Loadingdata");
            Ddo_catdirectoresronombrecompleto_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Cleanfilter");
            Ddo_catdirectoresronombrecompleto_Noresultsfound = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Noresultsfound");
            Ddo_catdirectoresronombrecompleto_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Searchbuttontext");
            // This group reads Sortedstatus, Sortasc and Sortdsc alongside the text filter and
            // data list properties.
            Ddo_profesionesnombre_Caption = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Caption");
            Ddo_profesionesnombre_Tooltip = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Tooltip");
            Ddo_profesionesnombre_Cls = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Cls");
            Ddo_profesionesnombre_Filteredtext_set = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Filteredtext_set");
            Ddo_profesionesnombre_Selectedvalue_set = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Selectedvalue_set");
            Ddo_profesionesnombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Dropdownoptionstype");
            Ddo_profesionesnombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Titlecontrolidtoreplace");
            Ddo_profesionesnombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Includesortasc"));
            Ddo_profesionesnombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Includesortdsc"));
            Ddo_profesionesnombre_Sortedstatus = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Sortedstatus");
            Ddo_profesionesnombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Includefilter"));
            Ddo_profesionesnombre_Filtertype = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Filtertype");
            Ddo_profesionesnombre_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Filterisrange"));
            Ddo_profesionesnombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Includedatalist"));
            Ddo_profesionesnombre_Datalisttype = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Datalisttype");
            Ddo_profesionesnombre_Datalistproc = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Datalistproc");
            Ddo_profesionesnombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_profesionesnombre_Sortasc = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Sortasc");
            Ddo_profesionesnombre_Sortdsc = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Sortdsc");
            Ddo_profesionesnombre_Loadingdata = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Loadingdata");
            Ddo_profesionesnombre_Cleanfilter = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Cleanfilter");
            Ddo_profesionesnombre_Noresultsfound = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Noresultsfound");
            Ddo_profesionesnombre_Searchbuttontext = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Searchbuttontext");
            // This group and the two after it read exactly the same suffixes as the
            // profesionesnombre group. A property added to one of them is not picked up by the
            // others unless its read is added there too.
            Ddo_catdirectoresroemail_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Caption");
            Ddo_catdirectoresroemail_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Tooltip");
            Ddo_catdirectoresroemail_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Cls");
            Ddo_catdirectoresroemail_Filteredtext_set = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Filteredtext_set");
            Ddo_catdirectoresroemail_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Selectedvalue_set");
            Ddo_catdirectoresroemail_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Dropdownoptionstype");
            Ddo_catdirectoresroemail_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Titlecontrolidtoreplace");
            Ddo_catdirectoresroemail_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Includesortasc"));
            Ddo_catdirectoresroemail_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Includesortdsc"));
            Ddo_catdirectoresroemail_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortedstatus");
            Ddo_catdirectoresroemail_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Includefilter"));
            Ddo_catdirectoresroemail_Filtertype = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Filtertype");
            Ddo_catdirectoresroemail_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Filterisrange"));
            Ddo_catdirectoresroemail_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Includedatalist"));
            Ddo_catdirectoresroemail_Datalisttype = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Datalisttype");
            Ddo_catdirectoresroemail_Datalistproc = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Datalistproc");
            Ddo_catdirectoresroemail_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_catdirectoresroemail_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortasc");
            Ddo_catdirectoresroemail_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortdsc");
            Ddo_catdirectoresroemail_Loadingdata = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Loadingdata");
            Ddo_catdirectoresroemail_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Cleanfilter");
            Ddo_catdirectoresroemail_Noresultsfound = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Noresultsfound");
            Ddo_catdirectoresroemail_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Searchbuttontext");
            Ddo_catdirectoresrotelefono_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Caption");
            Ddo_catdirectoresrotelefono_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Tooltip");
            Ddo_catdirectoresrotelefono_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Cls");
            Ddo_catdirectoresrotelefono_Filteredtext_set = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Filteredtext_set");
            Ddo_catdirectoresrotelefono_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Selectedvalue_set");
            Ddo_catdirectoresrotelefono_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Dropdownoptionstype");
            Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Titlecontrolidtoreplace");
            Ddo_catdirectoresrotelefono_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includesortasc"));
            Ddo_catdirectoresrotelefono_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includesortdsc"));
            Ddo_catdirectoresrotelefono_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortedstatus");
            Ddo_catdirectoresrotelefono_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includefilter"));
            Ddo_catdirectoresrotelefono_Filtertype = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Filtertype");
            Ddo_catdirectoresrotelefono_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Filterisrange"));
            Ddo_catdirectoresrotelefono_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includedatalist"));
            Ddo_catdirectoresrotelefono_Datalisttype = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Datalisttype");
            Ddo_catdirectoresrotelefono_Datalistproc = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Datalistproc");
            Ddo_catdirectoresrotelefono_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_catdirectoresrotelefono_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortasc");
            Ddo_catdirectoresrotelefono_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortdsc");
            Ddo_catdirectoresrotelefono_Loadingdata = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Loadingdata");
            Ddo_catdirectoresrotelefono_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Cleanfilter");
            Ddo_catdirectoresrotelefono_Noresultsfound = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Noresultsfound");
            Ddo_catdirectoresrotelefono_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Searchbuttontext");
            Ddo_catdirectoresrodireccion_Caption = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Caption");
            Ddo_catdirectoresrodireccion_Tooltip = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Tooltip");
            Ddo_catdirectoresrodireccion_Cls = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Cls");
            Ddo_catdirectoresrodireccion_Filteredtext_set = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Filteredtext_set");
            Ddo_catdirectoresrodireccion_Selectedvalue_set = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Selectedvalue_set");
            Ddo_catdirectoresrodireccion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Dropdownoptionstype");
            Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Titlecontrolidtoreplace");
            Ddo_catdirectoresrodireccion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includesortasc"));
            Ddo_catdirectoresrodireccion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includesortdsc"));
            Ddo_catdirectoresrodireccion_Sortedstatus = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortedstatus");
            Ddo_catdirectoresrodireccion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includefilter"));
            Ddo_catdirectoresrodireccion_Filtertype = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Filtertype");
            Ddo_catdirectoresrodireccion_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Filterisrange"));
            Ddo_catdirectoresrodireccion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includedatalist"));
            Ddo_catdirectoresrodireccion_Datalisttype = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Datalisttype");
            Ddo_catdirectoresrodireccion_Datalistproc = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Datalistproc");
            Ddo_catdirectoresrodireccion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Datalistupdateminimumcharacters"), ".", ","));
            Ddo_catdirectoresrodireccion_Sortasc = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortasc");
            Ddo_catdirectoresrodireccion_Sortdsc = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortdsc");
            Ddo_catdirectoresrodireccion_Loadingdata = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Loadingdata");
            Ddo_catdirectoresrodireccion_Cleanfilter = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Cleanfilter");
            Ddo_catdirectoresrodireccion_Noresultsfound = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Noresultsfound");
            Ddo_catdirectoresrodireccion_Searchbuttontext = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Searchbuttontext");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here the reads switch to the values the client returns: the selected page, the
            // rows-per-page choice, and, for each column, its Activeeventkey and the _get
            // counterparts of the _set values read above. The _set and _get values sit in separate
            // fields, and this block does not copy one into the other.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // This column has a range filter, so two filter texts come back for it,
            // Filteredtext_get and Filteredtextto_get, and no Selectedvalue_get.
            Ddo_controltramiteorparticipacionid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Activeeventkey");
            Ddo_controltramiteorparticipacionid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_get");
            Ddo_controltramiteorparticipacionid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_get");
            Ddo_tipoobraparticipaciondescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Activeeventkey");
            Ddo_tipoobraparticipaciondescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_get");
            Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_get");
            // Only Activeeventkey and Selectedvalue_get come back for this column, matching the
            // absence of a text filter among its settings above.
            Ddo_tipoobraparticipacionesdrosino_Activeeventkey = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Activeeventkey");
            Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get = cgiGet( sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_get");
            Ddo_catdirectoresronombrecompleto_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Activeeventkey");
            Ddo_catdirectoresronombrecompleto_Filteredtext_get = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Filteredtext_get");
            Ddo_catdirectoresronombrecompleto_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Selectedvalue_get");
            Ddo_profesionesnombre_Activeeventkey = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Activeeventkey");
            Ddo_profesionesnombre_Filteredtext_get = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Filteredtext_get");
            Ddo_profesionesnombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_PROFESIONESNOMBRE_Selectedvalue_get");
            Ddo_catdirectoresroemail_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Activeeventkey");
            Ddo_catdirectoresroemail_Filteredtext_get = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Filteredtext_get");
            Ddo_catdirectoresroemail_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATDIRECTORESROEMAIL_Selectedvalue_get");
            Ddo_catdirectoresrotelefono_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Activeeventkey");
            Ddo_catdirectoresrotelefono_Filteredtext_get = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Filteredtext_get");
            Ddo_catdirectoresrotelefono_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATDIRECTORESROTELEFONO_Selectedvalue_get");
            Ddo_catdirectoresrodireccion_Activeeventkey = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Activeeventkey");
            Ddo_catdirectoresrodireccion_Filteredtext_get = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Filteredtext_get");
            Ddo_catdirectoresrodireccion_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATDIRECTORESRODIRECCION_Selectedvalue_get");
            // The three key attributes come from edit controls named by their _Internalname fields
            // rather than from sPrefix-built keys. Only A7CveFteMT is upper-cased, so a posted
            // "ab12" is stored as "AB12". Each value is then passed to AssignAttri under its own
            // name.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            // The value is truncated to int, and the text passed to AssignAttri is built with
            // LTrimStr at 8 digits and no decimals.
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The sort column number must lie in 0 to 9999 inclusive, and the posted text is
            // parsed once for each bound. With "10000" or "-1" the error branch runs; "0" and
            // "9999" are accepted.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               // The bad-number message is added against "vORDEREDBY", focus moves to the
               // sort-column edit control, and wbErr is set. Nothing returns here, so the
               // remaining reads still run.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On error the sort column becomes 0. After this if-else, AV15OrderedBy is
               // therefore within 0 to 9999, which fits both the short type and the 4-digit
               // LTrimStr text.
               AV15OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            else
            {
               // Accepted values are truncated to short, so "3.7" passes the range check and is
               // stored as 3. The range check keeps the cast well below the short limit of 32767.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            // The sort direction has no range check or error path, unlike the sort column;
            // StrToBool decides its value.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // GXKey is recomputed on every POST by decrypting the GX_SESSION_ID cookie with
            // Decrypt64 and the key from Crypto.GetServerKey. It is set only in this branch; on
            // other requests this routine leaves GXKey unchanged.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXH_vORDEREDBY is the sort column echoed in a hidden field. When the newly read
            // column differs from it, paging restarts at record 0. Example: with the hidden value
            // 2, a posted 3 and an offset of 40, the offset becomes 0. After a bad number
            // AV15OrderedBy is 0, so any nonzero echoed column also causes a rewind.
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The direction is compared in the same way but independently. Flipping AV16OrderedDsc
            // while keeping the same column also sets the offset to 0, and when both change, the
            // second reset is harmless.
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // This branch runs on a GET or when GetJustCreated is true. dynload_actions runs
            // instead, and no hidden field, key attribute or sort value is read, so sXEvt is the
            // only request value this routine reads directly.
            dynload_actions( ) ;
         }
      }
   }
}
