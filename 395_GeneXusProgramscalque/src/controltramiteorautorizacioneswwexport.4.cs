// The routine of calque.controltramiteorautorizacioneswwexport that its pieces call (S131, between
// 'SETFILTERS' and 'CREATECOLUMNSTITLES') and none holds: it takes the grid state's dynamic filter rows
// (up to six) into the filter variables that 'WRITEDATA' (S161) hands to the cursor, in the form of the
// list's own state loading (calque.controltramiteorautorizacionesww, S262 and 'SETDYNFILTERS'). The
// filters are not written as lines above the titles: the titles stay on the first row.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioneswwexport : GXProcedure
   {
      /// <summary>
      /// Fills the export's filter variables from the grid state held in AV38GridState, with one
      /// block for each row position from 1 to 6. A block runs only when the state's dynamic filter
      /// collection has at least that many entries, so a state of four rows fills rows 1 to 4 and
      /// skips blocks 5 and 6. Entries after the sixth are never read. Each row writes its own set
      /// of variables; only AV35GridStateDynamicFilter is shared between the blocks.
      /// </summary>
      protected void S131( )
      {
         /* 'WRITEFILTERS' Routine */
         AV23DynamicFiltersEnabled2 = false;
         // The enabled flags of rows 2 to 6 are cleared before any row is read, so each flag ends
         // true only for a row position the state really has. With a Count of 3, flags 2 and 3
         // become true and flags 4 to 6 stay false. Row 1 has no flag and is read whenever the
         // collection is not empty.
         AV29DynamicFiltersEnabled3 = false;
         AV128DynamicFiltersEnabled4 = false;
         AV142DynamicFiltersEnabled5 = false;
         AV165DynamicFiltersEnabled6 = false;
         // The collection is indexed from 1, so Item(1) is taken only after Count is checked to be
         // at least 1.
         if ( AV38GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // AV35GridStateDynamicFilter is overwritten by every block, so when the routine ends
            // it holds the last row read, not the first.
            AV35GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV38GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector picks one branch by exact comparison. A selector that matches none of
            // the nine names sets only the selector variable and leaves the row's value and
            // operator variables as they were.
            AV18DynamicFiltersSelector1 = AV35GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The two status selectors copy the value alone. No operator is read for them, so
               // AV19DynamicFiltersOperator1 keeps whatever it held before.
               AV76ControlTramiteOREstatus1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // The payment status follows the same rule as the status: value only, with the
               // operator left untouched.
               AV110ControlTramiteORPagoEstatus1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CVEENTIDADCONTROL") == 0 )
            {
               // For every other selector the row's operator is read first, then the value goes
               // into the variable for that field.
               AV19DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV111CveEntidadControl1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // The id text is parsed with a period as the decimal separator, then cast to int,
               // which drops any fraction. "125" gives 125, and "12.7" gives 12.7 and then 12.
               AV112ControlTramiteORId1 = (int)(NumberUtil.Val( AV35GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // The cadastral key is copied as text, with its operator.
               AV98ControlTramiteORPredioCveCatastral1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // A date row carries a range: the start date comes from Value and the end date from
               // Valueto. Both are converted with format code 2, each on its own.
               AV113ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Value, 2);
               AV114ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // Descriptions are copied as given, with no trimming or case change here.
               AV104CatTramitesDUDescripcion1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV107CatTramitesDUVarianteDescripcion1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV19DynamicFiltersOperator1 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // The applicant's name is copied as given; the matching rule lives in the operator
               // kept alongside it.
               AV20ControlTramiteORSolicitanteNombreCompleto1 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
         }
         // Row 2 repeats row 1's branches against its own selector, operator and value variables;
         // only the variable names differ.
         if ( AV38GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            // The flag is set as soon as a second entry exists, even when that entry's selector
            // matches none of the branches below.
            AV23DynamicFiltersEnabled2 = true;
            // Item(2) is the second entry; from here on AV35GridStateDynamicFilter no longer holds
            // row 1.
            AV35GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV38GridState.gxTpr_Dynamicfilters.Item(2));
            AV24DynamicFiltersSelector2 = AV35GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status values are copied alone here too, and AV25DynamicFiltersOperator2 is not
               // read in these two branches.
               AV77ControlTramiteOREstatus2 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV116ControlTramiteORPagoEstatus2 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CVEENTIDADCONTROL") == 0 )
            {
               AV25DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV117CveEntidadControl2 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               AV25DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // Parsing works as in row 1: "40" gives 40, and the int cast truncates any
               // fraction.
               AV118ControlTramiteORId2 = (int)(NumberUtil.Val( AV35GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV25DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV99ControlTramiteORPredioCveCatastral2 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV25DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // As in row 1, the two bounds of the date range are converted separately, one from
               // Value and one from Valueto.
               AV119ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Value, 2);
               AV120ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV25DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV105CatTramitesDUDescripcion2 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV25DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV108CatTramitesDUVarianteDescripcion2 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV25DynamicFiltersOperator2 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV26ControlTramiteORSolicitanteNombreCompleto2 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
         }
         // Row 3 is read only when the collection has at least three entries. With exactly two,
         // AV29DynamicFiltersEnabled3 stays false from the reset at the top.
         if ( AV38GridState.gxTpr_Dynamicfilters.Count >= 3 )
         {
            AV29DynamicFiltersEnabled3 = true;
            // Item(3) is the third entry; the variables of the earlier rows are not touched again
            // after this point.
            AV35GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV38GridState.gxTpr_Dynamicfilters.Item(3));
            AV30DynamicFiltersSelector3 = AV35GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV78ControlTramiteOREstatus3 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV122ControlTramiteORPagoEstatus3 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CVEENTIDADCONTROL") == 0 )
            {
               AV31DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV123CveEntidadControl3 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
            {
               AV31DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // Parsed as in the other rows, into AV124ControlTramiteORId3.
               AV124ControlTramiteORId3 = (int)(NumberUtil.Val( AV35GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV31DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV100ControlTramiteORPredioCveCatastral3 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV31DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // Row 3's date range takes the same format code for both bounds.
               AV125ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Value, 2);
               AV126ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV31DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV106CatTramitesDUDescripcion3 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV31DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV109CatTramitesDUVarianteDescripcion3 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV31DynamicFiltersOperator3 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV32ControlTramiteORSolicitanteNombreCompleto3 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
         }
         // From row 4 on, the variable numbers no longer follow the earlier pattern: row 4 uses
         // operator AV130 and selector AV129. A change to a row must be made in that row's own
         // variables.
         if ( AV38GridState.gxTpr_Dynamicfilters.Count >= 4 )
         {
            AV128DynamicFiltersEnabled4 = true;
            AV35GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV38GridState.gxTpr_Dynamicfilters.Item(4));
            AV129DynamicFiltersSelector4 = AV35GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV129DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status values are copied alone here as well; AV130DynamicFiltersOperator4 is not
               // read in these two branches.
               AV131ControlTramiteOREstatus4 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV132ControlTramiteORPagoEstatus4 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector4, "CVEENTIDADCONTROL") == 0 )
            {
               AV130DynamicFiltersOperator4 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV133CveEntidadControl4 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
            {
               AV130DynamicFiltersOperator4 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // The id text "7" gives 7; the int cast truncates any fraction.
               AV134ControlTramiteORId4 = (int)(NumberUtil.Val( AV35GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV130DynamicFiltersOperator4 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV137ControlTramiteORPredioCveCatastral4 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV130DynamicFiltersOperator4 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV135ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Value, 2);
               // This is the end bound of row 4's date range, taken from Valueto.
               AV136ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV130DynamicFiltersOperator4 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV139CatTramitesDUDescripcion4 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV130DynamicFiltersOperator4 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV140CatTramitesDUVarianteDescripcion4 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV130DynamicFiltersOperator4 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV138ControlTramiteORSolicitanteNombreCompleto4 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
         }
         // Row 5 runs only with five or more entries. It uses AV144 as its operator and AV143 as
         // its selector.
         if ( AV38GridState.gxTpr_Dynamicfilters.Count >= 5 )
         {
            AV142DynamicFiltersEnabled5 = true;
            AV35GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV38GridState.gxTpr_Dynamicfilters.Item(5));
            AV143DynamicFiltersSelector5 = AV35GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV143DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV145ControlTramiteOREstatus5 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV143DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV146ControlTramiteORPagoEstatus5 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV143DynamicFiltersSelector5, "CVEENTIDADCONTROL") == 0 )
            {
               AV144DynamicFiltersOperator5 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV147CveEntidadControl5 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV143DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
            {
               AV144DynamicFiltersOperator5 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // Parsed as in the other rows, into AV148ControlTramiteORId5.
               AV148ControlTramiteORId5 = (int)(NumberUtil.Val( AV35GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV143DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV144DynamicFiltersOperator5 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV151ControlTramiteORPredioCveCatastral5 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV143DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV144DynamicFiltersOperator5 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV149ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Value, 2);
               // This is the end bound of row 5's date range, taken from Valueto.
               AV150ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV143DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV144DynamicFiltersOperator5 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV153CatTramitesDUDescripcion5 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV143DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV144DynamicFiltersOperator5 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV154CatTramitesDUVarianteDescripcion5 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV143DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV144DynamicFiltersOperator5 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV152ControlTramiteORSolicitanteNombreCompleto5 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
         }
         // Row 6 is the last position read; with seven or more entries, the seventh and later ones
         // are ignored.
         if ( AV38GridState.gxTpr_Dynamicfilters.Count >= 6 )
         {
            AV165DynamicFiltersEnabled6 = true;
            // Item(6) is the sixth entry. AV35GridStateDynamicFilter ends the routine holding it
            // whenever Count is six or more.
            AV35GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV38GridState.gxTpr_Dynamicfilters.Item(6));
            AV166DynamicFiltersSelector6 = AV35GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV166DynamicFiltersSelector6, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV168ControlTramiteOREstatus6 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV166DynamicFiltersSelector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV169ControlTramiteORPagoEstatus6 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV166DynamicFiltersSelector6, "CVEENTIDADCONTROL") == 0 )
            {
               AV167DynamicFiltersOperator6 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV170CveEntidadControl6 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV166DynamicFiltersSelector6, "CONTROLTRAMITEORID") == 0 )
            {
               AV167DynamicFiltersOperator6 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // Parsed as in the other rows, into AV171ControlTramiteORId6.
               AV171ControlTramiteORId6 = (int)(NumberUtil.Val( AV35GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV166DynamicFiltersSelector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV167DynamicFiltersOperator6 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV172ControlTramiteORPredioCveCatastral6 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV166DynamicFiltersSelector6, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV167DynamicFiltersOperator6 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV173ControlTramiteORAltaFecha6 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Value, 2);
               // This is the end bound of row 6's date range, from Valueto, converted with the
               // same format code as Value.
               AV174ControlTramiteORAltaFecha_To6 = context.localUtil.CToD( AV35GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV166DynamicFiltersSelector6, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV167DynamicFiltersOperator6 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV176CatTramitesDUDescripcion6 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV166DynamicFiltersSelector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV167DynamicFiltersOperator6 = AV35GridStateDynamicFilter.gxTpr_Operator;
               AV177CatTramitesDUVarianteDescripcion6 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV166DynamicFiltersSelector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV167DynamicFiltersOperator6 = AV35GridStateDynamicFilter.gxTpr_Operator;
               // No value is cleared after this last branch. The variables of any row position the
               // state does not reach keep what they held before the routine ran; only the enabled
               // flags were reset at the top.
               AV175ControlTramiteORSolicitanteNombreCompleto6 = AV35GridStateDynamicFilter.gxTpr_Value;
            }
         }
      }

   }

}
