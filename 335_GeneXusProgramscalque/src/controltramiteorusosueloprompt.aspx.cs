/*
 * Writes the prompt page's state into hidden form fields when the form is closed.
 * SendCloseFormHiddens sends, in a fixed order: three dynamic-filter rows, the grid counters,
 * twenty-six structured values, the prompt's in and in-out parameters, the pagination bar
 * settings, and fourteen settings for each of twenty-four column dropdowns. Each value becomes
 * text according to its type. Numbers go through NToC and LTrim, booleans through BoolToStr or
 * gx_boolean_hidden_field, and strings mostly through RTrim. The method only reads fields of the
 * partial class and assigns none, so they must all be set before it runs.
 */
using GeneXus.Configuration;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each value goes out under a fixed key, and the key ties it to one field of the class. Keys
      /// follow three patterns. Filter row values use GXH_v plus the upper-case variable name.
      /// Other variables use v plus the variable name. Control settings use CONTROL_Setting, such
      /// as GRIDPAGINATIONBAR_Class or DDO_CVEFTEMT_Caption. Renaming a key changes what the
      /// rendered form carries, so anything that reads that name must change with it. The method
      /// returns nothing, has no branch that exits early, and runs every line on every call.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // This is the first of three dynamic-filter rows. Each row sends seven fields in the same
         // order: a selector, an operator, and four text values. Rows 1, 2 and 3 use the suffixes
         // 1, 2 and 3 on identical names. The selector is a string and is written untrimmed, so
         // any trailing blanks in AV17DynamicFiltersSelector1 reach the form unchanged.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         // Operators are numeric. NToC renders the value at width 4 with zero decimals, and LTrim
         // then removes any leading blanks that fixed-width output carries. An operator of 2 is
         // therefore sent as 2, not as a padded string, and the width leaves room for four digits.
         // The last two arguments give the decimal point and an empty grouping separator. With
         // zero decimals no point appears, so a value of 1234 would be sent as 1234. Every number
         // in this method uses this same conversion, only with other widths.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
         // The four value fields of a row are written untrimmed, unlike the control settings
         // further down, which go through RTrim. Every row uses the same order: document folio,
         // then the Propietario, Solicitante and Gestor full names. These are AV19 to AV22 in row
         // 1, AV26 to AV29 in row 2, and AV33 to AV36 in row 3.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV19ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1", AV20ControlTramiteORPropietarioNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV21ControlTramiteORSolicitanteNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1", AV22ControlTramiteORGestorNombreCompleto1);
         // Row 2 repeats the row 1 layout under suffix 2. These value fields are sent whatever the
         // state of the flag named vDYNAMICFILTERSENABLED2, which is written later as a separate
         // boolean field. The same holds for row 3 and its flag.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV24DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV26ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2", AV27ControlTramiteORPropietarioNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV28ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2", AV29ControlTramiteORGestorNombreCompleto2);
         // Row 3 variables start at AV31, and row 2 variables start at AV24. The numbers skipped
         // in between, AV23 and AV30, are the fields AV23DynamicFiltersEnabled2 and
         // AV30DynamicFiltersEnabled3 written further down. The numbering therefore shows which
         // enabled flag belongs to which row, and row 1 has no such flag.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV31DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV33ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3", AV34ControlTramiteORPropietarioNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV35ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3", AV36ControlTramiteORGestorNombreCompleto3);
         // This call sits between the GXH_ filter fields and the grid counters, so anything it
         // writes lands after the filter values and before nRC_GXsfl_120. Moving the call changes
         // only where its output falls in that sequence, not the values of the fields around it.
         send_integrity_footer_hashes( ) ;
         // Sent at width 8 with zero decimals, then left-trimmed. A value of 10 is written as 10,
         // and the width allows up to eight digits. It is a plain hidden field with no signed
         // partner.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_120", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_120), 8, 0, ".", "")));
         // The current page and the page count both use width 10, wider than the width 8 used just
         // above. With page 3 of 12, the two fields hold 3 and 12. Neither has a gxhash_ partner;
         // only vGRID_INTERNALNAME below gets one.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68GridPageCount), 10, 0, ".", "")));
         // This is the first of twenty-six structured values sent with the same two-branch
         // pattern. On an Ajax request the value goes out through ajax_rsp_assign_sdt_attri. On
         // any other request it goes through ajax_rsp_assign_hidden_sdt. The key string is
         // identical in both branches, so renaming it means editing both calls. The check is made
         // again for each value rather than once for all of them.
         if ( context.isAjaxRequest( ) )
         {
            // The Ajax branch passes an empty first argument and false as the second, followed by
            // the v-prefixed key and the object. Every structured value in this method uses that
            // same empty string and false. A new value added to the list should copy those two
            // arguments as they stand.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV65DDO_TitleSettingsIcons);
         }
         else
         {
            // The non-Ajax branch takes only the key and the object. Twenty-five of the twenty-six
            // structured values are title-related: this icon settings value plus twenty-four title
            // filter data values. vGRIDSTATE, further down, is the remaining one and uses the same
            // two branches.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV65DDO_TitleSettingsIcons);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The title filter data values start here, one per grid column, twenty-four in all.
            // Their order is: CveFteMT, CveEntidadControl, ControlTramiteORId, folio, description,
            // six CatTramitesDU columns, four statuses, four Propietario columns,
            // SolicitaPropietarioSiNo, and four Solicitante columns. This order matches the
            // twenty-four DDO_ blocks and the Activeeventkey fields further down. A column present
            // in one list and absent from another would leave the lists out of step.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV40CveFteMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV40CveFteMTTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEENTIDADCONTROLTITLEFILTERDATA", AV41CveEntidadControlTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEENTIDADCONTROLTITLEFILTERDATA", AV41CveEntidadControlTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The variable numbers run without gaps, from AV40 for CveFteMT to AV63 for the
            // Solicitante RFC, one per column. AV42 here is the third. That gap-free run is where
            // the count of twenty-four comes from: 63 minus 40 plus 1.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDTITLEFILTERDATA", AV42ControlTramiteORIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDTITLEFILTERDATA", AV42ControlTramiteORIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA", AV43ControlTramiteORDocumentoFolioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA", AV43ControlTramiteORDocumentoFolioTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV44ControlTramiteORDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV44ControlTramiteORDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The CatTramitesDU columns start here and run for six values, AV45 to AV50:
            // description, variant id, variant description, variant version id, and the two
            // VigIniFecha and VigFinFecha columns. Each has its own title filter data object, sent
            // by the same two-branch pattern as the columns before it.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV45CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV45CatTramitesDUDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV46CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV46CatTramitesDUVarianteIDTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The two date-named columns, VarVersionVigIniFecha and VarVersionVigFinFecha, are
            // sent exactly like the text columns. Each whole structured value is passed as an
            // object, so no date formatting happens anywhere in this method.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Four status columns follow in sequence as AV51 to AV54: OREstatus, PagoEstatus,
            // ResolutivoEstatus and DocumentoEstatus. Each keeps its own title filter data value
            // and its own DDO_ block below, even though all four names end in Estatus.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV51ControlTramiteOREstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV51ControlTramiteOREstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV52ControlTramiteORPagoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV52ControlTramiteORPagoEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The Propietario group starts here as AV55 to AV58: person id, full name, person type
            // and RFC. The Solicitante group later mirrors it field for field as AV60 to AV63.
            // SolicitaPropietarioSiNo, AV59, sits between the two groups.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV58ControlTramiteORPropietarioRFCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV58ControlTramiteORPropietarioRFCTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // SolicitaPropietarioSiNo is the single column lying between the Propietario and
            // Solicitante groups. It is handled exactly like its neighbours: one title filter data
            // value here, one DDO_ block of fourteen settings, and one Activeeventkey field in
            // each of the two passes at the end.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // This is the last title filter data value, AV63, which ends the run of twenty-four.
            // After it the method returns to plain hidden fields, then sends one more structured
            // value, vGRIDSTATE, before moving on to the prompt parameters.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
         }
         // These flags go through gx_boolean_hidden_field. The DDO_ and pagination booleans below
         // are instead turned into text with BoolToStr and sent through gx_hidden_field. Both
         // helpers are used side by side in this method, and each field stays with the helper
         // shown here. Only rows 2 and 3 have an enabled flag.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV23DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV30DynamicFiltersEnabled3);
         // The grid's internal name is sent twice: as plain text here, and as a signed token under
         // the gxhash_ prefix on the next line. The plain value is written untrimmed, while the
         // token is built from a trimmed copy.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV64Grid_InternalName);
         // The token comes from GetSecureSignedToken, called with an empty first argument and the
         // value after localUtil.Format with an empty picture and RTrim. Trailing blanks therefore
         // do not change the token's input: 'Grid' and 'Grid  ' give the same text. This is the
         // only gxhash_ field in the method, so changing how the plain value is built means
         // changing the token input with it.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV64Grid_InternalName, "")), context));
         // The grid state object is the twenty-sixth structured value. It follows the same Ajax or
         // hidden branch as the title values above, under the key vGRIDSTATE.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV12GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV12GridState);
         }
         // Two more dynamic-filter booleans, written with the same boolean helper as the enabled
         // flags. IgnoreFirst (AV38) is written before Removing (AV37), the reverse of their
         // variable numbers. The order of keys in the form follows these lines, not the numbering.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV38DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV37DynamicFiltersRemoving);
         // The prompt's parameters follow. vINCVEFTEMT is right-trimmed, so trailing blanks in
         // AV7InCveFteMT never reach the form: a value of 'AB  ' is sent as AB. The next field,
         // vINCVEENTIDADCONTROL, is written as is, with any trailing blanks kept.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINCVEENTIDADCONTROL", AV8InCveEntidadControl);
         // The in-out id is numeric and is sent at width 8 with zero decimals, then left-trimmed,
         // so an id of 42 is sent as 42. The in-out folio on the next line is text and is sent
         // untrimmed, like the folio values of the filter rows.
         GxWebStd.gx_hidden_field( context, "vINOUTCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InOutControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTCONTROLTRAMITEORDOCUMENTOFOLIO", AV10InOutControlTramiteORDocumentoFolio);
         // Three grid paging values follow, each with its own width. GRID_nFirstRecordOnPage uses
         // width 15, the widest in the method. GRID_nEOF uses width 1, which allows a single
         // digit. GRID_Rows uses width 6. All three are left-trimmed numbers with zero decimals.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page comes from subGrid_Rows at width 6. It is a separate field from
         // GRIDPAGINATIONBAR_Rowsperpageselectedvalue below, which is sent at width 9 from its own
         // variable. The two are written independently, and nothing in this method copies one into
         // the other.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The pagination bar settings start here. Every string setting is right-trimmed, and
         // every boolean goes through BoolToStr. All of them therefore reach the form as plain
         // text fields through gx_hidden_field, never through the boolean helper used for the
         // filter flags.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // Four independent visibility switches follow, in the order first, previous, next, last.
         // Each is a boolean sent as BoolToStr text, and changing one does not affect the others
         // here.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow is numeric, at width 9 with zero decimals, then left-trimmed. A setting of
         // 5 is sent as 5. It is the first of two width-9 numbers in this group.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Rowsperpageselector is the boolean, and the selected value and the options string
         // follow it. Rowsperpageselectedvalue is written three times in this method: on the next
         // line, and twice more near the end. Each time it uses the same variable and the same
         // width, so all three copies hold identical text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The options arrive as one string, sent right-trimmed. How the page splits it into
         // individual choices is not decided in this method.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Previous, Next, Caption, Emptygridcaption and Rowsperpagecaption are text labels, each
         // right-trimmed. Any label that ends in blanks loses them before it is sent.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Twenty-four DDO_ blocks follow, one per grid column, in the same order as the title
         // filter data. Each block has the same fourteen settings in the same order: Caption,
         // Tooltip, Cls, Dropdownoptionstype, Titlecontrolidtoreplace, Includesortasc,
         // Includesortdsc, Sortedstatus, Includefilter, Includedatalist, Sortasc, Sortdsc,
         // Cleanfilter and Searchbuttontext. The key is DDO_ plus the upper-case column name plus
         // the setting. The value comes from Ddo_ plus the lower-case column name plus the same
         // setting.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
         // The four booleans in each block are Includesortasc, Includesortdsc, Includefilter and
         // Includedatalist. They are not adjacent: Sortedstatus, a string, sits between the sort
         // pair and the filter pair. Each boolean is written as BoolToStr text through
         // gx_hidden_field.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
         // Sortedstatus is right-trimmed text. It is the only string setting placed among the four
         // boolean switches of each block.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
         // Sortasc, Sortdsc, Cleanfilter and Searchbuttontext close each block, and all four are
         // right-trimmed strings. After Searchbuttontext the next block begins with its Caption.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
         // This is the CveEntidadControl block, the second of twenty-four, and it repeats the
         // CveFteMT block setting for setting. A setting added to one block has to be added to all
         // twenty-four if the columns are to stay alike.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_cveentidadcontrol_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_cveentidadcontrol_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_cveentidadcontrol_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveentidadcontrol_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveentidadcontrol_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_cveentidadcontrol_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_cveentidadcontrol_Searchbuttontext));
         // This is the ControlTramiteORId block. That id is numeric where it appears as an in-out
         // parameter above, but its DDO_ settings are strings and booleans like those of the text
         // columns. No DDO_ block in this method sends a number.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_controltramiteorid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_controltramiteorid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
         // This is the folio block, fourth in the list, matching
         // vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA sent earlier. The folio is the only
         // column that also appears as a value field in each of the three filter rows.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteordescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteordescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordescripcion_Searchbuttontext));
         // Six CatTramitesDU blocks start here: description, variant id, variant description,
         // variant version id, and the two VigIniFecha and VigFinFecha columns. They follow the
         // same order as their title filter data values, AV45 to AV50.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // The date-named columns get the same fourteen text and boolean settings as any other
         // column. Nothing in their blocks differs by data type.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext));
         // Four status blocks start here, in the same order as their title filter data: OREstatus,
         // PagoEstatus, ResolutivoEstatus and DocumentoEstatus.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Searchbuttontext));
         // Four Propietario blocks start here: person id, full name, person type and RFC. The
         // SolicitaPropietarioSiNo block and four Solicitante blocks in the same layout follow
         // them.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Searchbuttontext));
         // The Propietario full name column appears three ways in this method. It is a value field
         // in each filter row, a title filter data value, and this DDO_ block. Each is sent under
         // its own key from its own variable.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Searchbuttontext));
         // This is the SolicitaPropietarioSiNo block, between the two person groups. Its fourteen
         // settings are the same as every other column's.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext));
         // Four Solicitante blocks start here, mirroring the Propietario blocks: person id, full
         // name, person type and RFC. The RFC block that follows them is the last of the
         // twenty-four.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantepersonaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantepersonaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantepersonaid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantepersonaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantetipopersona_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantetipopersona_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantetipopersona_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantetipopersona_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Cleanfilter));
         // This is the last DDO_ field. It ends block twenty-four, 336 fields after
         // DDO_CVEFTEMT_Caption, which matches 24 columns times 14 settings.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Searchbuttontext));
         // Selectedpage is written here as right-trimmed text, and again in the same form in the
         // second pass below.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         // This is the second write of Rowsperpageselectedvalue, with the same variable and the
         // same width 9 as the first.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Twenty-four Activeeventkey fields follow, one per column in DDO_ order, each sent as
         // right-trimmed text from the matching Ddo_ field. They sit after all fourteen-setting
         // blocks rather than inside them.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Activeeventkey));
         // From here the group running from Selectedpage to the last Activeeventkey is written a
         // second time, key for key: two pagination fields and twenty-four Activeeventkey fields,
         // twenty-six per pass. No field changes between the passes, so each repeated key carries
         // the same text both times. An edit to one pass should also be made to the other to keep
         // them identical.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         // This is the third write of Rowsperpageselectedvalue, at the same width 9 as the first
         // two.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The second pass of Activeeventkey fields starts with CveFteMT and follows the same
         // column order as the first pass at the same positions.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Activeeventkey));
         // This is the last field written. The method ends after the Solicitante RFC key of the
         // second pass, and no call comes after it.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Activeeventkey));
      }
   }
}
