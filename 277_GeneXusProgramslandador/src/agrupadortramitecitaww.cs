/*
 * Writes the list page's state into the response as hidden form fields. This covers the three
 * dynamic filter rows, the sort order, the page position, the per-column filter values, and the
 * settings of each column's dropdown, the pagination bar, the column selector and the
 * saved-filters control. Before each GxWebStd.gx_hidden_field call, numbers are formatted with
 * StringUtil.NToC and left-trimmed, strings are right-trimmed, and booleans are turned into text.
 * Structured values go through the Ajax context instead, in one of two forms chosen by
 * context.isAjaxRequest. A few values also get a companion gxhash_ field built by
 * GetSecureSignedToken.
 */
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

using System.ServiceModel;
using GeneXus.XML;
using System.Web.Services.Protocols;
using GeneXus.Programs;
using GeneXus.WebServices;
using System.Web.UI;
using System.Web;
using System.Security.Cryptography;

namespace GeneXus.Programs.landador
{
   public partial class agrupadortramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden field the page writes when it closes its form. The order runs in five
      /// steps: the GXH_ filter snapshot, then the integrity footer hashes, then the grid and
      /// filter variables, then the first pass of control properties, then the blocks of _get
      /// values and active event keys. The body only reads class fields and assigns none itself.
      /// The output is therefore fully determined by field values set earlier in the request. Any
      /// new variable that must travel with the form has to be added here under its own field name.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // Numbers go through NToC with a width and a decimal count, and LTrim then strips any
         // leading padding. Here the width is 4 with 0 decimals, so an operator value of 1 reaches
         // the page as "1" rather than a padded string. The operator is cast to decimal first
         // because NToC takes a decimal argument. The same width and decimal count must be kept
         // wherever this value is formatted elsewhere, or the texts will not match.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // Text values are right-trimmed only. Trailing padding from a fixed-length string is
         // dropped, while leading spaces typed by the user are kept. An empty name is sent as an
         // empty field, not omitted.
         GxWebStd.gx_hidden_field( context, "GXH_vAGRUPADORTRAMITECITANOMBRE1", StringUtil.RTrim( AV18AgrupadorTramiteCitaNombre1));
         // The second filter row follows the same selector, operator and value pattern as the
         // first. It is sent regardless of whether that row is enabled; the enabled flag travels
         // separately as vDYNAMICFILTERSENABLED2 further down.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
         // Uses the same width-4, zero-decimal formatting as the first row's operator, so operator
         // values of up to four digits fit.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
         // Right-trimmed like the first row's name value, and written whether or not the second
         // row holds any text.
         GxWebStd.gx_hidden_field( context, "GXH_vAGRUPADORTRAMITECITANOMBRE2", StringUtil.RTrim( AV22AgrupadorTramiteCitaNombre2));
         // The third filter row is written unconditionally, like the second. Its enabled state is
         // sent separately as vDYNAMICFILTERSENABLED3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
         // Formatted with width 4 and no decimals, matching the other two operator fields.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
         // Right-trimmed text of the third row's name filter, completing the GXH_ copies of all
         // three rows.
         GxWebStd.gx_hidden_field( context, "GXH_vAGRUPADORTRAMITECITANOMBRE3", StringUtil.RTrim( AV26AgrupadorTramiteCitaNombre3));
         // The sort column index is sent with width 4 and no decimals, so an OrderedBy of 3
         // becomes "3". Together with the descending flag on the next line, it forms the sort
         // state copied under the GXH_ prefix. These values sit alongside the filter rows rather
         // than under separate v-prefixed names.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The boolean is turned into text by StringUtil.BoolToStr rather than by
         // gx_boolean_hidden_field. This GXH_ copy of the sort direction therefore uses the string
         // form that function produces.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Sends nRC_GXsfl_109 with width 8 and no decimals, which is wider than the 4-digit
         // fields above. It is written right after the integrity footer hashes and before the
         // structured values.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_109", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_109), 8, 0, ".", "")));
         // Every structured value in this method is sent through this two-way choice. On an Ajax
         // request it is attached to the response with ajax_rsp_assign_sdt_attri. Otherwise it is
         // written as a hidden structured field with ajax_rsp_assign_hidden_sdt. Each block calls
         // context.isAjaxRequest again rather than caching the result once. A new structured
         // variable should copy this pattern with the same field name in both branches.
         if ( context.isAjaxRequest( ) )
         {
            // On the Ajax path the saved-filters list goes out under the name vMANAGEFILTERSDATA.
            // The first two arguments, an empty string and false, are the same in every Ajax call
            // in this method.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         else
         {
            // On the full-page path the same list is written as a hidden structured field under
            // the identical name. The field is therefore present under one name whichever way the
            // page was requested.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         // The current page number uses width 10 with no decimals, wider than the sort and
         // operator fields. Page 12 is therefore sent as "12".
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82GridCurrentPage), 10, 0, ".", "")));
         // The page count uses the same width-10 format as the current page, so the two numbers
         // are always written consistently.
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83GridPageCount), 10, 0, ".", "")));
         // Starts another Ajax-or-hidden choice, this time for the title settings icons structure.
         if ( context.isAjaxRequest( ) )
         {
            // Attaches the icons structure to the Ajax response under vDDO_TITLESETTINGSICONS.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV80DDO_TitleSettingsIcons);
         }
         else
         {
            // Writes the icons structure as a hidden structured field under the same name as the
            // Ajax branch.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV80DDO_TitleSettingsIcons);
         }
         // From here on, each grid column has a title filter data structure sent through the same
         // two-way choice. The column's name is embedded in the field name.
         if ( context.isAjaxRequest( ) )
         {
            // Carries the title filter data for the id column. The Ajax and hidden branches use
            // the identical name vAGRUPADORTRAMITECITAIDTITLEFILTERDATA, so renaming one branch
            // without the other would split the field.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITAIDTITLEFILTERDATA", AV53AgrupadorTramiteCitaIdTitleFilterData);
         }
         else
         {
            // Non-Ajax path for the id column's title filter data.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITAIDTITLEFILTERDATA", AV53AgrupadorTramiteCitaIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the name column, in the same two-branch pattern.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITANOMBRETITLEFILTERDATA", AV56AgrupadorTramiteCitaNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITANOMBRETITLEFILTERDATA", AV56AgrupadorTramiteCitaNombreTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Seven consecutive blocks, for the fields numbered 01 to 07, carry one title filter
            // data structure each. Only the number in the name changes, so a change to one block
            // usually needs repeating across all seven.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITAATENCIONDIA01TITLEFILTERDATA", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITAATENCIONDIA01TITLEFILTERDATA", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the column numbered 02.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITAATENCIONDIA02TITLEFILTERDATA", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITAATENCIONDIA02TITLEFILTERDATA", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the column numbered 03.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITAATENCIONDIA03TITLEFILTERDATA", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITAATENCIONDIA03TITLEFILTERDATA", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the column numbered 04.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITAATENCIONDIA04TITLEFILTERDATA", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITAATENCIONDIA04TITLEFILTERDATA", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the column numbered 05.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITAATENCIONDIA05TITLEFILTERDATA", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITAATENCIONDIA05TITLEFILTERDATA", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the column numbered 06.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITAATENCIONDIA06TITLEFILTERDATA", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITAATENCIONDIA06TITLEFILTERDATA", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the column numbered 07, the last of the seven numbered
            // columns.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITAATENCIONDIA07TITLEFILTERDATA", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITAATENCIONDIA07TITLEFILTERDATA", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the NumEjecutivos column, which also gets a numeric range
            // filter further down.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITANUMEJECUTIVOSTITLEFILTERDATA", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITANUMEJECUTIVOSTITLEFILTERDATA", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the MinutosEstmados column, the last of the per-column
            // structures.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAGRUPADORTRAMITECITAMINUTOSESTMADOSTITLEFILTERDATA", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAGRUPADORTRAMITECITAMINUTOSESTMADOSTITLEFILTERDATA", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The column selector structure is sent with the same Ajax-or-hidden choice. Its
            // companion text property, DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues, is written
            // separately near the end of the method.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         // The execution step is formatted with width 1 and no decimals, so only single-digit
         // values fit. A step of 0 is sent as "0".
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid's internal name is written as plain text without trimming. Its signed
         // companion follows on the next line.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV79Grid_InternalName);
         // The token is built from the value after context.localUtil.Format with an empty picture
         // and RTrim. If the formatting or trimming of the plain field changes, the token's input
         // must change with it, or the two will be derived from different text.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV79Grid_InternalName, "")), context));
         // The enabled flags use gx_boolean_hidden_field rather than gx_hidden_field with
         // BoolToStr. The boolean is passed directly and the helper produces the field's text.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         // Same boolean helper for the third filter row's enabled flag. It is paired with the
         // unconditional third-row values written under the GXH_ prefix above.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
         // The id range filter's lower bound uses width 16 with no decimals, the widest numeric
         // format in this method. An id of 1500 is sent as "1500".
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFAgrupadorTramiteCitaId), 16, 0, ".", "")));
         // The upper bound of the id range uses the same width 16 as the lower bound, so both ends
         // of the range share one format.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFAgrupadorTramiteCitaId_To), 16, 0, ".", "")));
         // The free-text filter for the name column, right-trimmed like the other string fields.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITANOMBRE", StringUtil.RTrim( AV57TFAgrupadorTramiteCitaNombre));
         // The selected name value from the column's list is sent separately from the free-text
         // filter on the previous line. Both can therefore be present at once.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITANOMBRE_SEL", StringUtil.RTrim( AV58TFAgrupadorTramiteCitaNombre_Sel));
         // Each numbered column's selection is formatted with width 1 and no decimals, so it must
         // be a single digit. A selection of 1 is sent as "1". The same width is used for all
         // seven numbered fields.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA01_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TFAgrupadorTramiteCitaAtencionDia01_Sel), 1, 0, ".", "")));
         // Selection for the column numbered 02, single-digit width.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA02_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62TFAgrupadorTramiteCitaAtencionDia02_Sel), 1, 0, ".", "")));
         // Selection for the column numbered 03, single-digit width.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA03_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFAgrupadorTramiteCitaAtencionDia03_Sel), 1, 0, ".", "")));
         // Selection for the column numbered 04, single-digit width.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA04_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFAgrupadorTramiteCitaAtencionDia04_Sel), 1, 0, ".", "")));
         // Selection for the column numbered 05, single-digit width.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA05_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68TFAgrupadorTramiteCitaAtencionDia05_Sel), 1, 0, ".", "")));
         // Selection for the column numbered 06, single-digit width.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA06_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70TFAgrupadorTramiteCitaAtencionDia06_Sel), 1, 0, ".", "")));
         // Selection for the column numbered 07, the last of the single-digit selections.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAATENCIONDIA07_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72TFAgrupadorTramiteCitaAtencionDia07_Sel), 1, 0, ".", "")));
         // The NumEjecutivos range uses width 4 with no decimals for its lower bound. Values of up
         // to four digits fit, so 25 is sent as "25".
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITANUMEJECUTIVOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74TFAgrupadorTramiteCitaNumEjecutivos), 4, 0, ".", "")));
         // Upper bound of the NumEjecutivos range, in the same width-4 format as its lower bound.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITANUMEJECUTIVOS_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75TFAgrupadorTramiteCitaNumEjecutivos_To), 4, 0, ".", "")));
         // The MinutosEstmados range lower bound is also width 4 with no decimals, so 90 is sent
         // as "90".
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAMINUTOSESTMADOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77TFAgrupadorTramiteCitaMinutosEstmados), 4, 0, ".", "")));
         // Upper bound of the MinutosEstmados range, matching the lower bound's format.
         GxWebStd.gx_hidden_field( context, "vTFAGRUPADORTRAMITECITAMINUTOSESTMADOS_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78TFAgrupadorTramiteCitaMinutosEstmados_To), 4, 0, ".", "")));
         // The program name is right-trimmed before being written, and the next line signs the
         // same trimmed, formatted text.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV128Pgmname));
         // The token input is the program name after Format with an empty picture and RTrim, the
         // same derivation used for the grid internal name.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), context));
         if ( context.isAjaxRequest( ) )
         {
            // The whole grid state structure is sent through the Ajax-or-hidden choice under
            // vGRIDSTATE.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            // Non-Ajax path for the grid state, under the same field name as the Ajax branch.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // This dynamic filter flag uses the boolean helper and is written on every call
         // regardless of its value.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
         // This removal-in-progress flag is also written through the boolean helper on every call.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
         // A record attribute, A7CveFteMT, is sent right-trimmed among the variables.
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         // Unlike the other signed values, this token is formatted with the "@!" picture instead
         // of an empty picture. The token is therefore computed from that formatted text, not from
         // the raw value written on the previous line.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         // The index of the first record on the current page uses width 15 with no decimals. With
         // 10 rows per page, the third page would begin at 20.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The end-of-data marker is sent with width 1, so only a single digit is written.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The grid's rows-per-page count uses width 6 with no decimals. The same GRID_Rows field
         // name is written again later in this method with the same formatting.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The saved-filters dropdown's display properties follow. They are plain strings,
         // right-trimmed before being written.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar's settings begin here: a class name, four show flags written through
         // BoolToStr, then numbers and captions.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links uses width 9 with no decimals.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // The selected rows-per-page value uses width 9 here and in both later places it is
         // written. All three copies are therefore formatted identically.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The rows-per-page options are sent as a single right-trimmed string, not as a
         // structure.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each column dropdown is described by the same family of properties: caption, tooltip,
         // class, sort flags, filter flags and button texts. String properties are right-trimmed
         // and boolean ones go through BoolToStr. The id column's dropdown starts the list.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Cls));
         // The id column's range filter sends its current lower and upper values as the _set pair
         // on this line and the next. The matching _get pair is written later in the method.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Filteredtext_set", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Filteredtextto_set", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Filteredtextto_set));
         // Dropdown options type for the id column, sent as a right-trimmed string.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Titlecontrolidtoreplace));
         // Sort inclusion flags for the id column, one for each direction, both sent as BoolToStr
         // text.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitaid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Filtertype", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Filtertype));
         // The id dropdown declares a range filter, with its from and to labels sent a few lines
         // below.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Filterisrange", StringUtil.BoolToStr( Ddo_agrupadortramitecitaid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Rangefilterfrom", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Rangefilterto", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Searchbuttontext));
         // The name column's dropdown starts here. Unlike the id column, it sends a selected value
         // and data list settings instead of range labels.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Cls));
         // The name column has both a filtered text and a selected value in the _set form, written
         // on this line and the next.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitanombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitanombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitanombre_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Filtertype", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_agrupadortramitecitanombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitanombre_Includedatalist));
         // The name column's data list is configured by a type, a procedure name and a minimum
         // character count.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Datalisttype", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Datalistproc", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Datalistproc));
         // The minimum character count before the name list is refreshed uses width 9 with no
         // decimals, so 3 is sent as "3".
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_agrupadortramitecitanombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Loadingdata", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Searchbuttontext));
         // The first of seven numbered column dropdowns. Each one sends a selected value in _set
         // form and a fixed values string for its list, but no filter type or range labels.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Selectedvalue_set", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia01_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia01_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia01_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia01_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Datalisttype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Datalisttype));
         // The fixed list values are sent as one right-trimmed string, exactly as stored.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Datalistfixedvalues", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Searchbuttontext));
         // The dropdown for the column numbered 02, with the same properties in the same order as
         // the one numbered 01.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Selectedvalue_set", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia02_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia02_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia02_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia02_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Datalisttype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Datalistfixedvalues", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Searchbuttontext));
         // The dropdown for the column numbered 03, following the same property order.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Selectedvalue_set", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia03_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia03_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia03_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia03_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Datalisttype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Datalistfixedvalues", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Searchbuttontext));
         // The dropdown for the column numbered 04, following the same property order.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Selectedvalue_set", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia04_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia04_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia04_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia04_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Datalisttype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Datalistfixedvalues", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Searchbuttontext));
         // The dropdown for the column numbered 05, following the same property order.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Selectedvalue_set", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia05_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia05_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia05_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia05_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Datalisttype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Datalistfixedvalues", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Searchbuttontext));
         // The dropdown for the column numbered 06, following the same property order.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Selectedvalue_set", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia06_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia06_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia06_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia06_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Datalisttype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Datalistfixedvalues", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Searchbuttontext));
         // The dropdown for the column numbered 07, the last of the numbered set.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Selectedvalue_set", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia07_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia07_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia07_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitaatenciondia07_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Datalisttype", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Datalistfixedvalues", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Searchbuttontext));
         // The NumEjecutivos dropdown repeats the id column's property set, including the _set
         // pair for the range filter and the range labels.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filteredtext_set", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filteredtextto_set", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitanumejecutivos_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitanumejecutivos_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitanumejecutivos_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filtertype", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filterisrange", StringUtil.BoolToStr( Ddo_agrupadortramitecitanumejecutivos_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitanumejecutivos_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Rangefilterfrom", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Rangefilterto", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Searchbuttontext));
         // The MinutosEstmados dropdown also uses the range filter property set, matching its
         // width-4 range variables above.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Caption", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Tooltip", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Cls", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filteredtext_set", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filteredtextto_set", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Dropdownoptionstype", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Includesortasc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaminutosestmados_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Includesortdsc", StringUtil.BoolToStr( Ddo_agrupadortramitecitaminutosestmados_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Sortedstatus", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Includefilter", StringUtil.BoolToStr( Ddo_agrupadortramitecitaminutosestmados_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filtertype", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filterisrange", StringUtil.BoolToStr( Ddo_agrupadortramitecitaminutosestmados_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Includedatalist", StringUtil.BoolToStr( Ddo_agrupadortramitecitaminutosestmados_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Sortasc", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Sortdsc", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Cleanfilter", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Rangefilterfrom", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Rangefilterto", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Searchbuttontext", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Searchbuttontext));
         // The column selector dropdown sends only display properties and an update button text
         // here. Its selected values come later.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // Two properties for the grid titles categories control, both sent as right-trimmed
         // strings.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // From here the method writes the rows-per-page count and the selected page again,
         // followed by each dropdown's active event key and its _get values. No field changes in
         // between, so these repeat the values already formatted above.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The id dropdown's active event key and the _get pair of its range filter are written
         // here and on the next two lines.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Filteredtext_get", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Filteredtextto_get", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Filteredtextto_get));
         // The name dropdown's _get values include both the filtered text and the selected value.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Selectedvalue_get));
         // Each numbered column dropdown contributes an active event key and a selected value in
         // _get form.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_get));
         // The _get range pairs of the two numeric range columns are written on this line and the
         // five that follow.
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filteredtext_get", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filteredtextto_get", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filteredtext_get", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filteredtextto_get", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_get));
         // The column selector's chosen values are sent as a single right-trimmed string.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // The saved-filters dropdown's active event key ends this block of _get values.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The same block of rows, page, event key and _get fields is written once more, in the
         // same order and with the same formatting. It draws on the same unchanged fields as the
         // block before.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Filteredtext_get", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAID_Filteredtextto_get", StringUtil.RTrim( Ddo_agrupadortramitecitaid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitanombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA01_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA02_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA03_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA04_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA05_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA06_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAATENCIONDIA07_Selectedvalue_get", StringUtil.RTrim( Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filteredtext_get", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITANUMEJECUTIVOS_Filteredtextto_get", StringUtil.RTrim( Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Activeeventkey", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filteredtext_get", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_AGRUPADORTRAMITECITAMINUTOSESTMADOS_Filteredtextto_get", StringUtil.RTrim( Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_get));
         // The column selector values are written again with the same right-trimmed text as
         // before.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The last field written is the rows-per-page count under GRID_Rows, again with width 6
         // and no decimals.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

   }
}
