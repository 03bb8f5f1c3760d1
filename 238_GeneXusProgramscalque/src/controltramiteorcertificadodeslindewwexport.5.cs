// Member of the boundary-certificate list's export calque.controltramiteorcertificadodeslindewwexport
// that none of part 238's pieces holds: S131, which its run calls after the saved grid state is read
// (S201) and before the titles and rows, taking the five dynamic filter rows from that state into the
// filter variables that S161 copies to its query. Written from the list page's own routine that
// restores the same rows from the same state (LOADREGFILTERSSTATE, controltramiteorcertificadodeslindeww.13.cs),
// under the export's variable names, without the page's screen steps.
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcertificadodeslindewwexport : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Copies up to five dynamic filter rows from the grid state AV36GridState into per-row
      /// variables. The rows are read in order from item 1, and each deeper row is read only when
      /// the collection holds at least that many items. For each row, the selector string is
      /// compared against eleven fixed names, and the matching branch stores the row's value,
      /// converted to int or date where needed. For eight of the names, the branch also stores the
      /// row's operator. Rows two to five also switch on their enabled flag. The routine only
      /// assigns values and never clears a variable, so anything not matched keeps its earlier
      /// value.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADDYNAMICFILTERSFROMSTATE' Routine */
         if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Items are numbered from 1 here: the Count >= 1 test guards Item(1).
            // AV33GridStateDynamicFilter is reused for every row, so after the routine it refers
            // to the last row read.
            AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is stored before it is tested. When it is empty or matches none of the
            // eleven names, this is the only variable the row sets, and the row's operator and
            // value variables stay as they were.
            AV18DynamicFiltersSelector1 = AV33GridStateDynamicFilter.gxTpr_Selected;
            // The comparisons run top to bottom, and the eleven names are distinct, so at most one
            // branch runs per row.
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The status branches copy only the value. The row's operator variable is not
               // touched, so it keeps whatever it held before the routine ran.
               AV20ControlTramiteOREstatus1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // This is the second of the three selectors that take no operator; the others are
               // the two other status names.
               AV60ControlTramiteORPagoEstatus1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // For numeric, date and text fields, the operator is copied next to the value. How
               // it is applied is decided wherever these variables are used later.
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // NumberUtil.Val parses the text with "." as the decimal separator, and the (int)
               // cast drops any fraction. For example, "125" gives 125, and "12.7" gives 12.
               AV21ControlTramiteORId1 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // Date filters are ranges. The lower bound comes from Value and the upper bound
               // from Valueto. Both are parsed by CToD with the same format argument, 2.
               AV61ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
               // The upper bound is read from Valueto, not Value. If Valueto is left empty, the
               // result is whatever CToD returns for empty text.
               AV62ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // Text filters are assigned straight from Value with no parsing or conversion.
               AV22ControlTramiteORPredioCveCatastral1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               AV58ControlTramiteORDocumentoFolio1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // This branch works the same way as the other date range above: Value gives the
               // start, Valueto gives the end, and both use the same CToD format argument.
               AV63ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
               AV64ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // This is the third status selector: the value is copied and no operator is read.
               AV65ControlTramiteORDocumentoEstatus1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               AV23ControlTramiteORSolicitanteNombreCompleto1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               AV66CatTramitesDUDescripcion1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
               // This is the last name tested. A selector that reaches past this branch leaves the
               // row's field variables unchanged.
               AV24CatTramitesDUVarianteDescripcion1 = AV33GridStateDynamicFilter.gxTpr_Value;
            }
            // The nesting means row 2 is read only when row 1 exists, and so on down to row 5. For
            // example, with Count = 3, rows 1 to 3 are read, Enabled2 and Enabled3 become true,
            // and Enabled4 and Enabled5 keep their earlier values.
            if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The flag is only ever set to true here, never to false. Row 1 has no such flag in
               // this routine; it is read whenever the collection is not empty.
               AV25DynamicFiltersEnabled2 = true;
               // This overwrites AV33GridStateDynamicFilter with item 2. Row 1's values were
               // already copied into their own variables, so they are not lost.
               AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(2));
               // Each row has its own selector, operator and field variables, marked by the
               // trailing row number. The same field chosen in two rows therefore lands in two
               // separate variables.
               AV26DynamicFiltersSelector2 = AV33GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV28ControlTramiteOREstatus2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV67ControlTramiteORPagoEstatus2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  // If rows 1 and 2 both select CONTROLTRAMITEORID, row 1's id goes to
                  // AV21ControlTramiteORId1 and row 2's to AV29ControlTramiteORId2, and both are
                  // kept.
                  AV29ControlTramiteORId2 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV68ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                  // The row-2 range end comes from Valueto, the same as in row 1.
                  AV69ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV30ControlTramiteORPredioCveCatastral2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV59ControlTramiteORDocumentoFolio2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV70ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                  AV71ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV72ControlTramiteORDocumentoEstatus2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV31ControlTramiteORSolicitanteNombreCompleto2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV73CatTramitesDUDescripcion2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV27DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
                  AV32CatTramitesDUVarianteDescripcion2 = AV33GridStateDynamicFilter.gxTpr_Value;
               }
               // Row 3 needs at least three items. With Count = 2, this block is skipped, and
               // every row-3 variable keeps the value it had before the routine.
               if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // The flag is set as soon as the third item exists, even if that row's selector
                  // then matches no name.
                  AV74DynamicFiltersEnabled3 = true;
                  AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(3));
                  AV75DynamicFiltersSelector3 = AV33GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV77ControlTramiteOREstatus3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV78ControlTramiteORPagoEstatus3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     // The same numeric parsing as rows 1 and 2: the fraction is dropped, and the
                     // result goes to the row-3 id variable.
                     AV79ControlTramiteORId3 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV80ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                     AV81ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV82ControlTramiteORPredioCveCatastral3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV83ControlTramiteORDocumentoFolio3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV84ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                     AV85ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV86ControlTramiteORDocumentoEstatus3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV87ControlTramiteORSolicitanteNombreCompleto3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV88CatTramitesDUDescripcion3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV76DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
                     AV89CatTramitesDUVarianteDescripcion3 = AV33GridStateDynamicFilter.gxTpr_Value;
                  }
                  // Row 4 is read only inside row 3's block, so a fourth item is never read
                  // without the third.
                  if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // The flag is set before the selector is known, so an unrecognised selector
                     // still leaves row 4 marked as enabled.
                     AV90DynamicFiltersEnabled4 = true;
                     AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(4));
                     AV91DynamicFiltersSelector4 = AV33GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV93ControlTramiteOREstatus4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV94ControlTramiteORPagoEstatus4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        // The row-4 id uses the same Val call with "." and the same int cast as
                        // the rows above.
                        AV95ControlTramiteORId4 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV96ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                        AV97ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV98ControlTramiteORPredioCveCatastral4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV99ControlTramiteORDocumentoFolio4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV100ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                        AV101ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV102ControlTramiteORDocumentoEstatus4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV103ControlTramiteORSolicitanteNombreCompleto4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV104CatTramitesDUDescripcion4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV91DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV92DynamicFiltersOperator4 = AV33GridStateDynamicFilter.gxTpr_Operator;
                        AV105CatTramitesDUVarianteDescripcion4 = AV33GridStateDynamicFilter.gxTpr_Value;
                     }
                     // This is the deepest level. Items after the fifth are never read, however
                     // many the collection holds.
                     if ( AV36GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // With Count = 5 or more, all four flags from Enabled2 to Enabled5 end up
                        // true.
                        AV106DynamicFiltersEnabled5 = true;
                        // The last reuse of AV33GridStateDynamicFilter: it now refers to item 5
                        // and keeps that reference after the routine returns.
                        AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV36GridState.gxTpr_Dynamicfilters.Item(5));
                        AV107DynamicFiltersSelector5 = AV33GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV109ControlTramiteOREstatus5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV110ControlTramiteORPagoEstatus5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           // The same numeric parsing as the earlier rows; for example, "40" gives
                           // 40.
                           AV111ControlTramiteORId5 = (int)(NumberUtil.Val( AV33GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV112ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                           AV113ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV114ControlTramiteORPredioCveCatastral5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV115ControlTramiteORDocumentoFolio5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV116ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Value, 2);
                           // The row-5 range end comes from Valueto, matching the other date
                           // branches.
                           AV117ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV33GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           // The status value is copied without an operator, as in the other rows.
                           AV118ControlTramiteORDocumentoEstatus5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV119ControlTramiteORSolicitanteNombreCompleto5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           AV120CatTramitesDUDescripcion5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV107DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV108DynamicFiltersOperator5 = AV33GridStateDynamicFilter.gxTpr_Operator;
                           // This is the final branch of the last row. Once it is reached or
                           // passed, every variable that was not assigned keeps its earlier value.
                           AV121CatTramitesDUVarianteDescripcion5 = AV33GridStateDynamicFilter.gxTpr_Value;
                        }
                     }
                  }
               }
            }
         }
      }
   }

}
