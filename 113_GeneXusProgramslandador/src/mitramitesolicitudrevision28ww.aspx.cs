/*
 * Paging and integrity support for a filtered grid of request records. subGrid_fnc_Pagecount asks
 * subGrid_fnc_Recordcount for the number of matching rows and divides it by
 * subGrid_fnc_Recordsperpage, which depends on subGrid_Rows. subGrid_fnc_Currentpage works from
 * GRID_nFirstRecordOnPage. Both the count and subgrid_firstpage copy the screen's filter variables
 * into the AV82–AV111 set right before use, so those copies always reflect the current filters.
 * subgrid_firstpage also resets the page offset and, in full AJAX mode, redraws the grid before
 * sending the footer hashes.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Drawing.Drawing2D;
using System.Web.SessionState;
using GeneXus.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision28ww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes five values the page keeps between requests as hidden fields. Each value is paired
      /// with a "gxhash_" field holding a token that GetSecureSignedToken builds from the value. A
      /// value and its token have to be produced from the same variable in the same request;
      /// otherwise they no longer correspond.
      /// </summary>
      protected void send_integrity_lvl_hashesXE2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV70Grid_InternalName);
         // The token is computed from the right-trimmed, formatted text, not the raw variable, so
         // trailing spaces do not change it.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV70Grid_InternalName, "")), context));
         // The category id goes out as plain digits, with up to 8 integer digits and no decimals.
         // Its token, on the next line, is built from the same number formatted with the
         // "ZZZZZZZ9" picture.
         GxWebStd.gx_hidden_field( context, "vCATEGORIATRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77CategoriaTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATEGORIATRAMITEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV77CategoriaTramiteId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV112Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV112Pgmname, "")), context));
         // The boolean has its own hidden-field writer, and its token is built from the boolean
         // value itself rather than from formatted text.
         GxWebStd.gx_boolean_hidden_field( context, "vISTRAMITEUNIVERSAL", AV78IsTramiteUniversal);
         GxWebStd.gx_hidden_field( context, "gxhash_vISTRAMITEUNIVERSAL", GetSecureSignedToken( "", AV78IsTramiteUniversal, context));
         GxWebStd.gx_hidden_field( context, "vCVEUSR", StringUtil.RTrim( AV79CveUsr));
         // The user key is formatted with the "@!" picture before signing, while the hidden field
         // itself carries only the right-trimmed value.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEUSR", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV79CveUsr, "@!")), context));
      }

      /// <summary>
      /// Computes the page count as a ceiling division of the record count by the page size. It
      /// runs the count query on every call through subGrid_fnc_Recordcount and caches the result
      /// in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // Each call re-executes the count query, so the result follows the current filter
         // variables rather than a stale total.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Checks whether the records fill the last page exactly. For example, 40 records at 10
         // per page leaves remainder 0, so the page count is 4. With zero records the remainder is
         // also 0, giving 0 pages.
         if ( ( (int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // Exact fit: the quotient is the page count. The decimal division is truncated by the
            // long cast and NumberUtil.Int.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // Partial last page: one page is added to the truncated quotient. For example, 45 records
         // at 10 per page gives 45/10 = 4.5, truncated to 4, plus 1 = 5 pages.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
      }

      /// <summary>
      /// Returns how many records pass every active filter. It refreshes the filter copies,
      /// configures the dynamic query for cursor 1, turns the text filters into LIKE patterns, runs
      /// the cursor and reads a single count value.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Snapshot of the screen filters into the variable set that the query parameters are
         // taken from. The grid refresh path and subgrid_firstpage fill the same set the same way,
         // so the count sees the same filter values they do.
         AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid = AV77CategoriaTramiteId;
         AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV84Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 = AV18MiTramiteSolicitudEstatus1;
         AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = AV19MiTramiteSolicitudDescripcion1;
         AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = AV20CatTramitesDUDescripcion1;
         AV88Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV90Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 = AV24MiTramiteSolicitudEstatus2;
         AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = AV25MiTramiteSolicitudDescripcion2;
         AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = AV26CatTramitesDUDescripcion2;
         AV94Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV96Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 = AV30MiTramiteSolicitudEstatus3;
         AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = AV31MiTramiteSolicitudDescripcion3;
         AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = AV32CatTramitesDUDescripcion3;
         AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid = AV48TFMiTramiteSolicitudId;
         AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to = AV49TFMiTramiteSolicitudId_To;
         AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = AV51TFCatTramitesDUDescripcion;
         AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel = AV52TFCatTramitesDUDescripcion_Sel;
         AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha = AV54TFMiTramiteSolicitudRegistroFecha;
         AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to = AV55TFMiTramiteSolicitudRegistroFecha_To;
         AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = AV59TFMiTramiteSolicitudDescripcion;
         AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel = AV60TFMiTramiteSolicitudDescripcion_Sel;
         // The status and payment-status selections are collections. The count of each is passed
         // to the dynamic query further down alongside the collection itself.
         AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels = AV63TFMiTramiteSolicitudEstatus_Sels;
         AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels = AV66TFMiTramiteSolicitudPagoEstatus_Sels;
         AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = AV68TFCUsuarioEmail;
         AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel = AV69TFCUsuarioEmail_Sel;
         // Hands the data layer, for cursor 1, the filter values, the three dynamic filter
         // selectors and operators, the enabled flags of filters 2 and 3, the sort settings
         // (AV13OrderedBy, AV14OrderedDsc) and the record fields they compare against. This must
         // run before the cursor executes, and the object list and integer array are positional,
         // so neither may be reordered independently.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A980MiTramiteSolicitudEstatus ,
                                              AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels ,
                                              A1068MiTramiteSolicitudPagoEstatus ,
                                              AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels ,
                                              AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 ,
                                              AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 ,
                                              AV84Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 ,
                                              AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 ,
                                              AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 ,
                                              AV88Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 ,
                                              AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 ,
                                              AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 ,
                                              AV90Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 ,
                                              AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 ,
                                              AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 ,
                                              AV94Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 ,
                                              AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 ,
                                              AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 ,
                                              AV96Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 ,
                                              AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 ,
                                              AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 ,
                                              AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid ,
                                              AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to ,
                                              AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel ,
                                              AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion ,
                                              AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha ,
                                              AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to ,
                                              AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel ,
                                              AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion ,
                                              AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels.Count ,
                                              AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels.Count ,
                                              AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel ,
                                              AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail ,
                                              A979MiTramiteSolicitudDescripcion ,
                                              A461CatTramitesDUDescripcion ,
                                              A932MiTramiteSolicitudId ,
                                              A981MiTramiteSolicitudRegistroFecha ,
                                              A950CUsuarioEmail ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              A927CategoriaTramiteId ,
                                              AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid ,
                                              A1069MiTramiteSolicitudCveEntidadControl ,
                                              AV77CategoriaTramiteId } ,
                                              new int[]{
                                              7, 7, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 4, 4, 7, 7, 8, 8, 7, 7, 3, 3, 7, 7, 7, 7, 10, 4, 8, 7, 2, 10, 3, 10, 3, 7, 10, 3
                                              }
         });
         // Builds LIKE patterns: each description filter is right-trimmed and then padded with "%"
         // up to 250 characters (210 for the CatTramitesDU descriptions). For example, "abc"
         // becomes "abc" followed by 247 "%" characters. The same pattern variable is bound twice
         // in the execute call below.
         lV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1), 250, "%");
         lV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1), 250, "%");
         lV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1), 210, "%");
         lV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1), 210, "%");
         lV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2), 250, "%");
         lV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2), 250, "%");
         lV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2), 210, "%");
         lV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2), 210, "%");
         lV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3), 250, "%");
         lV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3), 250, "%");
         lV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3), 210, "%");
         lV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3), 210, "%");
         // The column filters for the two descriptions get the same padded-"%" treatment, at 210
         // and 250 characters, as the dynamic filters.
         lV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion), 210, "%");
         lV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = StringUtil.PadR( StringUtil.RTrim( AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion), 250, "%");
         // The email filter is not padded. Instead, a single "%" is appended to the trimmed text,
         // so "ana" becomes "ana%", a prefix match. The execute call that follows binds values by
         // position, and that order must match what cursor 1 expects.
         lV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail), "%", "");
         /* Using cursor H00XE3 */
         pr_default.execute(1, new Object[] {AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid, AV77CategoriaTramiteId, AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1, lV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1, lV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1, lV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1, lV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1, AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2, lV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2, lV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2, lV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2, lV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2, AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3, lV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3, lV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3, lV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3, lV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3, AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid, AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to, lV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion, AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel, AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha, AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to, lV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion, AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel, lV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail, AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel});
         // The count query yields its total in the first element of the cursor's result buffer. It
         // is stored in GRID_nRecordCount before the cursor is closed and the value is returned.
         GRID_nRecordCount = H00XE3_AGRID_nRecordCount[0];
         // Closing cursor 1 here lets the next count call execute it afresh.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Page size for the paging helpers: the configured row count when positive, otherwise -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // A row count of zero or less takes the else branch rather than being used as a divisor.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // The -1 result for a grid with no positive row limit is passed straight to the
            // callers, which divide by it.
            return -1 ;
         }
      }

      /// <summary>
      /// Derives the 1-based page number from the zero-based offset of the first record shown. For
      /// example, offset 20 with 10 rows per page gives 20/10 = 2, plus 1 = page 3. Offset 0 always
      /// yields page 1 for a positive page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
      }

      /// <summary>
      /// Moves the grid back to its first page. It resets the offset, publishes it to the client
      /// and, in full AJAX mode, re-renders the grid with the complete current state.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Refreshes the filter copies before the grid is redrawn so the refresh works from the
         // same filters as the count query.
         AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid = AV77CategoriaTramiteId;
         AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV84Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 = AV18MiTramiteSolicitudEstatus1;
         AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = AV19MiTramiteSolicitudDescripcion1;
         AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = AV20CatTramitesDUDescripcion1;
         AV88Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV90Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 = AV24MiTramiteSolicitudEstatus2;
         AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = AV25MiTramiteSolicitudDescripcion2;
         AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = AV26CatTramitesDUDescripcion2;
         AV94Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV96Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 = AV30MiTramiteSolicitudEstatus3;
         AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = AV31MiTramiteSolicitudDescripcion3;
         AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = AV32CatTramitesDUDescripcion3;
         AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid = AV48TFMiTramiteSolicitudId;
         AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to = AV49TFMiTramiteSolicitudId_To;
         AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = AV51TFCatTramitesDUDescripcion;
         AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel = AV52TFCatTramitesDUDescripcion_Sel;
         AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha = AV54TFMiTramiteSolicitudRegistroFecha;
         AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to = AV55TFMiTramiteSolicitudRegistroFecha_To;
         AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = AV59TFMiTramiteSolicitudDescripcion;
         AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel = AV60TFMiTramiteSolicitudDescripcion_Sel;
         AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels = AV63TFMiTramiteSolicitudEstatus_Sels;
         AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels = AV66TFMiTramiteSolicitudPagoEstatus_Sels;
         AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = AV68TFCUsuarioEmail;
         AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel = AV69TFCUsuarioEmail_Sel;
         // Offset 0 means the first record on the page is the first matching record, which
         // subGrid_fnc_Currentpage turns into page 1.
         GRID_nFirstRecordOnPage = 0;
         // The new offset is written to the "GRID_nFirstRecordOnPage" hidden field as plain digits
         // (up to 15, no decimals) so the next request starts from it.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full AJAX mode is the grid refreshed here. gxgrGrid_refresh receives the row
         // count, every filter, sort and column-selector variable, the program name, the grid
         // state and the user values signed in send_integrity_lvl_hashesXE2.
         if ( isFullAjaxMode( ) )
         {
            /*  Sending Event outputs  */
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18MiTramiteSolicitudEstatus1, AV19MiTramiteSolicitudDescripcion1, AV20CatTramitesDUDescripcion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24MiTramiteSolicitudEstatus2, AV25MiTramiteSolicitudDescripcion2, AV26CatTramitesDUDescripcion2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30MiTramiteSolicitudEstatus3, AV31MiTramiteSolicitudDescripcion3, AV32CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV77CategoriaTramiteId, AV46ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV41ColumnsSelector, AV70Grid_InternalName, AV48TFMiTramiteSolicitudId, AV49TFMiTramiteSolicitudId_To, AV51TFCatTramitesDUDescripcion, AV52TFCatTramitesDUDescripcion_Sel, AV54TFMiTramiteSolicitudRegistroFecha, AV55TFMiTramiteSolicitudRegistroFecha_To, AV59TFMiTramiteSolicitudDescripcion, AV60TFMiTramiteSolicitudDescripcion_Sel, AV63TFMiTramiteSolicitudEstatus_Sels, AV66TFMiTramiteSolicitudPagoEstatus_Sels, AV68TFCUsuarioEmail, AV69TFCUsuarioEmail_Sel, AV112Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV78IsTramiteUniversal, AV79CveUsr) ;
         }
         // Footer hashes are sent after the refresh on every path, whether or not the refresh ran.
         send_integrity_footer_hashes( ) ;
         // Always returns 0.
         return (short)(0) ;
      }

   }

}
