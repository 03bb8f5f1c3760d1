/*
 * Records the inspector list grid's current sorting, paging and dynamic filter rows in a
 * grid-state object, and separately records a transaction context, both as XML in the web session.
 * S192 first loads the grid state stored in the session under the program name plus "GridState".
 * It then overwrites ordering, clears filter values and calls S212 to rebuild the dynamic filters
 * from up to five filter slots. Last, it sets page size and current page and hands the XML to the
 * savegridstate procedure under that same key. S172 is independent: it stores the caller URL and
 * related settings under the session key "TrnContext".
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads the stored state first, so any fields this routine does not overwrite keep their
      /// earlier values. Only ordering, filter values, dynamic filters, page size and current page
      /// are replaced before the state is written back under the key it was read from.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV10GridState.FromXml(AV117Session.Get(AV234Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // Ordering comes from the page's current sort variables, replacing whatever order the
         // stored state held.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Plain filter values from the stored state are discarded and none are added back here,
         // so the saved state carries only the dynamic filters that S212 builds.
         AV10GridState.gxTpr_Filtervalues.Clear();
         /* Execute user subroutine: 'LOADDYNFILTERSSTATE' */
         S212 ();
         // If the filter routine set returnInSub, the page size, current page and save steps are
         // skipped and the state is not written back.
         if (returnInSub) return;
         // Page size is kept as text: the row count is formatted with StringUtil.Str to a width of
         // 10 with no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page number is narrowed to short to fit the state's field.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The key is built the same way as the one used for reading, so the next load finds this
         // XML. The same serialization names ("WWPGridState", "Calque") are used in both
         // directions.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV234Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// Empties the dynamic filter list, then builds one entry per active filter slot, in slot
      /// order 1 to 5. Slot 1 is processed unless AV96DynamicFiltersIgnoreFirst is set. Slots 2 to
      /// 5 are processed only when their own Enabled flag is true. Every slot follows the same
      /// selector-by-selector rules with its own variables.
      /// </summary>
      protected void S212( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // When AV96DynamicFiltersIgnoreFirst is true, slot 1 is left out entirely, even if it
         // holds a value.
         if ( ! AV96DynamicFiltersIgnoreFirst )
         {
            // A fresh entry for this slot, so fields set for one slot are never carried into the
            // next.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is recorded before any value check. Whether the entry is kept is
            // decided only at the end of the slot.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // Status filter: only the text value is stored, with no operator. A value that is
            // blank after trimming trailing spaces counts as unset.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18DUInspectorEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV18DUInspectorEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
            {
               // Zero means "no id entered", so a zero id leaves Value empty. An id of 42, for
               // example, is stored as the number formatted to width 8 along with the slot's
               // operator.
               if ( ! (0==AV19DUInspectorId1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV19DUInspectorId1), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
            {
               // A date range counts as set when either bound differs from DateTime.MinValue. In
               // that case both bounds are converted with DToC, and the operator is stored, even
               // when only one bound was filled in.
               if ( ! (DateTime.MinValue==AV20DUInspectorAltaFecha1) || ! (DateTime.MinValue==AV21DUInspectorAltaFecha_To1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV20DUInspectorAltaFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV21DUInspectorAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               // Same zero-means-unset rule as the id, but formatted to width 10.
               if ( ! (0==AV24DUInspectorCveIdentificacion1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 )
            {
               // Shift filter: text only with no operator, like the status filter.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectorTurno1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV25DUInspectorTurno1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
            {
               // Zone filter: unlike status and shift, its operator is stored together with the
               // text.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26DUInspectorZona1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV26DUInspectorZona1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               // Initial-validity date range, handled like the registration date range: either
               // bound set means both bounds and the operator are stored.
               if ( ! (DateTime.MinValue==AV27DUInspectorVigInicialFecha1) || ! (DateTime.MinValue==AV28DUInspectorVigInicialFecha_To1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV27DUInspectorVigInicialFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV28DUInspectorVigInicialFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               // Final-validity date range, handled the same way as the other two date ranges.
               if ( ! (DateTime.MinValue==AV29DUInspectorVigFinalFecha1) || ! (DateTime.MinValue==AV30DUInspectorVigFinalFecha_To1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV29DUInspectorVigFinalFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV30DUInspectorVigFinalFecha_To1, 2, "/");
               }
            }
            // The entry is kept only if Value or Valueto is non-blank, or while
            // AV95DynamicFiltersRemoving is true. For example, selector "DUINSPECTORID" with an id
            // of 0 leaves both fields empty and is dropped, unless filters are being removed. In
            // that case the empty entry is still added. An unrecognized selector behaves the same
            // way, since no branch fills a value.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Slot 2 is processed only when its Enabled flag is true, using the variables with suffix
         // 2 and AV33DynamicFiltersOperator2.
         if ( AV31DynamicFiltersEnabled2 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV32DynamicFiltersSelector2;
            // Same selector checks as slot 1, evaluated in the same order. The first matching name
            // wins.
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectorEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV34DUInspectorEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
            {
               // Zero id means unset here too.
               if ( ! (0==AV35DUInspectorId2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV35DUInspectorId2), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
            {
               // Either bound non-minimum is enough to store both bounds.
               if ( ! (DateTime.MinValue==AV36DUInspectorAltaFecha2) || ! (DateTime.MinValue==AV37DUInspectorAltaFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV36DUInspectorAltaFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV37DUInspectorAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               if ( ! (0==AV40DUInspectorCveIdentificacion2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41DUInspectorTurno2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV41DUInspectorTurno2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42DUInspectorZona2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV42DUInspectorZona2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV43DUInspectorVigInicialFecha2) || ! (DateTime.MinValue==AV44DUInspectorVigInicialFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV43DUInspectorVigInicialFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV44DUInspectorVigInicialFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV45DUInspectorVigFinalFecha2) || ! (DateTime.MinValue==AV46DUInspectorVigFinalFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV45DUInspectorVigFinalFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV46DUInspectorVigFinalFecha_To2, 2, "/");
               }
            }
            // Same keep rule as slot 1: a non-blank Value or Valueto, or removal in progress.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Slot 3 follows the same rules with suffix-3 variables and AV49DynamicFiltersOperator3.
         if ( AV47DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV48DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50DUInspectorEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV50DUInspectorEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
            {
               // Id formatted to width 8 only when non-zero.
               if ( ! (0==AV51DUInspectorId3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV51DUInspectorId3), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
            {
               // Both date bounds are written once either one is set.
               if ( ! (DateTime.MinValue==AV52DUInspectorAltaFecha3) || ! (DateTime.MinValue==AV53DUInspectorAltaFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV52DUInspectorAltaFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV53DUInspectorAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               // Identification key formatted to width 10 only when non-zero.
               if ( ! (0==AV56DUInspectorCveIdentificacion3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorTurno3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV57DUInspectorTurno3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58DUInspectorZona3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV58DUInspectorZona3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV59DUInspectorVigInicialFecha3) || ! (DateTime.MinValue==AV60DUInspectorVigInicialFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV59DUInspectorVigInicialFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV60DUInspectorVigInicialFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV61DUInspectorVigFinalFecha3) || ! (DateTime.MinValue==AV62DUInspectorVigFinalFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV61DUInspectorVigFinalFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV49DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV62DUInspectorVigFinalFecha_To3, 2, "/");
               }
            }
            // Keep rule for slot 3, identical to the earlier slots.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Slot 4 follows the same rules with suffix-4 variables and AV65DynamicFiltersOperator4.
         if ( AV63DynamicFiltersEnabled4 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV64DynamicFiltersSelector4;
            if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66DUInspectorEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV66DUInspectorEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
            {
               // A zero id leaves Value empty, so the entry is dropped unless removal is in
               // progress.
               if ( ! (0==AV67DUInspectorId4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV67DUInspectorId4), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
            {
               // Registration date range for slot 4: both bounds and the operator are stored when
               // either bound is set.
               if ( ! (DateTime.MinValue==AV68DUInspectorAltaFecha4) || ! (DateTime.MinValue==AV69DUInspectorAltaFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV68DUInspectorAltaFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV69DUInspectorAltaFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               if ( ! (0==AV72DUInspectorCveIdentificacion4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorTurno4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV73DUInspectorTurno4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
            {
               // Zone keeps its operator, unlike status and shift.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74DUInspectorZona4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV74DUInspectorZona4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV75DUInspectorVigInicialFecha4) || ! (DateTime.MinValue==AV76DUInspectorVigInicialFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV75DUInspectorVigInicialFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV76DUInspectorVigInicialFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV77DUInspectorVigFinalFecha4) || ! (DateTime.MinValue==AV78DUInspectorVigFinalFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV77DUInspectorVigFinalFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV78DUInspectorVigFinalFecha_To4, 2, "/");
               }
            }
            // Keep rule for slot 4, identical to the earlier slots.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Slot 5, the last one, follows the same rules with suffix-5 variables and
         // AV81DynamicFiltersOperator5.
         if ( AV79DynamicFiltersEnabled5 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV80DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82DUInspectorEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV82DUInspectorEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
            {
               // Non-zero id stored with width 8 plus the operator.
               if ( ! (0==AV83DUInspectorId5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV83DUInspectorId5), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
            {
               // Either non-minimum bound triggers storing both bounds and the operator.
               if ( ! (DateTime.MinValue==AV84DUInspectorAltaFecha5) || ! (DateTime.MinValue==AV85DUInspectorAltaFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV84DUInspectorAltaFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV85DUInspectorAltaFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
            {
               // Non-zero identification key stored with width 10 plus the operator.
               if ( ! (0==AV88DUInspectorCveIdentificacion5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorTurno5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV89DUInspectorTurno5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90DUInspectorZona5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV90DUInspectorZona5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
            {
               // Initial-validity range for slot 5, same either-bound rule.
               if ( ! (DateTime.MinValue==AV91DUInspectorVigInicialFecha5) || ! (DateTime.MinValue==AV92DUInspectorVigInicialFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV91DUInspectorVigInicialFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV92DUInspectorVigInicialFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
            {
               // Final-validity range for slot 5, same either-bound rule.
               if ( ! (DateTime.MinValue==AV93DUInspectorVigFinalFecha5) || ! (DateTime.MinValue==AV94DUInspectorVigFinalFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV93DUInspectorVigFinalFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV81DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV94DUInspectorVigFinalFecha_To5, 2, "/");
               }
            }
            // Keep rule for the last slot. After this, the filter list holds at most five entries,
            // in slot order.
            if ( AV95DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>
      /// Builds a transaction context describing this page as the caller and stores it in the
      /// session as XML under the fixed key "TrnContext".
      /// </summary>
      protected void S172( )
      {
         /* 'LOADTRNCONTEXT' Routine */
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller is identified by the same program name that prefixes the grid-state session
         // key.
         AV8TrnContext.gxTpr_Callerobject = AV234Pgmname;
         // The caller-on-delete flag is set to true on every call.
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name, a "?", then the raw query string. For example,
         // script "/x.aspx" with query "a=1" gives "/x.aspx?a=1". An empty query string still
         // leaves the trailing "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         // The transaction name is a fixed literal, so the context always names the same
         // transaction whatever the grid state.
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.DUInspector";
         // Serialized with the names "WWPTransactionContext" and "Calque", matching the pattern
         // used for the grid state.
         AV117Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }
   }
}
