/*
 * Writes the state of a paged, filterable grid page into hidden form fields, which a browser posts
 * back with the form. SendCloseFormHiddens emits, in a fixed sequence: three dynamic filter rows,
 * the sort order, footer hashes, grid counters, structured filter and column collections,
 * per-column title filter values and two values paired with signed tokens. It then writes the
 * settings and the Activeeventkey and _get values of the pagination bar and of each column's DDO_
 * control. Scalars go through GxWebStd, and structured values go through the AJAX context, with
 * the call chosen by request type. The method reads the page's fields and assigns none of them.
 */
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Security;
namespace GeneXus.Programs.landador {
   public partial class tramitecitaww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Emits the hidden values for the page's form. Numbers go through StringUtil.NToC with an
      /// explicit width and no decimals, strings through RTrim, booleans through BoolToStr or the
      /// boolean writer, and dates through a picture or DToC, so each field arrives as text in one
      /// fixed shape. The only branch in the method is on context.isAjaxRequest, which decides how
      /// each structured value is attached. No branch depends on any of the values being written.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator of filter row 1 is numeric. NToC renders it with width 4, zero decimal
         // places, '.' as the decimal separator and an empty thousands separator, and LTrim then
         // strips the leading blanks the fixed width leaves. An operator of 2 is therefore sent as
         // '2'. Rows 2 and 3 format their operators the same way.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The date value of filter row 1 is formatted by the context's local utility with the
         // picture 99/99/9999, that is two digits, two digits and four digits joined by slashes.
         // This gives a 10-character text. The same picture is used for the date values of rows 2
         // and 3.
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA1", context.localUtil.Format(AV21TramiteCitaFecha1, "99/99/9999"));
         // Character filter values are passed through RTrim, so trailing blanks are not written
         // into the field. The agrupador nombre, folio, description and inicial hora values are
         // handled alike in all three rows, and so are the nombre and apellido values that follow
         // the e-mail.
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAAGRUPADORCITANOMBRE1", StringUtil.RTrim( AV19TramiteCitaAgrupadorCitaNombre1));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFOLIO1", StringUtil.RTrim( AV18TramiteCitaFolio1));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV20TramiteCitaCatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAINICIALHORA1", StringUtil.RTrim( AV23TramiteCitaInicialHora1));
         // The e-mail value of each filter row is written as it stands, without RTrim, unlike the
         // name fields beside it. A value ending in blanks keeps them in the form. The selector
         // value at the head of each row is also written without trimming.
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITEMAIL1", AV115TramiteCitaCUsuarioEditEmail1);
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITNOMBRE1", StringUtil.RTrim( AV116TramiteCitaCUsuarioEditNombre1));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO1", StringUtil.RTrim( AV117TramiteCitaCUsuarioEditApellidoPaterno1));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO1", StringUtil.RTrim( AV118TramiteCitaCUsuarioEditApellidoMaterno1));
         // Filter row 2 repeats row 1 field for field, with the suffix 2 on every name and its own
         // AV variables. Its enabled flag is not part of this group; it is written later as
         // vDYNAMICFILTERSENABLED2 through the boolean writer.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV25DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA2", context.localUtil.Format(AV30TramiteCitaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAAGRUPADORCITANOMBRE2", StringUtil.RTrim( AV28TramiteCitaAgrupadorCitaNombre2));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFOLIO2", StringUtil.RTrim( AV27TramiteCitaFolio2));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV29TramiteCitaCatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAINICIALHORA2", StringUtil.RTrim( AV32TramiteCitaInicialHora2));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITEMAIL2", AV119TramiteCitaCUsuarioEditEmail2);
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITNOMBRE2", StringUtil.RTrim( AV120TramiteCitaCUsuarioEditNombre2));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO2", StringUtil.RTrim( AV121TramiteCitaCUsuarioEditApellidoPaterno2));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO2", StringUtil.RTrim( AV122TramiteCitaCUsuarioEditApellidoMaterno2));
         // Filter row 3 follows the same layout with the suffix 3. Its enabled flag is likewise
         // written later, as vDYNAMICFILTERSENABLED3. No enabled flag is written for row 1
         // anywhere in this method.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV34DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA3", context.localUtil.Format(AV39TramiteCitaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAAGRUPADORCITANOMBRE3", StringUtil.RTrim( AV37TramiteCitaAgrupadorCitaNombre3));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFOLIO3", StringUtil.RTrim( AV36TramiteCitaFolio3));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV38TramiteCitaCatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAINICIALHORA3", StringUtil.RTrim( AV41TramiteCitaInicialHora3));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITEMAIL3", AV123TramiteCitaCUsuarioEditEmail3);
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITNOMBRE3", StringUtil.RTrim( AV124TramiteCitaCUsuarioEditNombre3));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO3", StringUtil.RTrim( AV125TramiteCitaCUsuarioEditApellidoPaterno3));
         GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO3", StringUtil.RTrim( AV126TramiteCitaCUsuarioEditApellidoMaterno3));
         // The ordering value gets the same width-4 NToC and LTrim treatment as the operators, so
         // an ordering value of 3 goes out as '3'. It is written under GXH_vORDEREDBY, alongside
         // the GXH_ names of the filter rows above.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The descending flag is turned into text by StringUtil.BoolToStr and written with
         // gx_hidden_field. The later dynamic filter flags instead use gx_boolean_hidden_field, so
         // the two kinds of boolean field are written by different calls.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Footer hashes are produced at this point in the sequence, after the GXH_ filter and
         // ordering values and before the grid row counter and the first structured value.
         send_integrity_footer_hashes( ) ;
         // The counter nRC_GXsfl_181 is formatted with width 8 and no decimals, then left-trimmed,
         // so a count of 40 is sent as '40'.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_181", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_181), 8, 0, ".", "")));
         // Each structured value is attached in one of two ways. On an AJAX request it goes
         // through ajax_rsp_assign_sdt_attri with an empty first argument and false; otherwise it
         // goes through ajax_rsp_assign_hidden_sdt. Both calls take the same name, so adding a
         // structured value means writing both branches with matching names.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV65ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV65ManageFiltersData);
         }
         // The current page and page count use width 10 and LTrim. A grid on page 3 of 12 sends
         // '3' and '12'. These are plain numeric fields, unlike the structured values on either
         // side of them.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV94GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95GridPageCount), 10, 0, ".", "")));
         // The title settings icons value is structured and takes the AJAX-or-hidden branch. Its
         // name, vDDO_TITLESETTINGSICONS, is its variable's name upper-cased with a v prefix and
         // without the AV number, the same convention that each structured name in this method
         // follows.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV92DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV92DDO_TitleSettingsIcons);
         }
         // One title filter data collection follows per filterable column: fecha, inicial hora,
         // folio, agrupador nombre, estatus, the description column, and the four user edit
         // columns. Each uses the same two-way branch with its own name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAFECHATITLEFILTERDATA", AV68TramiteCitaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAFECHATITLEFILTERDATA", AV68TramiteCitaFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAINICIALHORATITLEFILTERDATA", AV73TramiteCitaInicialHoraTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAINICIALHORATITLEFILTERDATA", AV73TramiteCitaInicialHoraTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAFOLIOTITLEFILTERDATA", AV76TramiteCitaFolioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAFOLIOTITLEFILTERDATA", AV76TramiteCitaFolioTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAAGRUPADORCITANOMBRETITLEFILTERDATA", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAAGRUPADORCITANOMBRETITLEFILTERDATA", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         }
         // The estatus collection is sent ahead of the description collection. The written order
         // follows the name list here rather than the AV numbers, which run 85 then 82.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAESTATUSTITLEFILTERDATA", AV85TramiteCitaEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAESTATUSTITLEFILTERDATA", AV85TramiteCitaEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         }
         // The four user edit columns (e-mail, nombre, apellido paterno and apellido materno) each
         // send their own title filter collection in that order. This is the same order their DDO_
         // blocks and _get values follow further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACUSUARIOEDITEMAILTITLEFILTERDATA", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACUSUARIOEDITEMAILTITLEFILTERDATA", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACUSUARIOEDITNOMBRETITLEFILTERDATA", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACUSUARIOEDITNOMBRETITLEFILTERDATA", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACUSUARIOEDITAPELLIDOPATERNOTITLEFILTERDATA", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACUSUARIOEDITAPELLIDOPATERNOTITLEFILTERDATA", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACUSUARIOEDITAPELLIDOMATERNOTITLEFILTERDATA", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACUSUARIOEDITAPELLIDOMATERNOTITLEFILTERDATA", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         }
         // The columns selector collection is the last structured value before the long scalar
         // block. Its companion text field DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues is
         // written among the later Activeeventkey and _get fields.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV58ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV58ColumnsSelector);
         }
         // The manage-filters execution step is formatted with a width of one digit and no
         // decimals. A step of 1 is sent as the single character '1'.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The enabled flags of filter rows 2 and 3 are written through gx_boolean_hidden_field,
         // the writer used for booleans here, rather than being converted to text with BoolToStr
         // first.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV24DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV33DynamicFiltersEnabled3);
         // The grid's internal name is written in plain form under vGRID_INTERNALNAME and is
         // immediately followed by a gxhash_ companion built from the same value.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV91Grid_InternalName);
         // The companion comes from GetSecureSignedToken, given an empty first argument and the
         // value formatted with an empty picture and right-trimmed. The token is therefore
         // computed over the trimmed text, not the raw field, so a value with trailing blanks
         // produces the same input as one without. vPGMNAME is protected the same way below.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV91Grid_InternalName, "")), context));
         // The date column's title filter is a range. A from value and a _TO value are each turned
         // into text by DToC with '/' as the separator. Unlike the dynamic filter dates, which use
         // the 99/99/9999 picture, these use DToC.
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFECHA", context.localUtil.DToC( AV69TFTramiteCitaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFECHA_TO", context.localUtil.DToC( AV70TFTramiteCitaFecha_To, 0, "/"));
         // Text columns send two title filter values each, a free text and a _SEL value, both
         // right-trimmed. The pairs for inicial hora, folio and agrupador nombre come here. The
         // description and user edit pairs follow after the estatus selections.
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAINICIALHORA", StringUtil.RTrim( AV74TFTramiteCitaInicialHora));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAINICIALHORA_SEL", StringUtil.RTrim( AV75TFTramiteCitaInicialHora_Sel));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFOLIO", StringUtil.RTrim( AV77TFTramiteCitaFolio));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFOLIO_SEL", StringUtil.RTrim( AV78TFTramiteCitaFolio_Sel));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAAGRUPADORCITANOMBRE", StringUtil.RTrim( AV80TFTramiteCitaAgrupadorCitaNombre));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAAGRUPADORCITANOMBRE_SEL", StringUtil.RTrim( AV81TFTramiteCitaAgrupadorCitaNombre_Sel));
         // Estatus has no text and _SEL pair. Its selections form the structured collection
         // vTFTRAMITECITAESTATUS_SELS, which takes the AJAX-or-hidden branch. This fits the
         // Allowmultipleselection property that appears only in the estatus DDO_ block.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFTRAMITECITAESTATUS_SELS", AV87TFTramiteCitaEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFTRAMITECITAESTATUS_SELS", AV87TFTramiteCitaEstatus_Sels);
         }
         // The description column's pair is written like the other text pairs, with free text
         // first and then the _SEL value, both trimmed.
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV83TFTramiteCitaCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV84TFTramiteCitaCatTramitesDUDescripcion_Sel));
         // The user edit e-mail pair is written without RTrim, matching the untrimmed e-mail
         // dynamic filter values. The nombre and apellido pairs that follow are trimmed.
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITEMAIL", AV104TFTramiteCitaCUsuarioEditEmail);
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITEMAIL_SEL", AV105TFTramiteCitaCUsuarioEditEmail_Sel);
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITNOMBRE", StringUtil.RTrim( AV107TFTramiteCitaCUsuarioEditNombre));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITNOMBRE_SEL", StringUtil.RTrim( AV108TFTramiteCitaCUsuarioEditNombre_Sel));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO", StringUtil.RTrim( AV110TFTramiteCitaCUsuarioEditApellidoPaterno));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO_SEL", StringUtil.RTrim( AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO", StringUtil.RTrim( AV113TFTramiteCitaCUsuarioEditApellidoMaterno));
         GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO_SEL", StringUtil.RTrim( AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel));
         // The program name is written under vPGMNAME. The next field is its gxhash_ companion,
         // built with exactly the same GetSecureSignedToken recipe as the grid internal name's.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV202Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV202Pgmname, "")), context));
         // The grid state is a structured value and follows the AJAX-or-hidden branch under the
         // name vGRIDSTATE.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // The ignore-first and removing flags of the dynamic filters are booleans sent through
         // gx_boolean_hidden_field, like the row enabled flags.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV43DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV42DynamicFiltersRemoving);
         // Paging counters are numeric with different widths: the first record on the page uses
         // width 15, the end-of-file marker width 1, and the rows per page width 6. Each is
         // left-trimmed, so 25 rows per page is sent as '25'.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // subGrid_Rows is written under GRID_Rows here, and again at the head and the end of the
         // later blocks, each time with width 6 and the same value.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Settings for the manage-filters control: icon type, icon, tooltip and CSS class, all as
         // right-trimmed text. Its Activeeventkey is written near the end of the method.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings start here. The class comes first, then four booleans turned to
         // text that govern the first, previous, next and last buttons.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow is numeric with width 9 and no decimals, so a value of 5 goes out as '5'.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // Button and caption positions and the empty-grid class are text settings, right-trimmed
         // like the other strings.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector is a boolean. Its selected value is numeric with width 9,
         // and the options are text. The selected value is written again under the same name in
         // the later blocks.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Captions for the first, previous, next and last links, the general caption, the
         // empty-grid caption and the rows-per-page caption follow, all right-trimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each column's DDO_ control gets a block of settings named DDO_ followed by the column
         // and then the property. The date column's block starts here, with caption, tooltip and
         // class.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Caption", StringUtil.RTrim( Ddo_tramitecitafecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Tooltip", StringUtil.RTrim( Ddo_tramitecitafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Cls", StringUtil.RTrim( Ddo_tramitecitafecha_Cls));
         // The date block carries Filteredtext_set and Filteredtextto_set for the two ends of its
         // range. Text-column blocks carry Filteredtext_set and Selectedvalue_set instead.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitafecha_Titlecontrolidtoreplace));
         // The two Include flags for ascending and descending sorting are booleans turned to text.
         // Sortedstatus right after them is plain text.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitafecha_Sortedstatus));
         // Includefilter, Filtertype, Filterisrange and Includedatalist describe how the date
         // column filters. The date block writes no Datalisttype, Datalistproc or
         // minimum-characters property.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filtertype", StringUtil.RTrim( Ddo_tramitecitafecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitafecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includedatalist));
         // The sort captions, clean-filter caption, range captions Rangefilterfrom and
         // Rangefilterto, and the search button text close the date block. Only this block has the
         // range captions.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Sortasc", StringUtil.RTrim( Ddo_tramitecitafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Sortdsc", StringUtil.RTrim( Ddo_tramitecitafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitafecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_tramitecitafecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_tramitecitafecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitafecha_Searchbuttontext));
         // The inicial hora block uses the text-column layout, which the folio, agrupador nombre,
         // description and four user edit blocks repeat property for property.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Caption", StringUtil.RTrim( Ddo_tramitecitainicialhora_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Tooltip", StringUtil.RTrim( Ddo_tramitecitainicialhora_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Cls", StringUtil.RTrim( Ddo_tramitecitainicialhora_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitainicialhora_Filteredtext_set));
         // Selectedvalue_set stands where the date block had Filteredtextto_set. Each text-column
         // block writes it right after Filteredtext_set.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitainicialhora_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitainicialhora_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitainicialhora_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitainicialhora_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filtertype", StringUtil.RTrim( Ddo_tramitecitainicialhora_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Includedatalist));
         // Datalisttype and Datalistproc are written as trimmed text. This method only emits them
         // and calls nothing by that name.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Datalisttype", StringUtil.RTrim( Ddo_tramitecitainicialhora_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Datalistproc", StringUtil.RTrim( Ddo_tramitecitainicialhora_Datalistproc));
         // Datalistupdateminimumcharacters is numeric with width 9 and no decimals, so a value of
         // 3 is sent as '3'. Each text-column block has this field.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitainicialhora_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Sortasc", StringUtil.RTrim( Ddo_tramitecitainicialhora_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Sortdsc", StringUtil.RTrim( Ddo_tramitecitainicialhora_Sortdsc));
         // Loadingdata and Noresultsfound are text captions that only the text-column blocks
         // carry; the date and estatus blocks have neither.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Loadingdata", StringUtil.RTrim( Ddo_tramitecitainicialhora_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitainicialhora_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitainicialhora_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitainicialhora_Searchbuttontext));
         // The folio block follows the inicial hora block property for property, in the same
         // order, under names prefixed DDO_TRAMITECITAFOLIO_.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Caption", StringUtil.RTrim( Ddo_tramitecitafolio_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Tooltip", StringUtil.RTrim( Ddo_tramitecitafolio_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Cls", StringUtil.RTrim( Ddo_tramitecitafolio_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitafolio_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitafolio_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitafolio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitafolio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitafolio_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitafolio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitafolio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitafolio_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filtertype", StringUtil.RTrim( Ddo_tramitecitafolio_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitafolio_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitafolio_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Datalisttype", StringUtil.RTrim( Ddo_tramitecitafolio_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Datalistproc", StringUtil.RTrim( Ddo_tramitecitafolio_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitafolio_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Sortasc", StringUtil.RTrim( Ddo_tramitecitafolio_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Sortdsc", StringUtil.RTrim( Ddo_tramitecitafolio_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Loadingdata", StringUtil.RTrim( Ddo_tramitecitafolio_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitafolio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitafolio_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitafolio_Searchbuttontext));
         // The agrupador nombre block repeats the text-column layout, from Caption through
         // Searchbuttontext.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Caption", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Tooltip", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cls", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filtertype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalisttype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistproc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitaagrupadorcitanombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortasc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Loadingdata", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Searchbuttontext));
         // The estatus block differs from the others. It has no Filteredtext_set, Filtertype,
         // Filterisrange, Datalistproc, minimum-characters, Loadingdata or Noresultsfound, and it
         // adds Allowmultipleselection and Datalistfixedvalues.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Caption", StringUtil.RTrim( Ddo_tramitecitaestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Tooltip", StringUtil.RTrim( Ddo_tramitecitaestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Cls", StringUtil.RTrim( Ddo_tramitecitaestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitaestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Datalisttype", StringUtil.RTrim( Ddo_tramitecitaestatus_Datalisttype));
         // Allowmultipleselection is a boolean turned to text. It sits beside the estatus
         // selections, which are sent as the collection vTFTRAMITECITAESTATUS_SELS rather than as
         // a single _SEL text.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Allowmultipleselection));
         // Datalistfixedvalues carries the estatus choice list as right-trimmed text. In this
         // block it takes the place that Datalistproc holds in the text-column blocks.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_tramitecitaestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Sortasc", StringUtil.RTrim( Ddo_tramitecitaestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaestatus_Searchbuttontext));
         // The description column's block repeats the text-column layout, including Datalistproc
         // and the width-9 minimum-characters value.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Searchbuttontext));
         // In the user edit e-mail block every property is right-trimmed, unlike the e-mail filter
         // values and e-mail title filter pair written earlier.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Caption", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Tooltip", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Cls", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filtertype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacusuarioeditemail_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Sortasc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Searchbuttontext));
         // The user edit nombre block follows the same text-column layout as the e-mail block.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Caption", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Tooltip", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Cls", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filtertype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacusuarioeditnombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Sortasc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Searchbuttontext));
         // The apellido paterno block repeats the text-column layout under names prefixed
         // DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Caption", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Tooltip", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Cls", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filtertype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacusuarioeditapellidopaterno_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Sortasc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Searchbuttontext));
         // The apellido materno block is the last column block and has the same properties, in the
         // same order, as the three user edit blocks before it.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Caption", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Tooltip", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Cls", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filtertype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacusuarioeditapellidomaterno_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Sortasc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Searchbuttontext));
         // The columns selector control has no sort, filter or data list settings. Beyond caption,
         // tooltip, class, dropdown options type and title control id, it only sends an update
         // button caption.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The titles-categories settings name the grid they apply to and give the categories
         // text, both right-trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // From here the fields carry subGrid_Rows, the selected page and the rows-per-page value.
         // After them come each column's Activeeventkey and _get fields, in the same column order
         // as the settings blocks.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The date column sends Activeeventkey, Filteredtext_get and Filteredtextto_get, the _get
         // names matching its two _set settings above.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtextto_get));
         // Text columns send Activeeventkey, Filteredtext_get and Selectedvalue_get, mirroring the
         // Filteredtext_set and Selectedvalue_set pair in their settings blocks.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitainicialhora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitainicialhora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitainicialhora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafolio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitafolio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get));
         // Estatus sends only Activeeventkey and Selectedvalue_get. This matches its settings
         // block, which has Selectedvalue_set but no Filteredtext_set.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_get));
         // The four user edit columns each send the text-column trio of Activeeventkey,
         // Filteredtext_get and Selectedvalue_get, in e-mail, nombre, paterno, materno order.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_get));
         // The columns selector values are sent as right-trimmed text, separate from the
         // vCOLUMNSSELECTOR collection written through the AJAX-or-hidden branch.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // The manage-filters Activeeventkey is the last field of this group.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This group writes the same names as the group starting with the earlier GRID_Rows call,
         // in the same order and from the same fields, so each name appears twice with identical
         // values.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The date column's Activeeventkey and its two _get values are written here with the same
         // formatting as before.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitainicialhora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitainicialhora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitainicialhora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafolio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitafolio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get));
         // Estatus again contributes only Activeeventkey and Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_get));
         // The columns selector values and the manage-filters Activeeventkey end this group in the
         // same order as before.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The method ends by writing GRID_Rows once more from subGrid_Rows, with width 6 and
         // left-trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
