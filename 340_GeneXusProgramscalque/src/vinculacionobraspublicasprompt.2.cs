/*
 * Writes the hidden fields that close the web form of a page with a paged grid, three dynamic
 * filter rows and a dropdown control on each grid column, so their values are in the response the
 * page sends. SendCloseFormHiddens only reads state that other parts of this partial class keep in
 * fields: filter values, paging counters, structured values, input parameters, pagination bar
 * settings and per-column dropdown settings. Numbers are formatted with StringUtil.NToC and then
 * left-trimmed, most strings are right-trimmed, and most booleans go through BoolToStr. Structured
 * values go into the AJAX response on AJAX requests and are registered as hidden SDTs otherwise.
 */
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO.EncryptedControlValues;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs.calque
{
   public partial class vinculacionobraspublicasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden field in a fixed sequence through the shared context and returns
      /// nothing. It assigns none of the class fields it reads, so every value must already be
      /// final for this response when it runs. Each field name is a key in the emitted form, so
      /// code that reads a posted value must use the same key; renaming a key here means renaming
      /// it wherever it is read.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The GXH_v prefix sets these first-row filter copies apart from fields named with a
         // plain v prefix. The selector string is written as it is held, without the RTrim applied
         // to most strings further down.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC formats the operator in a width of 4 with no decimals, "." as decimal point and no
         // thousands separator, and LTrim drops the left padding. For example, an operator of 2
         // becomes "   2" and then "2", so the posted text carries no spaces.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The first row's folio string is written untrimmed, as the selector is, so any trailing
         // spaces it holds stay in the posted value.
         GxWebStd.gx_hidden_field( context, "GXH_vVINCULACIONOBRASPUBLICASFOLIO1", AV18VinculacionObrasPublicasFolio1);
         // The second filter row repeats the selector, operator and folio pattern of the first row
         // with its own AV variables. All three fields are written whether or not the row is
         // enabled, because the enable flags are emitted later as separate boolean fields and no
         // check of them happens here.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
         // Same width-4, zero-decimal formatting as the first row's operator. A value of 0 is
         // written as "0", not as an empty string.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vVINCULACIONOBRASPUBLICASFOLIO2", AV22VinculacionObrasPublicasFolio2);
         // The third row follows the same three-field layout. The AV numbers step by four from row
         // to row: 16, 20 and 24 for the selectors, 17, 21 and 25 for the operators, 18, 22 and 26
         // for the folios.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
         // The third row's folio closes the GXH_ group. Every GXH_ field in this method is written
         // before the integrity call on the next line.
         GxWebStd.gx_hidden_field( context, "GXH_vVINCULACIONOBRASPUBLICASFOLIO3", AV26VinculacionObrasPublicasFolio3);
         // Runs after the nine GXH_ filter fields and before the grid counters and structured
         // values, so the fields on either side of it keep that position relative to the call.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_93 is formatted in a width of 8 with no decimals and then left-trimmed. A
         // value of 10, for example, is written as "10".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_93", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_93), 8, 0, ".", "")));
         // The current page is formatted in a width of 10 and left-trimmed. A value of 1 is
         // written as "1".
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55GridCurrentPage), 10, 0, ".", "")));
         // The page count uses the same width of 10 as the current page, so the two counters are
         // formatted the same way. A count of 3 is written as "3".
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56GridPageCount), 10, 0, ".", "")));
         // Each structured value from here on makes the same choice. During an AJAX request it
         // goes into the AJAX response through ajax_rsp_assign_sdt_attri. Otherwise it is
         // registered through ajax_rsp_assign_hidden_sdt. Both branches use the same name, so the
         // value has one key whichever path runs.
         if ( context.isAjaxRequest( ) )
         {
            // In every sdt_attri call of this method the first two arguments are an empty string
            // and false; only the name and the SDT change from call to call.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV53DDO_TitleSettingsIcons);
         }
         else
         {
            // On a request that is not AJAX, the same title settings SDT is passed to
            // ajax_rsp_assign_hidden_sdt under the identical name vDDO_TITLESETTINGSICONS.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV53DDO_TitleSettingsIcons);
         }
         // From here one title-filter SDT per grid column follows, 22 in all. Each is named v,
         // then the upper-case column name, then TITLEFILTERDATA. The columns come in the same
         // order used later for the dropdown settings and the event keys.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV30CveFteMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV30CveFteMTTitleFilterData);
         }
         // Each column appears in three places in this method: a title-filter SDT in this run of
         // blocks, a group of fourteen dropdown settings, and an Activeeventkey field near the
         // end. A column's name must match in all three.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASIDTITLEFILTERDATA", AV31VinculacionObrasPublicasIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASIDTITLEFILTERDATA", AV31VinculacionObrasPublicasIdTitleFilterData);
         }
         // The blocks differ only in the field name and the AV variable. Each branch passes
         // exactly one SDT, so a request sends it once, either through the AJAX response or as a
         // hidden SDT.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASENTIDADCONTROLTITLEFILTERDATA", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASENTIDADCONTROLTITLEFILTERDATA", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASCONTROLTRAMITETITLEFILTERDATA", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASCONTROLTRAMITETITLEFILTERDATA", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         }
         // The AV numbers of the title-filter SDTs run without gaps from 30 for the first column
         // to 51 for the last, one number per column in grid order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASTRAMITETITLEFILTERDATA", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASTRAMITETITLEFILTERDATA", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASVARIANTETITLEFILTERDATA", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASVARIANTETITLEFILTERDATA", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASVERSIONTITLEFILTERDATA", AV36VinculacionObrasPublicasVersionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASVERSIONTITLEFILTERDATA", AV36VinculacionObrasPublicasVersionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASFOLIOTITLEFILTERDATA", AV37VinculacionObrasPublicasFolioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASFOLIOTITLEFILTERDATA", AV37VinculacionObrasPublicasFolioTitleFilterData);
         }
         // Same two-way pattern for the column whose title-filter SDT is AV38. The name given to
         // each branch is identical, as in every block of this run.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASSUGERENCIACATASTROTITLEFILTERDATA", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASSUGERENCIACATASTROTITLEFILTERDATA", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         }
         // This block and the next carry the two columns whose names end in FECHA before the
         // Predio group. Like every other block, they are sent through the same AJAX-or-hidden
         // choice, whatever type the column holds.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASEXPEDICIONFECHATITLEFILTERDATA", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASEXPEDICIONFECHATITLEFILTERDATA", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASVIGENCIAFECHATITLEFILTERDATA", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASVIGENCIAFECHATITLEFILTERDATA", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASPREDIOIDTITLEFILTERDATA", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASPREDIOIDTITLEFILTERDATA", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         }
         // The Predio columns (PredioId, PredioColoniaId, PredioColoniaNombre, PredioCalle,
         // PredioNum) take AV41 to AV45 in that order. The dropdown groups and event keys later in
         // the method keep the same order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASPREDIOCOLONIAIDTITLEFILTERDATA", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASPREDIOCOLONIAIDTITLEFILTERDATA", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRETITLEFILTERDATA", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRETITLEFILTERDATA", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASPREDIOCALLETITLEFILTERDATA", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASPREDIOCALLETITLEFILTERDATA", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASPREDIONUMTITLEFILTERDATA", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASPREDIONUMTITLEFILTERDATA", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASOBSERVACIONESTITLEFILTERDATA", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASOBSERVACIONESTITLEFILTERDATA", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRALTITLEFILTERDATA", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASSTATUSOPCATASTRALTITLEFILTERDATA", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         }
         // Status comes after StatusOpCatastral here, and that order is repeated in the dropdown
         // settings and the event keys.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASSTATUSTITLEFILTERDATA", AV48VinculacionObrasPublicasStatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASSTATUSTITLEFILTERDATA", AV48VinculacionObrasPublicasStatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASFECHATITLEFILTERDATA", AV49VinculacionObrasPublicasFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASFECHATITLEFILTERDATA", AV49VinculacionObrasPublicasFechaTitleFilterData);
         }
         // The Hora column's SDT is AV50. Only Usuario, with AV51, follows it in this run.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASHORATITLEFILTERDATA", AV50VinculacionObrasPublicasHoraTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASHORATITLEFILTERDATA", AV50VinculacionObrasPublicasHoraTitleFilterData);
         }
         // The last title-filter block ends the run of 22 column SDTs begun with the CveFteMT
         // column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vVINCULACIONOBRASPUBLICASUSUARIOTITLEFILTERDATA", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vVINCULACIONOBRASPUBLICASUSUARIOTITLEFILTERDATA", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
         }
         // The grid's internal name is written twice: as the raw value under vGRID_INTERNALNAME
         // here, and as a signed token under a gxhash_ key on the next line.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV52Grid_InternalName);
         // GetSecureSignedToken gets the internal name formatted with an empty picture and then
         // right-trimmed, so the token is computed from that text. The token's key is the value's
         // key prefixed with gxhash_. Changing how the value is formatted or trimmed here changes
         // the text the token is computed from.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV52Grid_InternalName, "")), context));
         // The grid state SDT uses the same AJAX-or-hidden choice as the title-filter SDTs, under
         // the key vGRIDSTATE.
         if ( context.isAjaxRequest( ) )
         {
            // On AJAX requests the grid state is placed in the response with the same empty-string
            // and false arguments used for the other structured values.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV11GridState);
         }
         else
         {
            // On full renders the grid state is registered as a hidden SDT. It is the last
            // structured value this method sends.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV11GridState);
         }
         // These flags use gx_boolean_hidden_field. The pagination and dropdown flags further down
         // are written as BoolToStr strings through gx_hidden_field, so two different helpers emit
         // boolean values in this method.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
         // The removing flag is written right after the ignore-first flag, with the same helper
         // and the same v prefix naming.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
         // Only rows two and three have an enabled flag written here. The first filter row gets
         // none in this method, and its selector, operator and folio were written earlier without
         // any condition.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         // Row three's enabled flag mirrors row two's and is written on every call, whatever the
         // flag's value.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
         // The CveFteMT input parameter is right-trimmed before it is written, so trailing spaces
         // in the stored value do not reach the form.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         // The in-out id is formatted in a width of 6 with no decimals. For example, 123 becomes "
         // 123" and then "123" after LTrim.
         GxWebStd.gx_hidden_field( context, "vINOUTVINCULACIONOBRASPUBLICASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InOutVinculacionObrasPublicasId), 6, 0, ".", "")));
         // The in-out folio goes out as it is held, with no trimming, unlike the CveFteMT
         // parameter two lines above.
         GxWebStd.gx_hidden_field( context, "vINOUTVINCULACIONOBRASPUBLICASFOLIO", AV9InOutVinculacionObrasPublicasFolio);
         // The first-record counter gets the widest number format in the method, 15 digits with no
         // decimals. A value of 0 is written as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF is formatted in a width of 1, so it is expected to hold a single digit such
         // as 0 or 1.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The grid's row count per page, subGrid_Rows, is formatted in a width of 6. A value of
         // 10 is written as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // From here the pagination bar settings follow the same rules as the rest of the method.
         // String settings are right-trimmed, boolean settings go through BoolToStr, and numeric
         // settings are formatted with NToC and left-trimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The four Show flags, for first, previous, next and last, are written in that order,
         // each converted by BoolToStr.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages-to-show uses a width of 9 with no decimals. For example, a setting of 5 is
         // written as "5".
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // The positions of the paging buttons and of the caption are strings, right-trimmed like
         // the other text settings of the bar.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag is written just before the selected value and the list
         // of options it relates to.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // The selected rows-per-page value is formatted in a width of 9. The same key and
         // formatting appear again further down, so this value is written more than once in the
         // form.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The rows-per-page options are a single right-trimmed string. It is written as it is
         // held, and nothing in this method splits or checks it.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         // The caption strings for the bar, the empty grid and the rows-per-page selector are
         // right-trimmed one after another, ending the pagination bar group.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each grid column's dropdown now gets a group of fourteen settings in a fixed order:
         // Caption, Tooltip, Cls, Dropdownoptionstype, Titlecontrolidtoreplace, Includesortasc,
         // Includesortdsc, Sortedstatus, Includefilter, Includedatalist, Sortasc, Sortdsc,
         // Cleanfilter, Searchbuttontext. There are 22 groups, in the column order used for the
         // title-filter SDTs.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
         // Titlecontrolidtoreplace is a right-trimmed string and is written between the options
         // type and the sort flags in every group.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
         // The Include flags for ascending sort, descending sort, filter and data list are
         // booleans converted by BoolToStr. Sortedstatus between them is a string and is
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
         // The sorted status is passed as text for each column, so this method writes the status
         // of all 22 columns whichever column the grid is sorted by.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
         // The last four settings of each group are right-trimmed texts: the two sort labels, the
         // clean-filter label and the search button text.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
         // The key of each setting is DDO_, the upper-case column name, an underscore and the
         // setting name. The C# field is Ddo_, the lower-case column name, an underscore and the
         // same setting name, as this second group shows.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Searchbuttontext));
         // The EntidadControl group follows the same fourteen-setting layout and the same trim and
         // BoolToStr rules as the groups before it.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasentidadcontrol_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasentidadcontrol_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasentidadcontrol_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasentidadcontrol_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicascontroltramite_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicascontroltramite_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicascontroltramite_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicascontroltramite_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Searchbuttontext));
         // The Tramite group comes after ControlTramite, keeping the order of the title-filter
         // SDTs.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicastramite_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicastramite_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicastramite_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicastramite_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasvariante_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasvariante_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasvariante_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasvariante_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasversion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasversion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasversion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasversion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Searchbuttontext));
         // The Folio column's group. Its keys start with DDO_VINCULACIONOBRASPUBLICASFOLIO_, which
         // is also the start of the key for the Fecha column's group.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfolio_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfolio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfolio_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfolio_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicassugerenciacatastro_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicassugerenciacatastro_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicassugerenciacatastro_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicassugerenciacatastro_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Searchbuttontext));
         // The two date-named columns, ExpedicionFecha and VigenciaFecha, get the same fourteen
         // settings as text columns. Nothing in this method depends on a column's data type.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasexpedicionfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasexpedicionfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasexpedicionfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasexpedicionfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasvigenciafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasvigenciafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasvigenciafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasvigenciafecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Searchbuttontext));
         // Here the five Predio column groups begin, in the order PredioId, PredioColoniaId,
         // PredioColoniaNombre, PredioCalle, PredioNum, matching their title-filter SDTs above.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredioid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredioid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredioid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredioid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocoloniaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocoloniaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocoloniaid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocoloniaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Searchbuttontext));
         // The PredioColoniaNombre group sits between the PredioColoniaId and PredioCalle groups,
         // as in the SDT run.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocolonianombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocolonianombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocolonianombre_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocolonianombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocalle_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocalle_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocalle_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasprediocalle_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Searchbuttontext));
         // The PredioNum group closes the Predio columns.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredionum_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredionum_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredionum_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicaspredionum_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Searchbuttontext));
         // The StatusOpCatastral group comes before the Status group, matching the order in the
         // SDT run.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatusopcatastral_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatusopcatastral_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatusopcatastral_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatusopcatastral_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasstatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Searchbuttontext));
         // The Fecha column's group is followed by the Hora and Usuario groups.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Searchbuttontext));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicashora_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicashora_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicashora_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicashora_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Searchbuttontext));
         // The Usuario group is the 22nd and last dropdown group. Its Searchbuttontext setting
         // ends the settings section.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Caption", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Tooltip", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Cls", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasusuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasusuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasusuario_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_vinculacionobraspublicasusuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Sortasc", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Cleanfilter));
         // After this last setting, only the pagination bar's selection and the per-column
         // Activeeventkey fields remain.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Searchbuttontext));
         // The pagination bar's selected page is held as a string and right-trimmed. The numeric
         // selected rows-per-page value follows it.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         // This uses the same key and the same width-9 formatting as the rows-per-page field in
         // the pagination block, so this key is written again with the value it had there.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // One Activeeventkey per column follows, each right-trimmed, in the same 22-column order
         // as the title-filter SDTs and the dropdown groups.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey));
         // ExpedicionFecha's event key, written at the same position its title-filter SDT and
         // dropdown group hold in their own runs.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Activeeventkey));
         // The Usuario event key ends the first set of 22 Activeeventkey fields.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Activeeventkey));
         // From here to the end, the selected page, the rows-per-page value and all 22
         // Activeeventkey fields are written again with the same keys, helpers and values as the
         // lines just above. Each of these keys therefore appears more than once in the emitted
         // form.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         // Third write of the rows-per-page key in this method, with the same width-9 formatting
         // and the same field.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Second write of the CveFteMT event key, right-trimmed as before.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASID_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicascontroltramite_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASTRAMITE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicastramite_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVARIANTE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasvariante_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVERSION_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasversion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey));
         // VigenciaFecha's event key appears here for the second time, at the same position in the
         // 22-column order.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasvigenciafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAID_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocoloniaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasprediocalle_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASPREDIONUM_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicaspredionum_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASSTATUS_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasstatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASFECHA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASHORA_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicashora_Activeeventkey));
         // The method ends with the Usuario event key. It writes to the response only through
         // context and assigns none of the fields it reads.
         GxWebStd.gx_hidden_field( context, "DDO_VINCULACIONOBRASPUBLICASUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_vinculacionobraspublicasusuario_Activeeventkey));
      }
   }
}
