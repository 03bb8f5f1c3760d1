/*
 * Fills a paged web grid from a filtered database query, writes signed hidden fields and works out
 * the grid's page count. RFDQ2 resets the grid container and sets its display properties. It then
 * builds dynamic query 0 from the filter, sort and key fields and turns the text filters into
 * wildcard patterns. It runs the cursor with paging bounds, copying each fetched row into the
 * A-prefixed fields and calling E35DQ2 once per row, until the cursor ends or the page is full.
 * send_integrity_lvl_hashesDQ2 writes four values, each beside a token from GetSecureSignedToken,
 * and subGrid_fnc_Pagecount divides the record count by the page size, rounding up.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes grid 120. Setup runs on every call; the query, the row loop and the WBDQ0 call
      /// only run when no redirect is pending and context.nUserReturn is not 1. It reads the paging
      /// fields GRID_nFirstRecordOnPage and subGrid_Rows, and the AV-prefixed filter fields, which
      /// must already hold this request's values. It leaves GRID_nEOF set and bGXsfl_120_Refreshing
      /// true.
      /// </summary>
      protected void RFDQ2( )
      {
         this.initialize_formulas( ) ;
         this.clear_multi_value_controls();
         // During an Ajax call the container's existing rows are cleared, so the rows written by
         // this refresh start from an empty container.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = (short)(120);
         // E34DQ2 runs before the row index and container properties are set, so anything it
         // changes in the filter or paging fields reaches the query below.
         E34DQ2 ();
         // Row indexes are 1-based and offset by the page start. For example,
         // GRID_nFirstRecordOnPage = 20 gives 21, which the next line pads to "0021"; a start of 0
         // gives "0001".
         nGXsfl_120_idx = (int)(1+GRID_nFirstRecordOnPage) ;
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         SubsflControlProps_1202( ) ;
         // The refreshing flag is true while rows are produced; the AssignProp calls in the loop
         // pass its negation.
         bGXsfl_120_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWithSelection WorkWith");
         // Cellpadding and cellspacing are sent as text, formatted by NToC with no decimals and
         // then left-trimmed, so 1 becomes "1".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from the same subGrid_fnc_Recordsperpage used for the
         // paging bounds and the loop limit, so all three stay in step.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only around fix_multi_value_controls and is reset right
         // after it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, no query runs, no rows are added and
         // GRID_nEOF keeps its earlier value.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1202( ) ;
            // subGrid_Rows of 0 means no paging: the query reads from offset 0 with an upper bound
            // of 10000. Otherwise it starts at GRID_nFirstRecordOnPage.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // With paging, the bound is one more than the page size. For example, 10 rows per page
            // gives 11, so the cursor can still hold a row after the loop stops on a full page.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // dynParam hands cursor 0 the fields it uses to shape its statement: the three
            // multi-select lists and their Count values, up to three dynamic filter selector,
            // operator and value sets with their enabled flags, the TF range and "_sel" filters,
            // the current row's A-prefixed fields, the AV45OrderedBy and AV46OrderedDsc sort
            // settings and the key fields. The int array is passed beside the object array in the
            // same call.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A530ControlTramiteOREstatus ,
                                                 AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels ,
                                                 A798ControlTramiteORAutorizacionDefinitivaSiNo ,
                                                 AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels ,
                                                 AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 ,
                                                 AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 ,
                                                 AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 ,
                                                 AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 ,
                                                 AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 ,
                                                 AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 ,
                                                 AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 ,
                                                 AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 ,
                                                 AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 ,
                                                 AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 ,
                                                 AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                                 AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 ,
                                                 AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 ,
                                                 AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 ,
                                                 AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 ,
                                                 AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 ,
                                                 AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 ,
                                                 AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel ,
                                                 AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol ,
                                                 AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid ,
                                                 AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to ,
                                                 AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha ,
                                                 AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to ,
                                                 AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel ,
                                                 AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral ,
                                                 AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel ,
                                                 AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion ,
                                                 AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel ,
                                                 AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion ,
                                                 AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels.Count ,
                                                 AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels.Count ,
                                                 AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels.Count ,
                                                 AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                                 AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 A489NombreEntidadControl ,
                                                 A217CveEntidadControl ,
                                                 A528ControlTramiteORId ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 AV45OrderedBy ,
                                                 AV46OrderedDsc ,
                                                 A459CatTramitesDUId ,
                                                 AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid ,
                                                 AV113CatTramitesDUId ,
                                                 AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt ,
                                                 AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol ,
                                                 A7CveFteMT } ,
                                                 new int[]{
                                                 7, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 3, 3, 8, 8, 7, 7, 7, 7, 7, 7, 3, 3, 3, 7, 7, 7, 7, 7, 7, 3, 8, 7, 10, 7, 2, 10, 3, 3, 3, 7, 7, 7
                                                 }
            });
            // Text filters become prefix patterns by right-trimming and appending one "%". For
            // example, "12-AB  " becomes "12-AB%", and an empty filter becomes just "%". Each of
            // these patterns is passed twice in the execute list.
            lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1), "%", "");
            lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1), "%", "");
            lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1), "%", "");
            lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1), "%", "");
            lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2), "%", "");
            lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2), "%", "");
            lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
            lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
            lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3), "%", "");
            lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3), "%", "");
            lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3), "%", "");
            lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3), "%", "");
            // This filter is padded on the right with "%" to a length of 40 rather than given one
            // "%". For example, "AB" becomes "AB" followed by 38 "%" signs. The two description
            // filters below use the same scheme with a length of 210.
            lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol), 40, "%");
            lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral), "%", "");
            lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion), 210, "%");
            lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion), 210, "%");
            lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
            // The parameter order must follow the cursor's placeholders: key fields first, then
            // the three dynamic filter sets, the TF filters and their "_sel" values, and finally
            // the paging bounds, with GXPagingTo2 passed twice.
            pr_default.execute(0, new Object[] {AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol, AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid, AV113CatTramitesDUId, AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1, lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1, lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1, lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1, lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1, AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2, lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2, lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2, lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2, lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2, AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3, lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3, lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3, lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3, lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3, lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol, AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel, AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid, AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to, AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha, AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to, lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral, AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel, lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion, AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel, lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion, AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel, lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto, AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to the page start again after execute, so the first fetched
            // row gets the same index computed before the query.
            nGXsfl_120_idx = (int)(1+GRID_nFirstRecordOnPage) ;
            sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
            SubsflControlProps_1202( ) ;
            // The loop reads until the cursor reports status 101 or, when paging is on, until
            // GRID_nCurrentRecord reaches the page size. With subGrid_Rows of 0 only the cursor
            // status ends it.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Each column is copied from element [0] of its H00DQ2_ buffer, where the cursor
               // puts the current row. The n-prefixed fields take the cursor's null flags for the
               // matching nullable columns.
               A520ControlTramiteORSolicitantePersonaId = H00DQ2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00DQ2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00DQ2_n549ControlTramiteORPredioId[0];
               A460CatTramitesDUVarianteID = H00DQ2_A460CatTramitesDUVarianteID[0];
               A489NombreEntidadControl = H00DQ2_A489NombreEntidadControl[0];
               A459CatTramitesDUId = H00DQ2_A459CatTramitesDUId[0];
               // The key is pushed to the client as text: left-trimmed, with up to 8 digits and no
               // decimals.
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A40000ControlTramiteORCroquisImage_GXI = H00DQ2_A40000ControlTramiteORCroquisImage_GXI[0];
               // The Bitmap uses the _GXI value when A782ControlTramiteORCroquisImage is empty
               // after trimming; otherwise it uses that image path converted to a relative URL.
               // Here A782 still holds the value it had before this row was loaded.
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), !bGXsfl_120_Refreshing);
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
               A521ControlTramiteORSolicitanteNombreCompleto = H00DQ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A472CatTramitesDUVarianteVersionId = H00DQ2_A472CatTramitesDUVarianteVersionId[0];
               A664ControlTramiteORDocumentoFolio = H00DQ2_A664ControlTramiteORDocumentoFolio[0];
               A798ControlTramiteORAutorizacionDefinitivaSiNo = H00DQ2_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               n798ControlTramiteORAutorizacionDefinitivaSiNo = H00DQ2_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               A531ControlTramiteORPagoEstatus = H00DQ2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00DQ2_A530ControlTramiteOREstatus[0];
               A470CatTramitesDUVarianteDescripcion = H00DQ2_A470CatTramitesDUVarianteDescripcion[0];
               A461CatTramitesDUDescripcion = H00DQ2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00DQ2_n461CatTramitesDUDescripcion[0];
               A550ControlTramiteORPredioCveCatastral = H00DQ2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00DQ2_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H00DQ2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00DQ2_A217CveEntidadControl[0];
               A7CveFteMT = H00DQ2_A7CveFteMT[0];
               A782ControlTramiteORCroquisImage = H00DQ2_A782ControlTramiteORCroquisImage[0];
               // This runs after A782ControlTramiteORCroquisImage has been loaded from the current
               // row, so the Bitmap and SrcSet sent here reflect this row's image.
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), !bGXsfl_120_Refreshing);
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
               A521ControlTramiteORSolicitanteNombreCompleto = H00DQ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00DQ2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00DQ2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00DQ2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00DQ2_A470CatTramitesDUVarianteDescripcion[0];
               A489NombreEntidadControl = H00DQ2_A489NombreEntidadControl[0];
               // E35DQ2 is called once per fetched row, after all of the row's A-prefixed fields
               // are set and before the cursor moves on.
               E35DQ2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reached status 101. If the loop stopped on a
            // full page while rows remained, it is 0. The value is also written to a hidden field
            // of the same name.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed on both exits from the loop, after the end status has been
            // read.
            pr_default.close(0);
            wbEnd = 120;
            WBDQ0( ) ;
         }
         // The flag is set true on both paths, including when the query branch was skipped.
         bGXsfl_120_Refreshing = true;
      }

      /// <summary>
      /// Writes four hidden fields, each followed by a "gxhash_" field holding GetSecureSignedToken
      /// over that value formatted by localUtil.Format. CveFteMT is formatted with the "@!" picture
      /// and CatTramitesDUId with "ZZZZZZZ9", so changing a picture or the formatting changes the
      /// token. The plain value and the token input are built separately; CatTramitesDUId, for
      /// example, goes through NToC for the field but Format for the token.
      /// </summary>
      protected void send_integrity_lvl_hashesDQ2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV106Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV106Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV110CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV110CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV111CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV111CveEntidadControl, "")), context));
         // The key is written as left-trimmed text with no decimals and at most 8 digits.
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV113CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV177Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV177Pgmname, "")), context));
      }

      /// <summary>
      /// Returns the number of grid pages: the record count divided by the records per page, plus
      /// one when there is a remainder. For example, 25 records at 10 per page give a remainder of
      /// 5, Int(2.5) = 2, and so 3 pages; 20 records give exactly 2; 0 records give 0. It also
      /// stores the count in GRID_nRecordCount. subGrid_fnc_Recordsperpage must not return 0,
      /// because the integer modulus would throw.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The modulus is taken after casting the record count to int, and it decides whether a
         // partial last page adds one more page.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // The division is done in decimal and truncated by NumberUtil.Int, so an exact
            // multiple gives the plain quotient.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1);
      }

   }

}
