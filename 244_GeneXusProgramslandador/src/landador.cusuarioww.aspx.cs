/*
 * Renders the hidden state that a paged, sortable and filterable user list sends to the browser,
 * so that a later postback or Ajax event can rebuild the page. The state covers three dynamic
 * filter rows, the sort order, the grid paging counters and the per-column title filter values. It
 * also covers the settings and runtime properties of the column dropdowns, the pagination bar, the
 * column selector and the saved-filters menu. One method, SendCloseFormHiddens, reads fields
 * shared across the partial class and writes them in a fixed sequence through the GxWebStd
 * hidden-field helpers. Structured values take one of two output paths, chosen by whether the
 * current request is an Ajax request. Numbers go out as trimmed text with explicit widths,
 * character values are often right-trimmed, and two values are also sent with a signed token.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.SD.Common;
using GeneXus.Xml;
using GeneXus.Web.Security;
using GeneXus.Programs.landador;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.landador
{
   public partial class cusuarioww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden value the page carries when its form is closed, in one fixed order,
      /// and returns nothing. It only reads page fields and changes none of them; its whole effect
      /// is output through context. The first string of each call is the name the value is posted
      /// back under, so renaming one here changes what the client sends on the next request.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The three dynamic filter rows come first. Each row is a selector, then an operator,
         // then one value for each of seven fields: email, full name, RFC, CURP, telephone,
         // cellular and status. The operator is an integer formatted by NToC at width 4 with no
         // decimals, and LTrim then strips any leading padding, so an operator of 2 is posted as
         // "2". The selector just above is passed as it is.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The email value of row one goes out untrimmed, exactly as held in its variable.
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOEMAIL1", AV18CUsuarioEmail1);
         // The full-name value is right-trimmed, so a value held as "ANA   " is posted as "ANA".
         // The CURP, telephone, cellular and status values that follow get the same treatment.
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONANOMBRECOMPLETO1", StringUtil.RTrim( AV135CUsuarioPersonaNombreCompleto1));
         // The RFC value is passed without RTrim, like the email and selector values of the same
         // row.
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONARFC1", AV136CUsuarioPersonaRFC1);
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONACURP1", StringUtil.RTrim( AV137CUsuarioPersonaCURP1));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONATELEFONO1", StringUtil.RTrim( AV138CUsuarioPersonaTelefono1));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONACELULAR1", StringUtil.RTrim( AV139CUsuarioPersonaCelular1));
         // The status value closes row one. Rows two and three end with status too, so each row's
         // group has the same length and order.
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOESTATUS1", StringUtil.RTrim( AV140CUsuarioEstatus1));
         // Row two repeats row one's shape with its own variables, suffixed 2. Posted names differ
         // only in that trailing digit, so the rows stay apart when read back.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
         // Row two's operator uses the same width-4 integer formatting as row one; an operator of
         // 0 is posted as "0".
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOEMAIL2", AV22CUsuarioEmail2);
         // Row two's full-name, CURP, telephone, cellular and status values are right-trimmed,
         // while its email and RFC are not, matching row one field for field.
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONANOMBRECOMPLETO2", StringUtil.RTrim( AV141CUsuarioPersonaNombreCompleto2));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONARFC2", AV142CUsuarioPersonaRFC2);
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONACURP2", StringUtil.RTrim( AV143CUsuarioPersonaCURP2));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONATELEFONO2", StringUtil.RTrim( AV144CUsuarioPersonaTelefono2));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONACELULAR2", StringUtil.RTrim( AV145CUsuarioPersonaCelular2));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOESTATUS2", StringUtil.RTrim( AV146CUsuarioEstatus2));
         // Row three follows the same pattern with the suffix 3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
         // Row three's operator, formatted like the other two.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOEMAIL3", AV26CUsuarioEmail3);
         // Row three's trimmed and untrimmed values follow the same split as rows one and two.
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONANOMBRECOMPLETO3", StringUtil.RTrim( AV147CUsuarioPersonaNombreCompleto3));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONARFC3", AV148CUsuarioPersonaRFC3);
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONACURP3", StringUtil.RTrim( AV149CUsuarioPersonaCURP3));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONATELEFONO3", StringUtil.RTrim( AV150CUsuarioPersonaTelefono3));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOPERSONACELULAR3", StringUtil.RTrim( AV151CUsuarioPersonaCelular3));
         GxWebStd.gx_hidden_field( context, "GXH_vCUSUARIOESTATUS3", StringUtil.RTrim( AV152CUsuarioEstatus3));
         // The sort column index is formatted at width 4 with no decimals; an index of 5 is posted
         // as "5". The sort direction flag on the next line belongs with it.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The sort direction flag is turned into text by BoolToStr and written with the general
         // hidden-field helper, not the boolean one used for the enabled flags further down.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // The integrity footer hashes are emitted at this point, after the dynamic filter and
         // sort values and before the grid row count, so their output sits between those two
         // groups in the form.
         send_integrity_footer_hashes( ) ;
         // The count of rows rendered for grid 159 is formatted at width 8 with no decimals; a
         // count of 25 is posted as "25".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_159", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_159), 8, 0, ".", "")));
         // From here on, each structured value picks its channel by request kind. During an Ajax
         // request it is assigned as an attribute of the Ajax response; on a full page render it
         // is written as a hidden structured field. Every structured value in this method goes
         // through this same if/else pair.
         if ( context.isAjaxRequest( ) )
         {
            // In the Ajax path the first argument is an empty string and the flag is false, and
            // this holds for every structured value below. Only the name and the value change from
            // one call to the next.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         else
         {
            // In the non-Ajax path the saved-filters data is written under the same name,
            // vMANAGEFILTERSDATA, that the Ajax path uses.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         // The current grid page and the page count are formatted at width 10 with no decimals;
         // page 3 of 12 is posted as "3" and "12".
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV132GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV133GridPageCount), 10, 0, ".", "")));
         // The title settings icons structure is sent by the same request-kind branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV130DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV130DDO_TitleSettingsIcons);
         }
         // Nine per-column title filter data structures follow, one branch each, in this order:
         // email, full name, status, RFC, CURP, sex, nationality, telephone and cellular. The
         // per-column dropdown groups further down keep that same column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOEMAILTITLEFILTERDATA", AV56CUsuarioEmailTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOEMAILTITLEFILTERDATA", AV56CUsuarioEmailTitleFilterData);
         }
         // The full-name title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOPERSONANOMBRECOMPLETOTITLEFILTERDATA", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOPERSONANOMBRECOMPLETOTITLEFILTERDATA", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
         }
         // The status title filter data comes third, ahead of RFC and CURP, even though status is
         // the last field of each dynamic filter row.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOESTATUSTITLEFILTERDATA", AV78CUsuarioEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOESTATUSTITLEFILTERDATA", AV78CUsuarioEstatusTitleFilterData);
         }
         // The RFC title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOPERSONARFCTITLEFILTERDATA", AV87CUsuarioPersonaRFCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOPERSONARFCTITLEFILTERDATA", AV87CUsuarioPersonaRFCTitleFilterData);
         }
         // The CURP title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOPERSONACURPTITLEFILTERDATA", AV90CUsuarioPersonaCURPTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOPERSONACURPTITLEFILTERDATA", AV90CUsuarioPersonaCURPTitleFilterData);
         }
         // The sex title filter data. Sex has a column dropdown and a title filter but no value in
         // the dynamic filter rows.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOPERSONASEXOTITLEFILTERDATA", AV108CUsuarioPersonaSexoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOPERSONASEXOTITLEFILTERDATA", AV108CUsuarioPersonaSexoTitleFilterData);
         }
         // The nationality title filter data. Like sex, nationality has no value in the dynamic
         // filter rows.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOPERSONANACIONALIDADTITLEFILTERDATA", AV111CUsuarioPersonaNacionalidadTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOPERSONANACIONALIDADTITLEFILTERDATA", AV111CUsuarioPersonaNacionalidadTitleFilterData);
         }
         // The telephone title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOPERSONATELEFONOTITLEFILTERDATA", AV114CUsuarioPersonaTelefonoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOPERSONATELEFONOTITLEFILTERDATA", AV114CUsuarioPersonaTelefonoTitleFilterData);
         }
         // The cellular title filter data is the last of the nine per-column structures.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCUSUARIOPERSONACELULARTITLEFILTERDATA", AV117CUsuarioPersonaCelularTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCUSUARIOPERSONACELULARTITLEFILTERDATA", AV117CUsuarioPersonaCelularTitleFilterData);
         }
         // The columns selector structure is sent by the same branch. The selector dropdown's
         // Columnsselectorvalues text is written separately, in the runtime blocks near the end.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         // The saved-filters execution step is formatted at width 1 with no decimals, so its
         // declared width fits a single digit; a step of 0 is posted as "0".
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The enabled flags exist only for dynamic filter rows two and three; row one has no such
         // flag here. These flags use the boolean helper instead of BoolToStr.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
         // The grid's internal name is posted in clear text.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV129Grid_InternalName);
         // Next to it goes a signed token computed from the same variable after Format and RTrim,
         // under the gxhash_ prefix. A posted name that no longer matches its token can be
         // detected, which is why the value and the token have to come from the same variable.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV129Grid_InternalName, "")), context));
         // Title filter values come in pairs per column: typed free text, then the selected value
         // under a _Sel suffix. The email pair is written untrimmed.
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOEMAIL", AV57TFCUsuarioEmail);
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOEMAIL_SEL", AV58TFCUsuarioEmail_Sel);
         // The full-name pair is right-trimmed on both halves.
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONANOMBRECOMPLETO", StringUtil.RTrim( AV106TFCUsuarioPersonaNombreCompleto));
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONANOMBRECOMPLETO_SEL", StringUtil.RTrim( AV107TFCUsuarioPersonaNombreCompleto_Sel));
         // Status has no free-text and _Sel pair. Its selections are a structured collection,
         // AV80TFCUsuarioEstatus_Sels, sent through the Ajax/non-Ajax branch; this matches the
         // status dropdown's Allowmultipleselection setting further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCUSUARIOESTATUS_SELS", AV80TFCUsuarioEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCUSUARIOESTATUS_SELS", AV80TFCUsuarioEstatus_Sels);
         }
         // The RFC pair is passed untrimmed, as RFC is in the dynamic filter rows.
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONARFC", AV88TFCUsuarioPersonaRFC);
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONARFC_SEL", AV89TFCUsuarioPersonaRFC_Sel);
         // The CURP pair is right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONACURP", StringUtil.RTrim( AV91TFCUsuarioPersonaCURP));
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONACURP_SEL", StringUtil.RTrim( AV92TFCUsuarioPersonaCURP_Sel));
         // The sex pair is right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONASEXO", StringUtil.RTrim( AV109TFCUsuarioPersonaSexo));
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONASEXO_SEL", StringUtil.RTrim( AV110TFCUsuarioPersonaSexo_Sel));
         // The nationality pair is passed untrimmed.
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONANACIONALIDAD", AV112TFCUsuarioPersonaNacionalidad);
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONANACIONALIDAD_SEL", AV113TFCUsuarioPersonaNacionalidad_Sel);
         // The telephone pair is right-trimmed, and the cellular pair that follows is treated the
         // same way.
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONATELEFONO", StringUtil.RTrim( AV115TFCUsuarioPersonaTelefono));
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONATELEFONO_SEL", StringUtil.RTrim( AV116TFCUsuarioPersonaTelefono_Sel));
         // The cellular free text and _Sel value are the last title filter pair.
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONACELULAR", StringUtil.RTrim( AV118TFCUsuarioPersonaCelular));
         GxWebStd.gx_hidden_field( context, "vTFCUSUARIOPERSONACELULAR_SEL", StringUtil.RTrim( AV119TFCUsuarioPersonaCelular_Sel));
         // The program name is right-trimmed before it is posted.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV201Pgmname));
         // The program name gets a gxhash_ signed token under the same scheme as the grid's
         // internal name, built from its formatted, right-trimmed value.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV201Pgmname, "")), context));
         // The overall grid state structure is sent through the request-kind branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two flags steer dynamic filter handling: whether to ignore the first row, and whether a
         // row is being removed. Both use the boolean helper.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
         // The offset of the first record on the current page is formatted at width 15 with no
         // decimals; an offset of 20 is posted as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid end-of-data marker is formatted at width 1, so its declared width fits a
         // single digit.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // These three values come from A-prefixed fields, not AV-prefixed ones, and their posted
         // names carry no v prefix. They hold the name components separately from the full-name
         // column and are sent untrimmed.
         GxWebStd.gx_hidden_field( context, "CUSUARIOPERSONANOMBRE", A963CUsuarioPersonaNombre);
         GxWebStd.gx_hidden_field( context, "CUSUARIOPERSONAAPELLIDOPATERNO", A964CUsuarioPersonaApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CUSUARIOPERSONAAPELLIDOMATERNO", A965CUsuarioPersonaApellidoMaterno);
         // The page size is formatted at width 6 with no decimals; 10 rows per page is posted as
         // "10". GRID_Rows is written here and again in the runtime blocks below, always from
         // subGrid_Rows, so every copy in one call carries the same value.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The saved-filters dropdown gets its icon type, icon, tooltip and CSS class, each
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar settings start with its CSS class. The four show flags that follow
         // turn the first, previous, next and last buttons on or off through BoolToStr.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The show-first flag.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links to show is formatted at width 9 with no decimals; 5 is posted
         // as "5".
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // The positions of the paging buttons and of the caption are sent as right-trimmed text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         // The CSS class used when the grid has no rows.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // A flag turns the rows-per-page selector on or off. The selected value is written next
         // at width 9, and the option list follows as right-trimmed text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // The rows-per-page selected value is sent here as part of the settings and again in each
         // runtime block below, always from the same field.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The labels of the first, previous, next and last buttons are each right-trimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         // The pagination caption, the caption for an empty grid, and the rows-per-page label.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The email column dropdown sends the full set of settings, which the other columns are
         // compared against. The set runs: caption, tooltip, class, pushed filter text and
         // selected value, dropdown options type, title control to replace, sort flags and sorted
         // status, filter flags and type, data-list settings, minimum characters, then the display
         // texts.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Caption", StringUtil.RTrim( Ddo_cusuarioemail_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Tooltip", StringUtil.RTrim( Ddo_cusuarioemail_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Cls", StringUtil.RTrim( Ddo_cusuarioemail_Cls));
         // The _set values are written here, while the _get values of the same dropdown are
         // written only in the runtime blocks. These are separate fields, so both kinds go out in
         // one call.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filteredtext_set", StringUtil.RTrim( Ddo_cusuarioemail_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuarioemail_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuarioemail_Dropdownoptionstype));
         // The id of the title control to replace.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuarioemail_Titlecontrolidtoreplace));
         // Two flags say whether ascending and descending sorting appear in the dropdown. The
         // sorted status text follows them.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Includesortasc", StringUtil.BoolToStr( Ddo_cusuarioemail_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuarioemail_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Sortedstatus", StringUtil.RTrim( Ddo_cusuarioemail_Sortedstatus));
         // Whether the dropdown has a filter, the kind of filter, and whether it is a range.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Includefilter", StringUtil.BoolToStr( Ddo_cusuarioemail_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filtertype", StringUtil.RTrim( Ddo_cusuarioemail_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filterisrange", StringUtil.BoolToStr( Ddo_cusuarioemail_Filterisrange));
         // Whether a data list is included, its type, and the name of the procedure that supplies
         // it.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Includedatalist", StringUtil.BoolToStr( Ddo_cusuarioemail_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Datalisttype", StringUtil.RTrim( Ddo_cusuarioemail_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Datalistproc", StringUtil.RTrim( Ddo_cusuarioemail_Datalistproc));
         // The number of typed characters before the data list updates, formatted at width 9 with
         // no decimals; 3 is posted as "3".
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cusuarioemail_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         // Display texts: sort labels, loading text, clean-filter text, no-results text and search
         // button text.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Sortasc", StringUtil.RTrim( Ddo_cusuarioemail_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Sortdsc", StringUtil.RTrim( Ddo_cusuarioemail_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Loadingdata", StringUtil.RTrim( Ddo_cusuarioemail_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Cleanfilter", StringUtil.RTrim( Ddo_cusuarioemail_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Noresultsfound", StringUtil.RTrim( Ddo_cusuarioemail_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Searchbuttontext", StringUtil.RTrim( Ddo_cusuarioemail_Searchbuttontext));
         // The full-name dropdown has every email setting except Sortedstatus and the Sortasc and
         // Sortdsc texts, even though its two sort include flags are still sent.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Filteredtext_set", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Titlecontrolidtoreplace));
         // The full-name sort include flags.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_cusuariopersonanombrecompleto_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuariopersonanombrecompleto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_cusuariopersonanombrecompleto_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Filtertype", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Filterisrange", StringUtil.BoolToStr( Ddo_cusuariopersonanombrecompleto_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_cusuariopersonanombrecompleto_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Datalisttype", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Datalistproc", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cusuariopersonanombrecompleto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Loadingdata", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Noresultsfound", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Searchbuttontext));
         // The status dropdown has a reduced set: no pushed filter text, filter type, range flag,
         // data-list procedure, minimum characters, loading text or no-results text. It adds two
         // settings of its own.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Caption", StringUtil.RTrim( Ddo_cusuarioestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Tooltip", StringUtil.RTrim( Ddo_cusuarioestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Cls", StringUtil.RTrim( Ddo_cusuarioestatus_Cls));
         // Only the selected value is pushed for status, since it has no free-text filter.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuarioestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuarioestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuarioestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_cusuarioestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuarioestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_cusuarioestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_cusuarioestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_cusuarioestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_cusuarioestatus_Datalisttype));
         // The multiple-selection flag and the fixed list of data-list values belong only to the
         // status dropdown. They go with the status selections being sent as a collection rather
         // than a single _Sel text.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_cusuarioestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_cusuarioestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Sortasc", StringUtil.RTrim( Ddo_cusuarioestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_cusuarioestatus_Sortdsc));
         // The status clean-filter and search texts close its group, with no loading or no-results
         // text.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_cusuarioestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_cusuarioestatus_Searchbuttontext));
         // The RFC dropdown carries the full set, in the same order as email.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Caption", StringUtil.RTrim( Ddo_cusuariopersonarfc_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Tooltip", StringUtil.RTrim( Ddo_cusuariopersonarfc_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Cls", StringUtil.RTrim( Ddo_cusuariopersonarfc_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Filteredtext_set", StringUtil.RTrim( Ddo_cusuariopersonarfc_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuariopersonarfc_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuariopersonarfc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuariopersonarfc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Includesortasc", StringUtil.BoolToStr( Ddo_cusuariopersonarfc_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuariopersonarfc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Sortedstatus", StringUtil.RTrim( Ddo_cusuariopersonarfc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Includefilter", StringUtil.BoolToStr( Ddo_cusuariopersonarfc_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Filtertype", StringUtil.RTrim( Ddo_cusuariopersonarfc_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Filterisrange", StringUtil.BoolToStr( Ddo_cusuariopersonarfc_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Includedatalist", StringUtil.BoolToStr( Ddo_cusuariopersonarfc_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Datalisttype", StringUtil.RTrim( Ddo_cusuariopersonarfc_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Datalistproc", StringUtil.RTrim( Ddo_cusuariopersonarfc_Datalistproc));
         // The RFC minimum characters, formatted at width 9.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cusuariopersonarfc_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Sortasc", StringUtil.RTrim( Ddo_cusuariopersonarfc_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Sortdsc", StringUtil.RTrim( Ddo_cusuariopersonarfc_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Loadingdata", StringUtil.RTrim( Ddo_cusuariopersonarfc_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Cleanfilter", StringUtil.RTrim( Ddo_cusuariopersonarfc_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Noresultsfound", StringUtil.RTrim( Ddo_cusuariopersonarfc_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Searchbuttontext", StringUtil.RTrim( Ddo_cusuariopersonarfc_Searchbuttontext));
         // The CURP dropdown carries the full set, in the same order as email.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Caption", StringUtil.RTrim( Ddo_cusuariopersonacurp_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Tooltip", StringUtil.RTrim( Ddo_cusuariopersonacurp_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Cls", StringUtil.RTrim( Ddo_cusuariopersonacurp_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Filteredtext_set", StringUtil.RTrim( Ddo_cusuariopersonacurp_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuariopersonacurp_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuariopersonacurp_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuariopersonacurp_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Includesortasc", StringUtil.BoolToStr( Ddo_cusuariopersonacurp_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuariopersonacurp_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Sortedstatus", StringUtil.RTrim( Ddo_cusuariopersonacurp_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Includefilter", StringUtil.BoolToStr( Ddo_cusuariopersonacurp_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Filtertype", StringUtil.RTrim( Ddo_cusuariopersonacurp_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Filterisrange", StringUtil.BoolToStr( Ddo_cusuariopersonacurp_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Includedatalist", StringUtil.BoolToStr( Ddo_cusuariopersonacurp_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Datalisttype", StringUtil.RTrim( Ddo_cusuariopersonacurp_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Datalistproc", StringUtil.RTrim( Ddo_cusuariopersonacurp_Datalistproc));
         // The CURP minimum characters, formatted at width 9.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cusuariopersonacurp_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Sortasc", StringUtil.RTrim( Ddo_cusuariopersonacurp_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Sortdsc", StringUtil.RTrim( Ddo_cusuariopersonacurp_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Loadingdata", StringUtil.RTrim( Ddo_cusuariopersonacurp_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Cleanfilter", StringUtil.RTrim( Ddo_cusuariopersonacurp_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Noresultsfound", StringUtil.RTrim( Ddo_cusuariopersonacurp_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Searchbuttontext", StringUtil.RTrim( Ddo_cusuariopersonacurp_Searchbuttontext));
         // The sex dropdown carries the full set, in the same order as email.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Caption", StringUtil.RTrim( Ddo_cusuariopersonasexo_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Tooltip", StringUtil.RTrim( Ddo_cusuariopersonasexo_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Cls", StringUtil.RTrim( Ddo_cusuariopersonasexo_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Filteredtext_set", StringUtil.RTrim( Ddo_cusuariopersonasexo_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuariopersonasexo_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuariopersonasexo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuariopersonasexo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Includesortasc", StringUtil.BoolToStr( Ddo_cusuariopersonasexo_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuariopersonasexo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Sortedstatus", StringUtil.RTrim( Ddo_cusuariopersonasexo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Includefilter", StringUtil.BoolToStr( Ddo_cusuariopersonasexo_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Filtertype", StringUtil.RTrim( Ddo_cusuariopersonasexo_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Filterisrange", StringUtil.BoolToStr( Ddo_cusuariopersonasexo_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Includedatalist", StringUtil.BoolToStr( Ddo_cusuariopersonasexo_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Datalisttype", StringUtil.RTrim( Ddo_cusuariopersonasexo_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Datalistproc", StringUtil.RTrim( Ddo_cusuariopersonasexo_Datalistproc));
         // The sex minimum characters, formatted at width 9.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cusuariopersonasexo_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Sortasc", StringUtil.RTrim( Ddo_cusuariopersonasexo_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Sortdsc", StringUtil.RTrim( Ddo_cusuariopersonasexo_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Loadingdata", StringUtil.RTrim( Ddo_cusuariopersonasexo_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Cleanfilter", StringUtil.RTrim( Ddo_cusuariopersonasexo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Noresultsfound", StringUtil.RTrim( Ddo_cusuariopersonasexo_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Searchbuttontext", StringUtil.RTrim( Ddo_cusuariopersonasexo_Searchbuttontext));
         // The nationality dropdown carries the full set, in the same order as email.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Caption", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Tooltip", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Cls", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Filteredtext_set", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Includesortasc", StringUtil.BoolToStr( Ddo_cusuariopersonanacionalidad_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuariopersonanacionalidad_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Sortedstatus", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Includefilter", StringUtil.BoolToStr( Ddo_cusuariopersonanacionalidad_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Filtertype", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Filterisrange", StringUtil.BoolToStr( Ddo_cusuariopersonanacionalidad_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Includedatalist", StringUtil.BoolToStr( Ddo_cusuariopersonanacionalidad_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Datalisttype", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Datalistproc", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Datalistproc));
         // The nationality minimum characters, formatted at width 9.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cusuariopersonanacionalidad_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Sortasc", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Sortdsc", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Loadingdata", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Cleanfilter", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Noresultsfound", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Searchbuttontext", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Searchbuttontext));
         // The telephone dropdown carries the full set, in the same order as email.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Caption", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Tooltip", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Cls", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Filteredtext_set", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Includesortasc", StringUtil.BoolToStr( Ddo_cusuariopersonatelefono_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuariopersonatelefono_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Sortedstatus", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Includefilter", StringUtil.BoolToStr( Ddo_cusuariopersonatelefono_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Filtertype", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Filterisrange", StringUtil.BoolToStr( Ddo_cusuariopersonatelefono_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Includedatalist", StringUtil.BoolToStr( Ddo_cusuariopersonatelefono_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Datalisttype", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Datalistproc", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Datalistproc));
         // The telephone minimum characters, formatted at width 9.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cusuariopersonatelefono_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Sortasc", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Sortdsc", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Loadingdata", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Cleanfilter", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Noresultsfound", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Searchbuttontext", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Searchbuttontext));
         // The cellular dropdown carries the full set and is the last per-column group.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Caption", StringUtil.RTrim( Ddo_cusuariopersonacelular_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Tooltip", StringUtil.RTrim( Ddo_cusuariopersonacelular_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Cls", StringUtil.RTrim( Ddo_cusuariopersonacelular_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Filteredtext_set", StringUtil.RTrim( Ddo_cusuariopersonacelular_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Selectedvalue_set", StringUtil.RTrim( Ddo_cusuariopersonacelular_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Dropdownoptionstype", StringUtil.RTrim( Ddo_cusuariopersonacelular_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cusuariopersonacelular_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Includesortasc", StringUtil.BoolToStr( Ddo_cusuariopersonacelular_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Includesortdsc", StringUtil.BoolToStr( Ddo_cusuariopersonacelular_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Sortedstatus", StringUtil.RTrim( Ddo_cusuariopersonacelular_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Includefilter", StringUtil.BoolToStr( Ddo_cusuariopersonacelular_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Filtertype", StringUtil.RTrim( Ddo_cusuariopersonacelular_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Filterisrange", StringUtil.BoolToStr( Ddo_cusuariopersonacelular_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Includedatalist", StringUtil.BoolToStr( Ddo_cusuariopersonacelular_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Datalisttype", StringUtil.RTrim( Ddo_cusuariopersonacelular_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Datalistproc", StringUtil.RTrim( Ddo_cusuariopersonacelular_Datalistproc));
         // The cellular minimum characters, formatted at width 9.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cusuariopersonacelular_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Sortasc", StringUtil.RTrim( Ddo_cusuariopersonacelular_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Sortdsc", StringUtil.RTrim( Ddo_cusuariopersonacelular_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Loadingdata", StringUtil.RTrim( Ddo_cusuariopersonacelular_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Cleanfilter", StringUtil.RTrim( Ddo_cusuariopersonacelular_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Noresultsfound", StringUtil.RTrim( Ddo_cusuariopersonacelular_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Searchbuttontext", StringUtil.RTrim( Ddo_cusuariopersonacelular_Searchbuttontext));
         // The column selector dropdown sends only six settings: caption, tooltip, class, dropdown
         // options type, title control to replace, and the text of its update button.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         // The update button text closes the settings section. Everything after it holds runtime
         // state read back from the controls.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The first runtime block sends the page size, the selected page and the rows-per-page
         // value. Then, column by column in dropdown order, it sends the active event key, filter
         // text and selected value, and it ends with the column selector values and the
         // saved-filters event key.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The selected page is right-trimmed text, not a formatted number.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         // The rows-per-page value is formatted at width 9, from the same field as in the settings
         // section.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The email dropdown's runtime trio: active event key, filter text read back, and
         // selected value read back.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_cusuarioemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_cusuarioemail_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuarioemail_Selectedvalue_get));
         // The full-name runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Selectedvalue_get));
         // Status sends only an event key and a selected value, with no filter text, matching its
         // lack of a free-text filter.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_cusuarioestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuarioestatus_Selectedvalue_get));
         // The RFC runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonarfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonarfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonarfc_Selectedvalue_get));
         // The CURP runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonacurp_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonacurp_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonacurp_Selectedvalue_get));
         // The sex runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonasexo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonasexo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonasexo_Selectedvalue_get));
         // The nationality runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Selectedvalue_get));
         // The telephone runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Selectedvalue_get));
         // The cellular runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonacelular_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonacelular_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonacelular_Selectedvalue_get));
         // The column selector's current values and the saved-filters active event key close the
         // first runtime block.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // A second runtime block follows with the same names, in the same order, read from the
         // same fields. Nothing changes between the two blocks, so within one call both carry the
         // same values.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The selected page and the rows-per-page value, as in the first block.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The email runtime trio, again in dropdown order.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_cusuarioemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_cusuarioemail_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuarioemail_Selectedvalue_get));
         // The full-name runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonanombrecompleto_Selectedvalue_get));
         // The status pair, again without filter text.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_cusuarioestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuarioestatus_Selectedvalue_get));
         // The RFC runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonarfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonarfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONARFC_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonarfc_Selectedvalue_get));
         // The CURP runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonacurp_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonacurp_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACURP_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonacurp_Selectedvalue_get));
         // The sex runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonasexo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonasexo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONASEXO_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonasexo_Selectedvalue_get));
         // The nationality runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONANACIONALIDAD_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonanacionalidad_Selectedvalue_get));
         // The telephone runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONATELEFONO_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonatelefono_Selectedvalue_get));
         // The cellular runtime trio.
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Activeeventkey", StringUtil.RTrim( Ddo_cusuariopersonacelular_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Filteredtext_get", StringUtil.RTrim( Ddo_cusuariopersonacelular_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CUSUARIOPERSONACELULAR_Selectedvalue_get", StringUtil.RTrim( Ddo_cusuariopersonacelular_Selectedvalue_get));
         // The column selector values and the saved-filters event key, as at the end of the first
         // block.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The last write is the page size from subGrid_Rows, the same value written after the
         // end-of-data marker and at the start of each runtime block.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
