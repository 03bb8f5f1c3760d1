/*
 * Writes the state of a grid web component into hidden form fields so the values are present in
 * the rendered form: three dynamic filter rows, paging and ordering values, structured filter
 * data, eleven column dropdown configurations and a manage-filters dropdown. Every field name is
 * sPrefix followed by a fixed key, so each key is scoped by the component's prefix. Scalar values
 * go through the GxWebStd hidden-field writers. Structured values go through the Ajax context,
 * which takes one of two paths depending on whether the request is an Ajax request. The method
 * only reads fields of the partial class and returns nothing; its whole effect is what it writes
 * into context.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class formatospresentacionrequisitoopcionrequisitoswc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Emits the hidden values in a fixed order: the GXH_ dynamic filter fields, the integrity
      /// footer hashes, the nRC_GXsfl_115 count, the structured filter data, paging and ordering
      /// values, and then the per-control properties. Reordering the calls changes the order of
      /// fields in the output, in particular which fields come before and which come after the
      /// integrity footer call. It takes no arguments and relies on every referenced field having
      /// been set earlier in the request; it does not compute, default or validate any of them, so
      /// an unset string is written as whatever value it currently holds.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         // Operators are integers rendered by NToC with width 4, zero decimals, "." as decimal
         // separator and no thousands separator; LTrim then strips the left padding, so an
         // operator of 1 is written as "1" and an operator of 0 as "0".
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
         // String filter values are RTrimmed so trailing blanks are not sent: a value of "ABC   "
         // is written as "ABC", and a value made only of blanks becomes an empty field.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO1", StringUtil.RTrim( AV19RequisitoOpcionDocBovedaDigitalSiNo1));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTIPODOCUMENTOSDESCRIPCION1", StringUtil.RTrim( AV20TipoDocumentosDescripcion1));
         // Second dynamic filter row, built from AV22 to AV25 with the same encoding as the first.
         // Whether this row is in use is carried separately by vDYNAMICFILTERSENABLED2, written
         // further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV22DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO2", StringUtil.RTrim( AV24RequisitoOpcionDocBovedaDigitalSiNo2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTIPODOCUMENTOSDESCRIPCION2", StringUtil.RTrim( AV25TipoDocumentosDescripcion2));
         // Third dynamic filter row, AV27 to AV30, same encoding again; its flag is
         // vDYNAMICFILTERSENABLED3. No enabled flag is written for the first row, only for rows 2
         // and 3.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV27DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vREQUISITOOPCIONDOCBOVEDADIGITALSINO3", StringUtil.RTrim( AV29RequisitoOpcionDocBovedaDigitalSiNo3));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTIPODOCUMENTOSDESCRIPCION3", StringUtil.RTrim( AV30TipoDocumentosDescripcion3));
         // The integrity footer call sits after the twelve GXH_ fields and before everything else,
         // so a field inserted above this line lands ahead of its output and a field inserted
         // below lands after it.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_115 is formatted with width 8 and zero decimals, then left-trimmed, so a
         // value of 25 is written as "25". It is a plain numeric field, not a structured value, so
         // it uses the GxWebStd writer directly.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_115", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_115), 8, 0, ".", "")));
         // Structured values take one of two routes. In an Ajax request the value is assigned as
         // an attribute of the Ajax response under the prefixed name; otherwise it is registered
         // as a hidden structured field under the same prefixed name. The same two-branch pattern
         // repeats for every structured value in this method, so a full page load and an Ajax
         // round trip each get the value through its own path.
         if ( context.isAjaxRequest( ) )
         {
            // In the Ajax branch sPrefix is passed on its own as well as inside the field name,
            // together with a false flag; every Ajax-branch call in this method uses the same
            // argument shape.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vMANAGEFILTERSDATA"), AV34ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV34ManageFiltersData);
         }
         // Current page and page count are numbers of width 10 with zero decimals; a current page
         // of 3 out of 12 pages is written as "3" and "12" after left trimming.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54GridPageCount), 10, 0, ".", "")));
         if ( context.isAjaxRequest( ) )
         {
            // AV50DDO_TitleSettingsIcons is a single structured value, not one per column, and
            // follows the same Ajax or hidden split as AV34ManageFiltersData above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vDDO_TITLESETTINGSICONS"), AV50DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV50DDO_TitleSettingsIcons);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Eleven structured title filter data values follow, one per column, in the same order
            // as the eleven DDO_ property blocks written later: clave, descripcion, explicacion,
            // tipo, fundamento, viginicialfecha, vigfinalfecha, altafecha, altausuario,
            // opcionescumplimientosino and ultimaopcion.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOCLAVETITLEFILTERDATA"), AV38RequisitoClaveTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOCLAVETITLEFILTERDATA", AV38RequisitoClaveTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITODESCRIPCIONTITLEFILTERDATA"), AV39RequisitoDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITODESCRIPCIONTITLEFILTERDATA", AV39RequisitoDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOEXPLICACIONTITLEFILTERDATA"), AV40RequisitoExplicacionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOEXPLICACIONTITLEFILTERDATA", AV40RequisitoExplicacionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOTIPOTITLEFILTERDATA"), AV41RequisitoTipoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOTIPOTITLEFILTERDATA", AV41RequisitoTipoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOFUNDAMENTOTITLEFILTERDATA"), AV42RequisitoFundamentoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOFUNDAMENTOTITLEFILTERDATA", AV42RequisitoFundamentoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Same Ajax or hidden split for AV43RequisitoVigInicialFechaTitleFilterData; the
            // structured value is handed over whole, with no formatting applied here, unlike the
            // numeric and string fields.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOVIGINICIALFECHATITLEFILTERDATA"), AV43RequisitoVigInicialFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOVIGINICIALFECHATITLEFILTERDATA", AV43RequisitoVigInicialFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOVIGFINALFECHATITLEFILTERDATA"), AV44RequisitoVigFinalFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOVIGFINALFECHATITLEFILTERDATA", AV44RequisitoVigFinalFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOALTAFECHATITLEFILTERDATA"), AV45RequisitoAltaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOALTAFECHATITLEFILTERDATA", AV45RequisitoAltaFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOALTAUSUARIOTITLEFILTERDATA"), AV46RequisitoAltaUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOALTAUSUARIOTITLEFILTERDATA", AV46RequisitoAltaUsuarioTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData goes through the same two
            // branches; the key name in both branches must match for the value to be found under
            // one name whichever path is taken.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOOPCIONESCUMPLIMIENTOSINOTITLEFILTERDATA"), AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOOPCIONESCUMPLIMIENTOSINOTITLEFILTERDATA", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Last of the eleven title filter data values,
            // AV48RequisitoUltimaOpcionTitleFilterData, again with both branches.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vREQUISITOULTIMAOPCIONTITLEFILTERDATA"), AV48RequisitoUltimaOpcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOULTIMAOPCIONTITLEFILTERDATA", AV48RequisitoUltimaOpcionTitleFilterData);
         }
         // The wcpO-named values and the AV7CveFteMT and AV8FormatosPresentacionId values written
         // further down as vCVEFTEMT and vFORMATOSPRESENTACIONID are separate fields under
         // separate keys, so the form holds two copies of each that need not be equal; both are
         // RTrimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8FormatosPresentacionId", StringUtil.RTrim( wcpOAV8FormatosPresentacionId));
         // AV36ManageFiltersExecutionStep uses width 1 and zero decimals, so a value of 2 is
         // written as "2".
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36ManageFiltersExecutionStep), 1, 0, ".", "")));
         // AV49Grid_InternalName is written without trimming, while its gxhash_ companion is
         // computed over the formatted and right-trimmed value, so trailing blanks in the name
         // would appear in the plain field but not in the token input.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV49Grid_InternalName);
         // The companion token comes from GetSecureSignedToken over sPrefix, the formatted
         // right-trimmed value and the current context. It is written under the same key with a
         // gxhash_ prefix, so the plain field and its token form a pair that must be kept
         // together.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV49Grid_InternalName, "")), context));
         // AV60Pgmname is RTrimmed both for the plain field and for the token input, so here both
         // sides of the pair are built from the same text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV60Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), context));
         // Ordering state: AV15OrderedBy is an integer of width 4, and AV16OrderedDsc a boolean
         // written with gx_boolean_hidden_field rather than with BoolToStr into a string field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV16OrderedDsc);
         if ( context.isAjaxRequest( ) )
         {
            // AV12GridState follows the same Ajax or hidden split as the other structured values,
            // under vGRIDSTATE in both branches.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, (String)(sPrefix+"vGRIDSTATE"), AV12GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV12GridState);
         }
         // Four dynamic filter flags use the dedicated boolean writer: the ignore-first and
         // removing flags, and the enabled flags for rows 2 and 3 only.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV32DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV31DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV21DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV26DynamicFiltersEnabled3);
         // vCVEFTEMT and vFORMATOSPRESENTACIONID carry the current AV7 and AV8 values, RTrimmed,
         // next to the wcpO copies written above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vFORMATOSPRESENTACIONID", StringUtil.RTrim( AV8FormatosPresentacionId));
         // GRID_nFirstRecordOnPage uses width 15, the widest numeric field in this method, so
         // record offsets of up to fifteen digits fit; an offset of 40 is written as "40".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF is formatted in a one-character field with zero decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // GRID_Rows is subGrid_Rows at width 6 with zero decimals; with 10 rows per page it is
         // written as "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Manage-filters dropdown properties Icontype, Icon, Tooltip and Cls are strings, each
         // RTrimmed before writing.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar configuration: string properties are RTrimmed, boolean properties
         // converted with StringUtil.BoolToStr into a string field, and numeric properties
         // formatted with width 9 and zero decimals then left-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Gridpaginationbar_Pagestoshow at width 9; a value of 5 is written as "5".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Rowsperpageselector is a boolean, Rowsperpageselectedvalue a number of width 9 and
         // Rowsperpageoptions a string, each under its own key and each with the encoding of its
         // type.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The remaining pagination bar properties, Previous, Next, Caption, Emptygridcaption and
         // Rowsperpagecaption, are text values RTrimmed before writing.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Column dropdowns start here. Each of the eleven DDO_REQUISITO... controls gets the same
         // fourteen properties in the same order, Caption through Searchbuttontext, from fields
         // named after the control. The blocks are uniform, so a property added to one block is
         // absent from the others unless written there too.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Caption", StringUtil.RTrim( Ddo_requisitoclave_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Tooltip", StringUtil.RTrim( Ddo_requisitoclave_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Cls", StringUtil.RTrim( Ddo_requisitoclave_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoclave_Dropdownoptionstype));
         // Titlecontrolidtoreplace is written like the other string properties, with only trailing
         // blanks removed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoclave_Titlecontrolidtoreplace));
         // Includesortasc, Includesortdsc, Includefilter and Includedatalist are booleans
         // converted by BoolToStr; Sortedstatus, between them, is a string and is RTrimmed
         // instead.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoclave_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoclave_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Sortedstatus", StringUtil.RTrim( Ddo_requisitoclave_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Includefilter", StringUtil.BoolToStr( Ddo_requisitoclave_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoclave_Includedatalist));
         // Sortasc, Sortdsc, Cleanfilter and Searchbuttontext are text properties, RTrimmed like
         // the caption and tooltip.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Sortasc", StringUtil.RTrim( Ddo_requisitoclave_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Sortdsc", StringUtil.RTrim( Ddo_requisitoclave_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Cleanfilter", StringUtil.RTrim( Ddo_requisitoclave_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoclave_Searchbuttontext));
         // Same fourteen-property block for DDO_REQUISITODESCRIPCION, read from the
         // Ddo_requisitodescripcion_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Caption", StringUtil.RTrim( Ddo_requisitodescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_requisitodescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Cls", StringUtil.RTrim( Ddo_requisitodescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitodescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitodescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_requisitodescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_requisitodescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_requisitodescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_requisitodescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_requisitodescripcion_Searchbuttontext));
         // Same block for DDO_REQUISITOEXPLICACION, read from the Ddo_requisitoexplicacion_
         // fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Caption", StringUtil.RTrim( Ddo_requisitoexplicacion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Tooltip", StringUtil.RTrim( Ddo_requisitoexplicacion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Cls", StringUtil.RTrim( Ddo_requisitoexplicacion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoexplicacion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoexplicacion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoexplicacion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoexplicacion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Sortedstatus", StringUtil.RTrim( Ddo_requisitoexplicacion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Includefilter", StringUtil.BoolToStr( Ddo_requisitoexplicacion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoexplicacion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Sortasc", StringUtil.RTrim( Ddo_requisitoexplicacion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Sortdsc", StringUtil.RTrim( Ddo_requisitoexplicacion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Cleanfilter", StringUtil.RTrim( Ddo_requisitoexplicacion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoexplicacion_Searchbuttontext));
         // Same block for DDO_REQUISITOTIPO, read from the Ddo_requisitotipo_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Caption", StringUtil.RTrim( Ddo_requisitotipo_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Tooltip", StringUtil.RTrim( Ddo_requisitotipo_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Cls", StringUtil.RTrim( Ddo_requisitotipo_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitotipo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitotipo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Includesortasc", StringUtil.BoolToStr( Ddo_requisitotipo_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitotipo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Sortedstatus", StringUtil.RTrim( Ddo_requisitotipo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Includefilter", StringUtil.BoolToStr( Ddo_requisitotipo_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Includedatalist", StringUtil.BoolToStr( Ddo_requisitotipo_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Sortasc", StringUtil.RTrim( Ddo_requisitotipo_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Sortdsc", StringUtil.RTrim( Ddo_requisitotipo_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Cleanfilter", StringUtil.RTrim( Ddo_requisitotipo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Searchbuttontext", StringUtil.RTrim( Ddo_requisitotipo_Searchbuttontext));
         // Same block for DDO_REQUISITOFUNDAMENTO, read from the Ddo_requisitofundamento_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Caption", StringUtil.RTrim( Ddo_requisitofundamento_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Tooltip", StringUtil.RTrim( Ddo_requisitofundamento_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Cls", StringUtil.RTrim( Ddo_requisitofundamento_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitofundamento_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitofundamento_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Includesortasc", StringUtil.BoolToStr( Ddo_requisitofundamento_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitofundamento_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Sortedstatus", StringUtil.RTrim( Ddo_requisitofundamento_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Includefilter", StringUtil.BoolToStr( Ddo_requisitofundamento_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Includedatalist", StringUtil.BoolToStr( Ddo_requisitofundamento_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Sortasc", StringUtil.RTrim( Ddo_requisitofundamento_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Sortdsc", StringUtil.RTrim( Ddo_requisitofundamento_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Cleanfilter", StringUtil.RTrim( Ddo_requisitofundamento_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Searchbuttontext", StringUtil.RTrim( Ddo_requisitofundamento_Searchbuttontext));
         // Same block for DDO_REQUISITOVIGINICIALFECHA; its properties are strings and booleans
         // like the other blocks, with no date formatting applied here.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Caption", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Tooltip", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Cls", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoviginicialfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoviginicialfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Sortedstatus", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Includefilter", StringUtil.BoolToStr( Ddo_requisitoviginicialfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoviginicialfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Sortasc", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Sortdsc", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Cleanfilter", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Searchbuttontext));
         // Same block for DDO_REQUISITOVIGFINALFECHA, read from the Ddo_requisitovigfinalfecha_
         // fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Caption", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Tooltip", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Cls", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_requisitovigfinalfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitovigfinalfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Sortedstatus", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Includefilter", StringUtil.BoolToStr( Ddo_requisitovigfinalfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_requisitovigfinalfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Sortasc", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Sortdsc", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Cleanfilter", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Searchbuttontext));
         // Same block for DDO_REQUISITOALTAFECHA, read from the Ddo_requisitoaltafecha_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Caption", StringUtil.RTrim( Ddo_requisitoaltafecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_requisitoaltafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Cls", StringUtil.RTrim( Ddo_requisitoaltafecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoaltafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoaltafecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoaltafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoaltafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_requisitoaltafecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_requisitoaltafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoaltafecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_requisitoaltafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_requisitoaltafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_requisitoaltafecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoaltafecha_Searchbuttontext));
         // Same block for DDO_REQUISITOALTAUSUARIO, read from the Ddo_requisitoaltausuario_
         // fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Caption", StringUtil.RTrim( Ddo_requisitoaltausuario_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Tooltip", StringUtil.RTrim( Ddo_requisitoaltausuario_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Cls", StringUtil.RTrim( Ddo_requisitoaltausuario_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoaltausuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoaltausuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoaltausuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoaltausuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_requisitoaltausuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_requisitoaltausuario_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoaltausuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Sortasc", StringUtil.RTrim( Ddo_requisitoaltausuario_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_requisitoaltausuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_requisitoaltausuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoaltausuario_Searchbuttontext));
         // Same block for DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO, read from the
         // Ddo_requisitoopcionescumplimientosino_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Caption", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Tooltip", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Cls", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoopcionescumplimientosino_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoopcionescumplimientosino_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Sortedstatus", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Includefilter", StringUtil.BoolToStr( Ddo_requisitoopcionescumplimientosino_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoopcionescumplimientosino_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Sortasc", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Sortdsc", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Cleanfilter", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Searchbuttontext));
         // Last of the eleven blocks, DDO_REQUISITOULTIMAOPCION, read from the
         // Ddo_requisitoultimaopcion_ fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Caption", StringUtil.RTrim( Ddo_requisitoultimaopcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Tooltip", StringUtil.RTrim( Ddo_requisitoultimaopcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Cls", StringUtil.RTrim( Ddo_requisitoultimaopcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoultimaopcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoultimaopcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoultimaopcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoultimaopcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Sortedstatus", StringUtil.RTrim( Ddo_requisitoultimaopcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Includefilter", StringUtil.BoolToStr( Ddo_requisitoultimaopcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoultimaopcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Sortasc", StringUtil.RTrim( Ddo_requisitoultimaopcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Sortdsc", StringUtil.RTrim( Ddo_requisitoultimaopcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Cleanfilter", StringUtil.RTrim( Ddo_requisitoultimaopcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoultimaopcion_Searchbuttontext));
         // Grid rows, the pagination bar's selected page and rows-per-page value, and the
         // Activeeventkey of each of the twelve dropdowns, eleven columns plus manage filters,
         // each with the same formatting as the other writes of that property.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Gridpaginationbar_Selectedpage is a string property and is RTrimmed, unlike
         // AV53GridCurrentPage, which is written as a number.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each Activeeventkey is a string and is RTrimmed; a key holding only blanks is written
         // as an empty value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Activeeventkey", StringUtil.RTrim( Ddo_requisitoclave_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Activeeventkey", StringUtil.RTrim( Ddo_requisitoexplicacion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Activeeventkey", StringUtil.RTrim( Ddo_requisitotipo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Activeeventkey", StringUtil.RTrim( Ddo_requisitofundamento_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Activeeventkey", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Activeeventkey", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_requisitoaltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_requisitoaltausuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Activeeventkey", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitoultimaopcion_Activeeventkey));
         // Manage-filters Activeeventkey, encoded the same way as the column keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows, Selectedpage and Rowsperpageselectedvalue use width 6, string and width 9
         // formatting, as in the other writes of these keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOCLAVE_Activeeventkey", StringUtil.RTrim( Ddo_requisitoclave_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOEXPLICACION_Activeeventkey", StringUtil.RTrim( Ddo_requisitoexplicacion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOTIPO_Activeeventkey", StringUtil.RTrim( Ddo_requisitotipo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOFUNDAMENTO_Activeeventkey", StringUtil.RTrim( Ddo_requisitofundamento_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGINICIALFECHA_Activeeventkey", StringUtil.RTrim( Ddo_requisitoviginicialfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOVIGFINALFECHA_Activeeventkey", StringUtil.RTrim( Ddo_requisitovigfinalfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_requisitoaltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOALTAUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_requisitoaltausuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOOPCIONESCUMPLIMIENTOSINO_Activeeventkey", StringUtil.RTrim( Ddo_requisitoopcionescumplimientosino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOULTIMAOPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitoultimaopcion_Activeeventkey));
         // Manage-filters Activeeventkey, RTrimmed like the column keys above it.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is the last field the method writes; it is subGrid_Rows at width 6 with zero
         // decimals, left-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* End function send_close_form_hiddens */
      }

   }
}
