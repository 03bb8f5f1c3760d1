/*
 * Fills a paged web grid from a database cursor and adds the hidden fields and page count that go
 * with it. RFS22 resets the grid, runs a start event and sets the grid's display properties.
 * Unless the request is redirecting or returning, it then builds match patterns from up to three
 * dynamic filter rows and two column filters, opens cursor 0 with those values and a row window,
 * and copies each fetched row into the record fields before running a per-row event. The
 * end-of-data flag is written to a hidden field and the cursor is closed before the grid footer is
 * written. send_integrity_lvl_hashesS22 and subGrid_fnc_Pagecount read the same grid and row state
 * that RFS22 sets.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid for the current filters, ordering and page, in a fixed order: reset
      /// state, start event, grid properties, cursor read, footer.
      /// </summary>
      protected void RFS22( )
      {
         this.initialize_formulas( ) ;
         this.clear_multi_value_controls();
         // In an Ajax call the rows already on the client are cleared first, so the refresh
         // replaces them rather than adding to them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 176;
         /* Execute user event: E27S22 */
         E27S22 ();
         // Row numbering starts at 1, and the suffix is that index left-padded to four digits, so
         // 1 becomes "0001".
         nGXsfl_176_idx = 1;
         sGXsfl_176_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_176_idx), 4, 0), 4, "0");
         SubsflControlProps_1762( ) ;
         bGXsfl_176_Refreshing = true;
         // Grid properties are sent as strings; numeric ones go through NToC and LTrim, so 1
         // becomes "1" and a Backcolorstyle of 3 becomes "3".
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // Page size comes from subGrid_fnc_Recordsperpage, the same value the read loop and
         // subGrid_fnc_Pagecount use.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The refreshing flag is set only for the duration of fix_multi_value_controls and
         // cleared right after it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // Rows are loaded only when no redirect is pending and nUserReturn is not 1; otherwise
         // the cursor is never opened and the footer is not written.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The suffix setup runs again here because the user event and control fixing above can
            // run between the first setup and the row loop.
            SubsflControlProps_1762( ) ;
            // Paging window: with subGrid_Rows at 0 the read starts at row 0 and asks for up to
            // 10000 rows. Otherwise it starts at GRID_nFirstRecordOnPage and asks for one row more
            // than a page; with 10 per page and a first record of 20, that gives From 20 and To
            // 11.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // The dynamic parameters hand over the filter values, the row attributes they are
            // tested against and the ordering fields, with a matching array of type codes. Cursor
            // 0's filter conditions and ordering are picked from these values before execute runs.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 ,
                                                 AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 ,
                                                 AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 ,
                                                 AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 ,
                                                 AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 ,
                                                 AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 ,
                                                 AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 ,
                                                 AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 ,
                                                 AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 ,
                                                 AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 ,
                                                 AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 ,
                                                 AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 ,
                                                 AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 ,
                                                 AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 ,
                                                 AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 ,
                                                 AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 ,
                                                 AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 ,
                                                 AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 ,
                                                 AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 ,
                                                 AV106CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 ,
                                                 AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 ,
                                                 AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 ,
                                                 AV108CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 ,
                                                 AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 ,
                                                 AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 ,
                                                 AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 ,
                                                 AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 ,
                                                 AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 ,
                                                 AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 ,
                                                 AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel ,
                                                 AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente ,
                                                 AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel ,
                                                 AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto ,
                                                 A530ControlTramiteOREstatus ,
                                                 A1706ControlTramiteORNumeroExpediente ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 A507ControlTramiteORPropietarioNombreCompleto ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 2, 7, 7, 8, 8, 7, 7, 10,
                                                 7, 7, 2, 7, 7, 8, 8, 7, 7, 10,
                                                 7, 7, 2, 7, 7, 8, 8, 7, 7, 7,
                                                 7, 7, 7, 7, 7, 10, 7, 8, 7, 10,
                                                 7, 7, 2, 10
                                                 }
            });
            // The expediente number filters become prefix patterns: RTrim removes trailing blanks
            // and one "%" is added, so "EXP12  " becomes "EXP12%".
            lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1), "%", "");
            // Description filters are right-trimmed and then padded with "%" to 210 characters, so
            // "casa" becomes "casa" followed by 206 "%" characters. Each padded value is passed
            // twice to the cursor.
            lV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1), 210, "%");
            lV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1), 210, "%");
            lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1), 210, "%");
            lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1), 210, "%");
            // Second dynamic filter row: same patterns as the first, a "%" suffix for the number
            // and "%" padding to 210 for the descriptions.
            lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2), "%", "");
            lV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2), 210, "%");
            lV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2), 210, "%");
            lV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2), 210, "%");
            lV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2), 210, "%");
            // Third dynamic filter row, built the same way as the first two.
            lV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3), "%", "");
            lV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3), 210, "%");
            lV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3), 210, "%");
            lV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3), 210, "%");
            lV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3), 210, "%");
            // The column filters on expediente number and owner full name also become prefix
            // patterns. The matching _sel values are passed to the cursor unchanged.
            lV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = StringUtil.Concat( StringUtil.RTrim( AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente), "%", "");
            lV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto), "%", "");
            /* Using cursor H00S22 */
            pr_default.execute(0, new Object[] {AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1, lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1, AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1, AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1, AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1, lV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1, lV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1, lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1, lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1, AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2, lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2, AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2, AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2, AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2, lV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2, lV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2, lV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2, lV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2, AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3, lV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3, AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3, AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3, AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3, lV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3, lV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3, lV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3, lV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3, lV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente, AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel, lV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto, AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 1 after the cursor opens, so the first fetched row again
            // gets the suffix "0001".
            nGXsfl_176_idx = 1;
            sGXsfl_176_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_176_idx), 4, 0), 4, "0");
            SubsflControlProps_1762( ) ;
            // Reading stops when the cursor reports status 101, which the code treats as end of
            // data. When subGrid_Rows is non-zero it also stops once GRID_nCurrentRecord reaches
            // the page size.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column is read from slot 0 of its cursor buffer, which holds the current
               // row. Each n-prefixed field is copied next to its value and carries that column's
               // null flag.
               A506ControlTramiteORPropietarioPersonaId = H00S22_A506ControlTramiteORPropietarioPersonaId[0];
               A549ControlTramiteORPredioId = H00S22_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00S22_n549ControlTramiteORPredioId[0];
               A460CatTramitesDUVarianteID = H00S22_A460CatTramitesDUVarianteID[0];
               A745ControlTramiteORCatAutorizacionId = H00S22_A745ControlTramiteORCatAutorizacionId[0];
               n745ControlTramiteORCatAutorizacionId = H00S22_n745ControlTramiteORCatAutorizacionId[0];
               A533ControlTramiteORDocumentoEstatus = H00S22_A533ControlTramiteORDocumentoEstatus[0];
               A470CatTramitesDUVarianteDescripcion = H00S22_A470CatTramitesDUVarianteDescripcion[0];
               A461CatTramitesDUDescripcion = H00S22_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00S22_n461CatTramitesDUDescripcion[0];
               A1070ControlTramiteORPantallaId = H00S22_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00S22_n1070ControlTramiteORPantallaId[0];
               A666ControlTramiteORDocumentoVigenciaFecha = H00S22_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00S22_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00S22_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00S22_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00S22_A664ControlTramiteORDocumentoFolio[0];
               A472CatTramitesDUVarianteVersionId = H00S22_A472CatTramitesDUVarianteVersionId[0];
               A531ControlTramiteORPagoEstatus = H00S22_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00S22_A530ControlTramiteOREstatus[0];
               A459CatTramitesDUId = H00S22_A459CatTramitesDUId[0];
               A507ControlTramiteORPropietarioNombreCompleto = H00S22_A507ControlTramiteORPropietarioNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00S22_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00S22_A535ControlTramiteORAltaFecha[0];
               A1706ControlTramiteORNumeroExpediente = H00S22_A1706ControlTramiteORNumeroExpediente[0];
               n1706ControlTramiteORNumeroExpediente = H00S22_n1706ControlTramiteORNumeroExpediente[0];
               // The record id, entity key and source key come last. The owner name, cadastral key
               // and descriptions are then copied again from the same buffers.
               A528ControlTramiteORId = H00S22_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00S22_A217CveEntidadControl[0];
               A7CveFteMT = H00S22_A7CveFteMT[0];
               A507ControlTramiteORPropietarioNombreCompleto = H00S22_A507ControlTramiteORPropietarioNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00S22_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00S22_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00S22_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00S22_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E28S22 */
               E28S22 ();
               // Moves the cursor to the next row. This also updates the status that the loop
               // condition and the end-of-data flag test.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the loop stopped on end of data. If it stopped on a full
            // page while the extra row from the paging window was still unread, it stays 0, and
            // the value is sent to the client in a hidden field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed only after its status has been read for GRID_nEOF.
            pr_default.close(0);
            // The end marker is set before WBS20 writes the grid's closing markup.
            wbEnd = 176;
            WBS20( ) ;
         }
         // The refreshing flag is left true after the method returns, whether or not rows were
         // loaded.
         bGXsfl_176_Refreshing = true;
      }

      /// <summary>
      /// Writes the grid internal name and program name as hidden fields, each followed by a token
      /// computed from the same right-trimmed, formatted value. If a value changes, its token no
      /// longer matches.
      /// </summary>
      protected void send_integrity_lvl_hashesS22( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV77Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV77Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV120Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV120Pgmname, "")), context));
         // This token covers the screen id of the current row only: it is keyed with the row
         // suffix and uses the value formatted with the "ZZZZZ9" picture.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORPANTALLAID_"+sGXsfl_176_idx, GetSecureSignedToken( sGXsfl_176_idx, context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"), context));
      }

      /// <summary>
      /// Returns how many pages the records fill, rounding up, and stores the record count in
      /// GRID_nRecordCount.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An exact multiple gives the plain quotient: 30 records at 10 per page gives 3, and 0
         // records gives 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // Otherwise the truncated quotient plus one is returned: 25 records at 10 per page gives
         // Int(2.5) = 2, plus 1, which is 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
      }

   }

}
