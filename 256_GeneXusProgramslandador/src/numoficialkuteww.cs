/*
 * Writes the hidden form state that a paged, filterable grid page sends as its form closes: three
 * dynamic-filter rows, the sort order, each column's filter values and dropdown settings, and the
 * pagination settings. The one method reads instance fields and context, assigns none of them, and
 * adds one field per call in the order the calls appear. Numbers become text through NToC at a
 * fixed width followed by LTrim. Booleans go through BoolToStr or a boolean helper, and many
 * character values through RTrim. Object values go through httpAjaxContext, using one call for
 * Ajax requests and another for full page requests.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect is the sequence of fields written
      /// into context. The body runs from top to bottom with no loop and no early exit. The only
      /// branching is the Ajax test around each object value, so every named field is written on
      /// every call, whatever the filters or grid hold. Empty text, zero and false still produce a
      /// field carrying that text, so a cleared filter still goes out as a field with empty or zero
      /// content. Field names are the contract with whatever reads the form back, so renaming one
      /// here needs the same rename at each reader.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The first dynamic-filter row goes out under GXH_ names: its selector, its operator and
         // three value fields. The selector is passed through without trimming, so any trailing
         // blanks it holds are kept. Rows two and three repeat the same five-field layout with
         // their own variables, so a value field added to one row needs adding to all three to
         // keep them aligned.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC renders the operator as text four characters wide with no decimals, and LTrim
         // drops the left padding. An operator of 1 becomes "   1" and then "1". The cast to
         // decimal is there because NToC takes a decimal, so the integer field is widened first
         // and no digits are lost in the conversion.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // RTrim strips trailing blanks from the description value, so "ABC   " goes out as "ABC",
         // and an all-blank value goes out as empty text. Of this row's three value fields only
         // this one is trimmed; the two full-name fields that follow are written exactly as held.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDESCRIPCION1", StringUtil.RTrim( AV18ControlTramiteORDescripcion1));
         // PropietarioNombreCompleto for row one is written without RTrim, so whatever reads
         // GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1 receives the stored text unchanged,
         // trailing spaces included.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1", AV19ControlTramiteORPropietarioNombreCompleto1);
         // GestorNombreCompleto for row one is also untrimmed; it is the last of the first row's
         // five fields.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1", AV20ControlTramiteORGestorNombreCompleto1);
         // The second row starts here and reads the variables numbered 22 to 26. Its enabled state
         // is not part of this GXH_ group; it is written further down as vDYNAMICFILTERSENABLED2.
         // As a result, the row's values are sent whether or not the row is switched on.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV22DynamicFiltersSelector2);
         // The operator uses the same four-character format as row one. An operator of 0 is
         // formatted like any other number and goes out as "0", not as empty text.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23DynamicFiltersOperator2), 4, 0, ".", "")));
         // The description is trimmed like the first row's. Dropping RTrim here alone would let
         // row two carry trailing blanks that rows one and three do not.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDESCRIPCION2", StringUtil.RTrim( AV24ControlTramiteORDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2", AV25ControlTramiteORPropietarioNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2", AV26ControlTramiteORGestorNombreCompleto2);
         // The third row reads variables 28 to 32 and follows the same layout and trimming as the
         // first two: the description is trimmed, while the selector and both full names go out as
         // held. Its enabled flag is written later as vDYNAMICFILTERSENABLED3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV28DynamicFiltersSelector3);
         // Row three's operator also uses width four. Widening one row's format without the others
         // would make the three GXH_ operator fields differ in form.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDESCRIPCION3", StringUtil.RTrim( AV30ControlTramiteORDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3", AV31ControlTramiteORPropietarioNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3", AV32ControlTramiteORGestorNombreCompleto3);
         // The sort state follows the filter rows. AV13OrderedBy goes out as a number of up to
         // four digits, and then AV14OrderedDsc goes out as BoolToStr text. For example, an
         // OrderedBy of 3 with the descending flag set goes out as "3" followed by the BoolToStr
         // form of true. Both use GXH_ names, so they belong to the same group as the filter rows,
         // ahead of the integrity call.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // The integrity call sits between the GXH_ group and all remaining hidden fields. Output
         // follows call order, so anything it emits lands at exactly this point. Keep it here when
         // reordering, because its place in the sequence is part of what this method produces.
         send_integrity_footer_hashes( );
         // The nRC_GXsfl_131 counter is formatted eight characters wide, so values up to 99999999
         // fit, and 42 goes out as "42". It is the first field after the integrity call and is
         // written only once in the method.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_131", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_131), 8, 0, ".", "")));
         // Object values are not turned into text here. Each is handed to httpAjaxContext instead,
         // and context.isAjaxRequest() picks the route: ajax_rsp_assign_sdt_attri for an Ajax
         // call, ajax_rsp_assign_hidden_sdt otherwise. Both sides of every such branch use the
         // same v-prefixed name. A rename must therefore touch both calls, or the two request
         // kinds would publish the value under different names.
         if ( context.isAjaxRequest( ) )
         {
            // On the Ajax side the object is passed after an empty first argument and false,
            // followed by the name. Every Ajax branch in the method uses this same call shape, so
            // a new object field following the pattern takes the same arguments.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV56ManageFiltersData);
         }
         else
         {
            // On a full page request, the object is cast to Object and given to
            // ajax_rsp_assign_hidden_sdt under the same name, vMANAGEFILTERSDATA. Both request
            // kinds therefore publish AV56ManageFiltersData under one key.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", (Object)(AV56ManageFiltersData));
         }
         // The current page number and the page count go out as numbers up to ten digits wide,
         // without a GXH_ prefix. A grid on page 2 of 7 writes "2" and "7". These two fields
         // precede every per-column object in the output.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV134GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV135GridPageCount), 10, 0, ".", "")));
         // The title-settings icons object is sent through the same request-type branch as the
         // manage-filters data, before any column-specific object.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV132DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", (Object)(AV132DDO_TitleSettingsIcons));
         }
         // From here, each grid column's title filter data goes out as one object per column,
         // twenty-four in all. They follow the same column order as the filter values and dropdown
         // settings further down, from CveFteMT first to GestorPersonaId last. Each column's data
         // object and its dropdown settings share the same upper-case stem, such as CVEFTEMT,
         // which is how the two are matched when reading the output.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV59CveFteMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", (Object)(AV59CveFteMTTitleFilterData));
         }
         // CveEntidadControl is a text column. Its settings block further down includes a data
         // list procedure and a Noresultsfound caption, and its filter value goes out as a plain
         // text pair rather than as an object.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEENTIDADCONTROLTITLEFILTERDATA", AV62CveEntidadControlTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEENTIDADCONTROLTITLEFILTERDATA", (Object)(AV62CveEntidadControlTitleFilterData));
         }
         // ControlTramiteORId is a range column. Its settings carry Filterisrange, Rangefilterfrom
         // and Rangefilterto, and its filter value goes out as a from/to number pair eight digits
         // wide instead of as a text and selection pair.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDTITLEFILTERDATA", AV65ControlTramiteORIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDTITLEFILTERDATA", (Object)(AV65ControlTramiteORIdTitleFilterData));
         }
         // ControlTramiteORDescripcion is a text column. Its typed filter and selected entry go
         // out as right-trimmed text under vTFCONTROLTRAMITEORDESCRIPCION and its _SEL partner.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV68ControlTramiteORDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", (Object)(AV68ControlTramiteORDescripcionTitleFilterData));
         }
         // ControlTramiteORTramiteTipo is one of three columns whose settings include
         // Allowmultipleselection and Datalistfixedvalues. For these, the chosen values go out as
         // an object collection in a _SELS field rather than as a single text, so they also take
         // the Ajax branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORTRAMITETIPOTITLEFILTERDATA", AV71ControlTramiteORTramiteTipoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORTRAMITETIPOTITLEFILTERDATA", (Object)(AV71ControlTramiteORTramiteTipoTitleFilterData));
         }
         // ControlTramiteORFolioPaseCaja is a text column with a data list. Its filter pair is
         // written further down without trimming.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORFOLIOPASECAJATITLEFILTERDATA", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORFOLIOPASECAJATITLEFILTERDATA", (Object)(AV74ControlTramiteORFolioPaseCajaTitleFilterData));
         }
         // CatTramitesDUDescripcion is a text column. Its filter pair is written with RTrim, like
         // the other description columns.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV77CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", (Object)(AV77CatTramitesDUDescripcionTitleFilterData));
         }
         // CatTramitesDUVarianteID is a range column. Its from and to values are formatted three
         // digits wide, so a range of 7 to 120 goes out as "7" and "120".
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV80CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", (Object)(AV80CatTramitesDUVarianteIDTitleFilterData));
         }
         // CatTramitesDUVarianteDescripcion is a text column, trimmed like the other description
         // columns.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", (Object)(AV83CatTramitesDUVarianteDescripcionTitleFilterData));
         }
         // CatTramitesDUVarianteVersionId is a range column, three digits wide like
         // CatTramitesDUVarianteID.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", (Object)(AV86CatTramitesDUVarianteVersionIdTitleFilterData));
         }
         // ControlTramiteOREstatus is a multi-selection column. Like TramiteTipo, its chosen
         // values travel in a _SELS object collection.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV89ControlTramiteOREstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", (Object)(AV89ControlTramiteOREstatusTitleFilterData));
         }
         // ControlTramiteORPagoEstatus is the third multi-selection column, with its own _SELS
         // collection.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV92ControlTramiteORPagoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", (Object)(AV92ControlTramiteORPagoEstatusTitleFilterData));
         }
         // ControlTramiteORPredioId is a range column. Its bounds use the widest format in the
         // method, sixteen digits.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOIDTITLEFILTERDATA", AV95ControlTramiteORPredioIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOIDTITLEFILTERDATA", (Object)(AV95ControlTramiteORPredioIdTitleFilterData));
         }
         // ControlTramiteORPredioCveCatastral is a text column. Its filter pair goes out
         // untrimmed.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", (Object)(AV98ControlTramiteORPredioCveCatastralTitleFilterData));
         }
         // ControlTramiteORPredioCalle is a text column whose filter pair is right-trimmed.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOCALLETITLEFILTERDATA", AV101ControlTramiteORPredioCalleTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOCALLETITLEFILTERDATA", (Object)(AV101ControlTramiteORPredioCalleTitleFilterData));
         }
         // ControlTramiteORPredioReferencias is a text column whose filter pair is right-trimmed.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOREFERENCIASTITLEFILTERDATA", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOREFERENCIASTITLEFILTERDATA", (Object)(AV104ControlTramiteORPredioReferenciasTitleFilterData));
         }
         // ControlTramiteORPredioFracNombre is a text column whose filter pair is right-trimmed.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOFRACNOMBRETITLEFILTERDATA", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOFRACNOMBRETITLEFILTERDATA", (Object)(AV107ControlTramiteORPredioFracNombreTitleFilterData));
         }
         // ControlTramiteORPredioFracLote is a range column with bounds five digits wide.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOFRACLOTETITLEFILTERDATA", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOFRACLOTETITLEFILTERDATA", (Object)(AV110ControlTramiteORPredioFracLoteTitleFilterData));
         }
         // ControlTramiteORPredioFracManzana is a range column with bounds three digits wide.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOFRACMANZANATITLEFILTERDATA", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOFRACMANZANATITLEFILTERDATA", (Object)(AV113ControlTramiteORPredioFracManzanaTitleFilterData));
         }
         // ControlTramiteORPropietarioPersonaId is a range column with bounds eight digits wide.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", (Object)(AV116ControlTramiteORPropietarioPersonaIdTitleFilterData));
         }
         // ControlTramiteORPropietarioNombreCompleto is a text column. Unlike the trimmed text
         // columns, its filter pair goes out exactly as held.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", (Object)(AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData));
         }
         // ControlTramiteORPropietarioRFC is a text column whose filter pair is written untrimmed.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", (Object)(AV122ControlTramiteORPropietarioRFCTitleFilterData));
         }
         // ControlTramiteORPropietarioTelefono is a text column whose filter pair is written with
         // RTrim.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIOTELEFONOTITLEFILTERDATA", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIOTELEFONOTITLEFILTERDATA", (Object)(AV125ControlTramiteORPropietarioTelefonoTitleFilterData));
         }
         // ControlTramiteORGestorPersonaId is the last column, a range column eight digits wide.
         // Its settings block is also the last per-column block, just before the InNewWindow1
         // fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORGESTORPERSONAIDTITLEFILTERDATA", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORGESTORPERSONAIDTITLEFILTERDATA", (Object)(AV128ControlTramiteORGestorPersonaIdTitleFilterData));
         }
         // The column selector object follows the per-column data. It pairs with the
         // DDO_GRIDCOLUMNSSELECTOR settings written near the end, and its current values also go
         // out as Columnsselectorvalues text in the final group of fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV49ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", (Object)(AV49ColumnsSelector));
         }
         // The manage-filters execution step is formatted one digit wide, so this format holds the
         // single digits 0 through 9, and 2 goes out as "2".
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The enabled flags for rows two and three use gx_boolean_hidden_field rather than
         // BoolToStr text, so they follow whatever encoding that helper applies. No enabled flag
         // for row one is written here; its GXH_ values go out in any case.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV21DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV27DynamicFiltersEnabled3);
         // The grid's internal name goes out as held, and the next field carries a signed token
         // for it under the gxhash_ prefix.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV131Grid_InternalName);
         // The token comes from GetSecureSignedToken applied to the name after
         // context.localUtil.Format and RTrim. A value and its token have to be produced from the
         // same text form, so changing how the name is formatted for the token changes the token
         // that travels beside it.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV131Grid_InternalName, "")), context));
         // Per-column filter values start here, in the same column order as the title filter data.
         // Text columns send two fields, the typed filter text and a _SEL selection, and CveFteMT
         // trims both with RTrim.
         GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT", StringUtil.RTrim( AV60TFCveFteMT));
         GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT_SEL", StringUtil.RTrim( AV61TFCveFteMT_Sel));
         // CveEntidadControl's text pair is written without RTrim, so trailing blanks survive in
         // both fields.
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL", AV63TFCveEntidadControl);
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL_SEL", AV64TFCveEntidadControl_Sel);
         // Range columns send a from value and a _TO value instead of a text pair. Both bounds
         // here are eight digits wide, so a range of 100 to 250 goes out as "100" and "250". A
         // bound of 0 goes out as "0", not as empty text.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFControlTramiteORId_To), 8, 0, ".", "")));
         // The description filter text and its selection are both right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( AV69TFControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDESCRIPCION_SEL", StringUtil.RTrim( AV70TFControlTramiteORDescripcion_Sel));
         // TramiteTipo keeps its choices in AV73TFControlTramiteORTramiteTipo_Sels, an object, so
         // it takes the Ajax branch. No plain vTFCONTROLTRAMITEORTRAMITETIPO text field is written
         // for this column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORTRAMITETIPO_SELS", AV73TFControlTramiteORTramiteTipo_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORTRAMITETIPO_SELS", (Object)(AV73TFControlTramiteORTramiteTipo_Sels));
         }
         // The FolioPaseCaja text pair is written without trimming.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORFOLIOPASECAJA", AV75TFControlTramiteORFolioPaseCaja);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORFOLIOPASECAJA_SEL", AV76TFControlTramiteORFolioPaseCaja_Sel);
         // The CatTramitesDUDescripcion text pair is trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV78TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV79TFCatTramitesDUDescripcion_Sel));
         // The VarianteID range is three digits wide, so 5 to 12 goes out as "5" and "12".
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81TFCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82TFCatTramitesDUVarianteID_To), 3, 0, ".", "")));
         // The VarianteDescripcion text pair is trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV84TFCatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV85TFCatTramitesDUVarianteDescripcion_Sel));
         // The VarianteVersionId range is three digits wide, like VarianteID.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV87TFCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV88TFCatTramitesDUVarianteVersionId_To), 3, 0, ".", "")));
         // The Estatus choices travel as an object collection, routed by request type.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORESTATUS_SELS", AV91TFControlTramiteOREstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORESTATUS_SELS", (Object)(AV91TFControlTramiteOREstatus_Sels));
         }
         // The PagoEstatus choices likewise travel as an object collection.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV94TFControlTramiteORPagoEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORPAGOESTATUS_SELS", (Object)(AV94TFControlTramiteORPagoEstatus_Sels));
         }
         // The PredioId range is sixteen digits wide. The decimal cast keeps all sixteen digits
         // exact, because decimal carries more significant digits than that, so a bound of
         // 1234567890123456 is written in full.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV96TFControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97TFControlTramiteORPredioId_To), 16, 0, ".", "")));
         // The CveCatastral text pair is written untrimmed.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCVECATASTRAL", AV99TFControlTramiteORPredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL", AV100TFControlTramiteORPredioCveCatastral_Sel);
         // The Calle text pair is trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCALLE", StringUtil.RTrim( AV102TFControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCALLE_SEL", StringUtil.RTrim( AV103TFControlTramiteORPredioCalle_Sel));
         // The Referencias text pair is trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOREFERENCIAS", StringUtil.RTrim( AV105TFControlTramiteORPredioReferencias));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOREFERENCIAS_SEL", StringUtil.RTrim( AV106TFControlTramiteORPredioReferencias_Sel));
         // The FracNombre text pair is trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOFRACNOMBRE", StringUtil.RTrim( AV108TFControlTramiteORPredioFracNombre));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOFRACNOMBRE_SEL", StringUtil.RTrim( AV109TFControlTramiteORPredioFracNombre_Sel));
         // The FracLote range is five digits wide, so bounds from 0 up to 99999 fit.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOFRACLOTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV111TFControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOFRACLOTE_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV112TFControlTramiteORPredioFracLote_To), 5, 0, ".", "")));
         // The FracManzana range is three digits wide.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOFRACMANZANA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV114TFControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOFRACMANZANA_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV115TFControlTramiteORPredioFracManzana_To), 3, 0, ".", "")));
         // The PropietarioPersonaId range is eight digits wide, the same width as
         // ControlTramiteORId.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117TFControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIOPERSONAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV118TFControlTramiteORPropietarioPersonaId_To), 8, 0, ".", "")));
         // The PropietarioNombreCompleto text pair is written untrimmed.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", AV120TFControlTramiteORPropietarioNombreCompleto);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL", AV121TFControlTramiteORPropietarioNombreCompleto_Sel);
         // The PropietarioRFC text pair is written untrimmed.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIORFC", AV123TFControlTramiteORPropietarioRFC);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIORFC_SEL", AV124TFControlTramiteORPropietarioRFC_Sel);
         // The PropietarioTelefono text pair is trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( AV126TFControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPROPIETARIOTELEFONO_SEL", StringUtil.RTrim( AV127TFControlTramiteORPropietarioTelefono_Sel));
         // The GestorPersonaId range is eight digits wide. It is the last per-column filter value.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV129TFControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORGESTORPERSONAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV130TFControlTramiteORGestorPersonaId_To), 8, 0, ".", "")));
         // The program name is written right-trimmed and then paired with a signed token, in the
         // same way as the grid internal name. Here the field and the token are both built from
         // right-trimmed text.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV201Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV201Pgmname, "")), context));
         // The grid state object goes out after all filter values, through the same request-type
         // branch as the other objects.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", (Object)(AV10GridState));
         }
         // Two dynamic-filter flags, ignore-first and removing, are written with the boolean
         // helper. Each is written on every call, whether true or false.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV34DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV33DynamicFiltersRemoving);
         // The grid's paging position comes next. The first record on the page is up to fifteen
         // digits wide, so a value of 20 goes out as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF is formatted one digit wide, so 0 or 1 goes out as "0" or "1".
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page comes from subGrid_Rows, six characters wide, so 25 goes out as "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown settings follow: icon type, icon, tooltip and class, each
         // as right-trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar settings start with its class. Four booleans follow that set whether
         // the first, previous, next and last buttons appear, each as BoolToStr text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The pages-to-show setting goes out nine digits wide, so 5 becomes "5". The button and
         // caption positions follow as trimmed text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         // The empty-grid class comes first, then the rows-per-page selector flag and its selected
         // value, nine digits wide, so 20 goes out as "20". The list of rows-per-page options
         // follows as trimmed text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The captions for the first, previous, next and last buttons follow, then the page
         // caption, the empty-grid caption and the rows-per-page caption, each right-trimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // From here, each grid column has a block of dropdown settings, in the same order as the
         // title filter data. Every block begins with Caption, Tooltip and Cls, followed by the
         // _set values pushed to the control. Later properties depend on the column kind: text
         // blocks add Datalistproc, Loadingdata and Noresultsfound; range blocks add
         // Filteredtextto_set, Rangefilterfrom and Rangefilterto; multi-selection blocks add
         // Allowmultipleselection and Datalistfixedvalues.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_set", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_set", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
         // The sort options for CveFteMT come before its filter settings: whether ascending and
         // descending entries are included, then the current Sortedstatus text.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
         // The filter settings follow: whether a filter is offered, its type, and Filterisrange as
         // BoolToStr text. For a text column, the block then describes its data list.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filtertype", StringUtil.RTrim( Ddo_cveftemt_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filterisrange", StringUtil.BoolToStr( Ddo_cveftemt_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalisttype", StringUtil.RTrim( Ddo_cveftemt_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistproc", StringUtil.RTrim( Ddo_cveftemt_Datalistproc));
         // The minimum number of characters before the data list updates is formatted nine digits
         // wide, so 3 goes out as "3". The sort, loading, clean-filter and no-results captions
         // after it are right-trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveftemt_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Loadingdata", StringUtil.RTrim( Ddo_cveftemt_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Noresultsfound", StringUtil.RTrim( Ddo_cveftemt_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
         // The CveEntidadControl block has the same property list in the same order as CveFteMT,
         // so any text-column block can be checked against these two property by property.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_cveentidadcontrol_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_cveentidadcontrol_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_cveentidadcontrol_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveentidadcontrol_Dropdownoptionstype));
         // Every string setting in these per-column blocks is right-trimmed before writing,
         // numbers go through NToC and booleans through BoolToStr. Trailing blanks in a caption or
         // class therefore never reach the form.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveentidadcontrol_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filtertype", StringUtil.RTrim( Ddo_cveentidadcontrol_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filterisrange", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalisttype", StringUtil.RTrim( Ddo_cveentidadcontrol_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalistproc", StringUtil.RTrim( Ddo_cveentidadcontrol_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveentidadcontrol_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Loadingdata", StringUtil.RTrim( Ddo_cveentidadcontrol_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_cveentidadcontrol_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Noresultsfound", StringUtil.RTrim( Ddo_cveentidadcontrol_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_cveentidadcontrol_Searchbuttontext));
         // The ControlTramiteORId block is the first range block. It sends both Filteredtext_set
         // and Filteredtextto_set, has no data list procedure, and ends with the Rangefilterfrom
         // and Rangefilterto captions before the search button text.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_controltramiteorid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_controltramiteorid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_set));
         // Filteredtextto_set is the upper end of the range pushed to the control. It is sent as
         // trimmed text, not through a numeric format, so an upper end held as "250" goes out
         // unchanged.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
         // These are the captions for the from and to inputs of the range filter, each
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
         // The ControlTramiteORDescripcion block is a text block with the same shape as CveFteMT.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteordescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteordescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteordescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteordescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_controltramiteordescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_controltramiteordescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteordescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_controltramiteordescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteordescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordescripcion_Searchbuttontext));
         // The ControlTramiteORTramiteTipo block is a multi-selection block. Only
         // Selectedvalue_set is pushed, and it has no Filtertype or Filterisrange. Its data list
         // is described by Datalisttype, Allowmultipleselection and a fixed value list instead of
         // a procedure.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Caption", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Tooltip", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Cls", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteortramitetipo_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteortramitetipo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteortramitetipo_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteortramitetipo_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteortramitetipo_Allowmultipleselection));
         // Datalistfixedvalues is sent as a single trimmed string holding the fixed choices; this
         // method does not parse its content.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Sortasc", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Searchbuttontext));
         // The ControlTramiteORFolioPaseCaja block is a text block. Its property list has no
         // Sortedstatus, Sortasc or Sortdsc entries, only the two include-sort flags.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Caption", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Cls", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorfoliopasecaja_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorfoliopasecaja_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorfoliopasecaja_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorfoliopasecaja_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorfoliopasecaja_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Datalisttype));
         // The data list procedure name and its minimum-characters threshold, nine digits wide,
         // follow as in the other text blocks.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorfoliopasecaja_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Searchbuttontext));
         // The CatTramitesDUDescripcion block is a text block with the full property list,
         // including Sortedstatus and the sort captions.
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
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // The CatTramitesDUVarianteID block is a range block with the same shape as
         // ControlTramiteORId.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         // The CatTramitesDUVarianteDescripcion block is a text block.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
         // The CatTramitesDUVarianteVersionId block is a range block.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // The ControlTramiteOREstatus block is a multi-selection block with the same shape as
         // TramiteTipo.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalisttype));
         // Allowmultipleselection goes out as BoolToStr text, followed by the fixed values string,
         // as for the other multi-selection columns.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
         // The ControlTramiteORPagoEstatus block is the third and last multi-selection block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Searchbuttontext));
         // The ControlTramiteORPredioId block is a range block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Caption", StringUtil.RTrim( Ddo_controltramiteorpredioid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpredioid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Cls", StringUtil.RTrim( Ddo_controltramiteorpredioid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorpredioid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorpredioid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpredioid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpredioid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpredioid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpredioid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpredioid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpredioid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorpredioid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorpredioid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpredioid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpredioid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpredioid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpredioid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorpredioid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorpredioid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpredioid_Searchbuttontext));
         // The ControlTramiteORPredioCveCatastral block is a text block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Caption", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Tooltip", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cls", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filtertype", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Searchbuttontext));
         // The ControlTramiteORPredioCalle block is a text block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Caption", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Cls", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorprediocalle_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorprediocalle_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorprediocalle_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Filtertype", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorprediocalle_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorprediocalle_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorprediocalle_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Searchbuttontext));
         // The ControlTramiteORPredioReferencias block is a text block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Caption", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Cls", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpredioreferencias_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpredioreferencias_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpredioreferencias_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Filtertype", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorpredioreferencias_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpredioreferencias_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorpredioreferencias_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Searchbuttontext));
         // The ControlTramiteORPredioFracNombre block is a text block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Caption", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Cls", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorprediofracnombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorprediofracnombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorprediofracnombre_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Filtertype", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorprediofracnombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorprediofracnombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorprediofracnombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Searchbuttontext));
         // The ControlTramiteORPredioFracLote block is a range block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Caption", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Cls", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorprediofraclote_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorprediofraclote_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorprediofraclote_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorprediofraclote_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorprediofraclote_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Searchbuttontext));
         // The ControlTramiteORPredioFracManzana block is a range block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Caption", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Cls", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorprediofracmanzana_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorprediofracmanzana_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorprediofracmanzana_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorprediofracmanzana_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorprediofracmanzana_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Searchbuttontext));
         // The ControlTramiteORPropietarioPersonaId block is a range block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Searchbuttontext));
         // The ControlTramiteORPropietarioNombreCompleto block is a text block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorpropietarionombrecompleto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext));
         // The ControlTramiteORPropietarioRFC block is a text block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Filtertype", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorpropietariorfc_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Searchbuttontext));
         // The ControlTramiteORPropietarioTelefono block is a text block.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotelefono_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotelefono_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotelefono_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotelefono_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotelefono_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorpropietariotelefono_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Searchbuttontext));
         // The ControlTramiteORGestorPersonaId block is a range block and the last of the
         // twenty-four column blocks.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Caption", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Cls", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorgestorpersonaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorgestorpersonaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorgestorpersonaid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorgestorpersonaid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorgestorpersonaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Searchbuttontext));
         // The InNewWindow1 width, height and target all go out as trimmed text, so a width is
         // sent as held rather than through a numeric format.
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
         // The columns selector dropdown settings follow: caption, tooltip, class, options type,
         // title control and update button text, all trimmed. Its current selection is written
         // separately as Columnsselectorvalues.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // Selectedpage goes out as trimmed text rather than as a number, so the bar's page value
         // is sent as held. The selected rows value beside it uses the nine-digit numeric format.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each column's dropdown reports values here: Activeeventkey, plus the _get counterparts
         // of the _set values pushed earlier. Text columns report Filteredtext_get and
         // Selectedvalue_get, range columns report Filteredtext_get and Filteredtextto_get, and
         // multi-selection columns report only Selectedvalue_get. All of them are right-trimmed
         // text.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_get));
         // ControlTramiteORId reports a lower and an upper text, matching its range settings.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordescripcion_Selectedvalue_get));
         // TramiteTipo reports only its event key and selected value.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         // VarianteID reports its lower and upper range texts.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_get));
         // Estatus, and PagoEstatus after it, report only their event keys and selections.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
         // PredioId reports its lower and upper range texts.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpredioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpredioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorpredioid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Selectedvalue_get));
         // FracLote and, after it, FracManzana report range texts.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Filteredtextto_get));
         // PropietarioPersonaId reports its lower and upper range texts.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Selectedvalue_get));
         // GestorPersonaId reports its range texts, as the last column.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Filteredtextto_get));
         // The column selector values go out as trimmed text, followed by the manage-filters event
         // key.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // Rows per page and the pagination bar selection are written at this point too, using the
         // formats of the paging group: six digits for the rows, text for the selected page, and
         // nine digits for the selected rows value.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // CveFteMT's event key, filter text and selected value are written here as right-trimmed
         // text.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
         // CveEntidadControl's reported text and selected value correspond to its Filteredtext_set
         // and Selectedvalue_set settings.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_get));
         // ControlTramiteORId's range texts: Filteredtext_get holds the lower end and
         // Filteredtextto_get the upper end.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordescripcion_Selectedvalue_get));
         // TramiteTipo's selection is text here, while the filter value for the same column went
         // out as an object collection.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORTRAMITETIPO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteortramitetipo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORFOLIOPASECAJA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfoliopasecaja_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         // VarianteID's lower and upper range texts.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_get));
         // Estatus's selection goes out as text here, alongside its _SELS object collection
         // written earlier.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
         // PredioId's lower and upper range texts, each trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpredioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpredioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorpredioid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocalle_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOREFERENCIAS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpredioreferencias_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediofracnombre_Selectedvalue_get));
         // FracLote's range texts, followed by FracManzana's.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACLOTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorprediofraclote_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOFRACMANZANA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorprediofracmanzana_Filteredtextto_get));
         // PropietarioPersonaId's range texts.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTELEFONO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpropietariotelefono_Selectedvalue_get));
         // GestorPersonaId's range texts. The column order in this group matches the settings
         // blocks.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORGESTORPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Filteredtextto_get));
         // The column selector values and the manage-filters event key.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The final field written is rows per page from subGrid_Rows, six characters wide, so a
         // value of 50 goes out as "50".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
