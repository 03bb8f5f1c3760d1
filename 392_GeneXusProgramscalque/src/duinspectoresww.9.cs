/*
 * Saves the grid's ordering, paging and up to three dynamic filter rows to the session as
 * WWPGridState XML, stores a transaction context for calls to the CALQUE.DUInspectores
 * transaction, and writes part of the page's nested HTML table layout. S172 reloads the saved
 * state from the session, replaces its order and paging, and calls S192 to rebuild the dynamic
 * filters before saving it under the same key. S192 builds a filter for each enabled row by
 * matching its selector string to an inspector field. The wb_table methods form a chain. Each
 * opening method writes a start tag and calls the next nested table's method, and each method
 * ending in "e" writes closing tags and calls its parent's closing method, passing the same wbgen
 * flag along.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the stored state, overwrites its order and paging, rebuilds its dynamic filters and
      /// saves it back. Plain filter values are cleared here and not refilled, so only dynamic
      /// filters survive in the saved state.
      /// </summary>
      protected void S172( )
      {
         // The session key is the program name plus "GridState". The save at the end uses the same
         // key, so the state is read and written in one place.
         AV10GridState.FromXml(AV88Session.Get(AV190Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The filter values are cleared without being rebuilt here. Any plain filter values from
         // an earlier save are lost after this call.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // S192 must run before the save so that the dynamic filter list reflects the current
         // rows. If a subroutine set returnInSub, the method returns and the state is not saved.
         S192 ();
         if (returnInSub) return;
         // The page size is stored as text, formatted with StringUtil.Str at width 10 with 0
         // decimals, so a grid of 10 rows is stored as the number 10 in string form.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Writes the state under the key it was read from. The ToXml arguments match the root
         // name and namespace passed to FromXml, so the state can be loaded again later.
         new wwpbaseobjects.savegridstate(context ).execute(  AV190Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Rebuilds the dynamic filter list from the three filter rows. Row 1 is skipped only when
      /// AV67DynamicFiltersIgnoreFirst is set. Rows 2 and 3 are processed only when their Enabled
      /// flags are true. Each row uses its own selector, operator and value fields.
      /// </summary>
      protected void S192( )
      {
         // The list is cleared first, so repeated calls do not add the same filters twice.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV67DynamicFiltersIgnoreFirst )
         {
            // A new object is created for each row, so each entry added to the list is a separate
            // filter and is not shared with the other rows.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // The selector is matched against fixed field names. If no name matches, Value and
            // Valueto stay empty, and the filter is kept only while filters are being removed.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESESTATUS") == 0 )
            {
               // For the status selector, only the value is stored and no operator is recorded.
               // The turno selector is handled the same way.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18DUInspectoresEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV18DUInspectoresEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESID") == 0 )
            {
               // A numeric ID of 0 means no filter. Any other ID is formatted at width 8 with no
               // decimals and stored together with the row's operator.
               if ( ! (0==AV19DUInspectoresId1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV19DUInspectoresId1), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESALTAFECHA") == 0 )
            {
               // A date range is recorded unless both bounds equal DateTime.MinValue, which is
               // treated as empty. If only one bound is set, both bounds are still converted with
               // DToC, using date format code 2 and a "/" separator.
               if ( ! ( ( DateTime.MinValue == AV20DUInspectoresAltaFecha1 ) && ( DateTime.MinValue == AV21DUInspectoresAltaFecha_To1 ) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV20DUInspectoresAltaFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV21DUInspectoresAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESUSUARIOID") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22DUInspectoresUsuarioId1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV22DUInspectoresUsuarioId1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESUSUARIONOMBRE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectoresUsuarioNombre1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV23DUInspectoresUsuarioNombre1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
            {
               // A zero identification key means no filter. Unlike the ID, this key is formatted
               // at width 10.
               if ( ! (0==AV24DUInspectoresCveIdentificacion1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV24DUInspectoresCveIdentificacion1), 10, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTURNO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectoresTurno1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV25DUInspectoresTurno1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26DUInspectoresZona1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV26DUInspectoresZona1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESVIGINICIALFECHA") == 0 )
            {
               // The start and end validity dates follow the same range rule as the registration
               // date: the pair is skipped only when both bounds are empty.
               if ( ! ( ( DateTime.MinValue == AV27DUInspectoresVigInicialFecha1 ) && ( DateTime.MinValue == AV28DUInspectoresVigInicialFecha_To1 ) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV27DUInspectoresVigInicialFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV28DUInspectoresVigInicialFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESVIGFINALFECHA") == 0 )
            {
               if ( ! ( ( DateTime.MinValue == AV29DUInspectoresVigFinalFecha1 ) && ( DateTime.MinValue == AV30DUInspectoresVigFinalFecha_To1 ) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV29DUInspectoresVigFinalFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV30DUInspectoresVigFinalFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31DUInspectoresCveDispositivo1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV31DUInspectoresCveDispositivo1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            // The filter is added while filters are being removed, even if it is empty. Otherwise
            // it is added only when Value or Valueto is not blank after trimming. A selected row
            // with no value is therefore not saved in normal use.
            if ( AV66DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 repeats the row 1 logic with its own fields (AV33 to AV48) and operator AV34. It
         // is included only when AV32DynamicFiltersEnabled2 is true, not when the first row is
         // ignored.
         if ( AV32DynamicFiltersEnabled2 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV33DynamicFiltersSelector2;
            // The selector names are the same as in row 1, so the saved state identifies each
            // field in the same way whichever row it appears in.
            if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35DUInspectoresEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV35DUInspectoresEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESID") == 0 )
            {
               if ( ! (0==AV36DUInspectoresId2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV36DUInspectoresId2), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESALTAFECHA") == 0 )
            {
               if ( ! ( ( DateTime.MinValue == AV37DUInspectoresAltaFecha2 ) && ( DateTime.MinValue == AV38DUInspectoresAltaFecha_To2 ) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV37DUInspectoresAltaFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV38DUInspectoresAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESUSUARIOID") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39DUInspectoresUsuarioId2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV39DUInspectoresUsuarioId2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESUSUARIONOMBRE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40DUInspectoresUsuarioNombre2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV40DUInspectoresUsuarioNombre2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
            {
               // The identification key uses width 10 here, the same as in rows 1 and 3.
               if ( ! (0==AV41DUInspectoresCveIdentificacion2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV41DUInspectoresCveIdentificacion2), 10, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESTURNO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42DUInspectoresTurno2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV42DUInspectoresTurno2;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43DUInspectoresZona2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV43DUInspectoresZona2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESVIGINICIALFECHA") == 0 )
            {
               if ( ! ( ( DateTime.MinValue == AV44DUInspectoresVigInicialFecha2 ) && ( DateTime.MinValue == AV45DUInspectoresVigInicialFecha_To2 ) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV44DUInspectoresVigInicialFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV45DUInspectoresVigInicialFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESVIGFINALFECHA") == 0 )
            {
               if ( ! ( ( DateTime.MinValue == AV46DUInspectoresVigFinalFecha2 ) && ( DateTime.MinValue == AV47DUInspectoresVigFinalFecha_To2 ) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV46DUInspectoresVigFinalFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV47DUInspectoresVigFinalFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48DUInspectoresCveDispositivo2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV48DUInspectoresCveDispositivo2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
               }
            }
            // Row 2 follows the same add rule as row 1. An empty row is kept only while filters
            // are being removed.
            if ( AV66DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 repeats the same logic with fields AV50 to AV65 and operator AV51. It is included
         // only when AV49DynamicFiltersEnabled3 is true.
         if ( AV49DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV50DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESESTATUS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV52DUInspectoresEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV52DUInspectoresEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESID") == 0 )
            {
               if ( ! (0==AV53DUInspectoresId3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV53DUInspectoresId3), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESALTAFECHA") == 0 )
            {
               if ( ! ( ( DateTime.MinValue == AV54DUInspectoresAltaFecha3 ) && ( DateTime.MinValue == AV55DUInspectoresAltaFecha_To3 ) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV54DUInspectoresAltaFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV55DUInspectoresAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESUSUARIOID") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV56DUInspectoresUsuarioId3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV56DUInspectoresUsuarioId3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESUSUARIONOMBRE") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectoresUsuarioNombre3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV57DUInspectoresUsuarioNombre3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 )
            {
               if ( ! (0==AV58DUInspectoresCveIdentificacion3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV58DUInspectoresCveIdentificacion3), 10, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESTURNO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59DUInspectoresTurno3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV59DUInspectoresTurno3;
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESZONA") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60DUInspectoresZona3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV60DUInspectoresZona3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESVIGINICIALFECHA") == 0 )
            {
               if ( ! ( ( DateTime.MinValue == AV61DUInspectoresVigInicialFecha3 ) && ( DateTime.MinValue == AV62DUInspectoresVigInicialFecha_To3 ) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV61DUInspectoresVigInicialFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV62DUInspectoresVigInicialFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESVIGFINALFECHA") == 0 )
            {
               if ( ! ( ( DateTime.MinValue == AV63DUInspectoresVigFinalFecha3 ) && ( DateTime.MinValue == AV64DUInspectoresVigFinalFecha_To3 ) ) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV63DUInspectoresVigFinalFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV64DUInspectoresVigFinalFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65DUInspectoresCveDispositivo3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV65DUInspectoresCveDispositivo3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
               }
            }
            // Row 3 follows the same add rule. Row 3 is added after rows 1 and 2, and a row that
            // is skipped adds nothing to the list.
            if ( AV66DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>
      /// Builds a WWPTransactionContext that records this program as the caller and writes it to
      /// the session key "TrnContext", replacing any earlier value under that key.
      /// </summary>
      protected void S152( )
      {
         AV8TrnContext = new SdtWWPTransactionContext(context);
         AV8TrnContext.gxTpr_Callerobject = AV190Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The return URL is the script name plus "?" plus the query string. For example, a script
         // name of "/w.aspx" with query "a=1" gives "/w.aspx?a=1". An empty query string leaves a
         // trailing "?".
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         // The transaction name is fixed to CALQUE.DUInspectores, so this context only describes
         // calls to that one transaction.
         AV8TrnContext.gxTpr_Transactionname = "CALQUE.DUInspectores";
         AV88Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Writes a right-aligned table with one toolbar cell holding three buttons: column
      /// selection, export to Excel and insert. When wbgen is false, nothing is written and false
      /// is passed on to the closing method.
      /// </summary>
      protected void wb_table2_253_TU2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableAlignRight", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The outer div has the data-gx-actiongroup-type "toolbar" attribute, and each button
            // is wrapped in its own "gx-button" div.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-action-group ActionGroup", "left", "top", " data-gx-actiongroup-type=\"toolbar\" ", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            // The onfocus handler passes control number 258. The other buttons use 260 and 262.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 258,'',false,'',0)\"";
            ClassString = "hidden-xs";
            StyleString = "";
            // Every button's click handler calls gx.evt.setGridEvt with the number 271, formatted
            // by StringUtil.Str as "271". This button's event string is empty, and its "hidden-xs"
            // class hides it on extra-small screens.
            GxWebStd.gx_button_ctrl( context, bttBtneditcolumns_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( 271, 3, 0)+",null);", "Selecciona columnas", bttBtneditcolumns_Jsonclick, 0, "Selecciona columnas", "", StyleString, ClassString, 1, 0, "standard", "'',false,''", TempTags, "", context.GetButtonType( ), "HLP_CALQUE\\DUInspectoresWW.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 260,'',false,'',0)\"";
            ClassString = "BtnImage BtnExport";
            StyleString = "";
            // The export button has no caption; "Exportar a Excel" is passed as its tooltip
            // argument, and the image classes set its look. It raises the event E'DOEXPORT'.
            GxWebStd.gx_button_ctrl( context, bttBtnexport_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( 271, 3, 0)+",null);", "", bttBtnexport_Jsonclick, 5, "Exportar a Excel", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DOEXPORT\\'.'", TempTags, "", context.GetButtonType( ), "HLP_CALQUE\\DUInspectoresWW.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 262,'',false,'',0)\"";
            ClassString = "BtnImage BtnInsertImage";
            StyleString = "";
            // The insert button follows the same pattern, showing an image and raising the event
            // E'DOINSERT'.
            GxWebStd.gx_button_ctrl( context, bttBtninsert_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( 271, 3, 0)+",null);", "", bttBtninsert_Jsonclick, 5, "Agregar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'DOINSERT\\'.'", TempTags, "", context.GetButtonType( ), "HLP_CALQUE\\DUInspectoresWW.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // This table closes its own cell, row and table tags before calling its closing
            // method. The filter tables instead leave theirs open for a later closing method.
            context.WriteHtmlText( "</table>") ;
            wb_table2_253_TU2e( true) ;
         }
         else
         {
            wb_table2_253_TU2e( false) ;
         }
      }

      /// <summary>
      /// Opens the right header table. Its first cell holds the manage-filters dropdown, then a
      /// second cell is opened and the filters table is nested in it. The cell, row and table left
      /// open here are closed in wb_table3_16_TU2e.
      /// </summary>
      protected void wb_table1_11_TU2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='CellAlignTopPaddingTop2'>") ;
            // All properties are set before Render, which outputs the control with the values set
            // at that point.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Caption", Ddo_managefilters_Caption);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            // The dropdown options come from AV89ManageFiltersData, so that value must be filled
            // before this method runs.
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV89ManageFiltersData);
            // The control is rendered with the dvelop.gxbootstrap.ddoregular type into the
            // DDO_MANAGEFILTERSContainer element.
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_16_TU2( true) ;
         }
         else
         {
            wb_table3_16_TU2( false) ;
         }
      }

      /// <summary>
      /// Closes the second cell, its row and the right header table opened in wb_table1_11_TU2,
      /// then calls wb_table1_11_TU2e to close the layer above. When wbgen is false, no tags are
      /// written and the call still goes up the chain.
      /// </summary>
      protected void wb_table3_16_TU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_11_TU2e( true) ;
         }
         else
         {
            wb_table1_11_TU2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filters table with one row and one cell, and nests the next table inside it
      /// through wb_table4_19_TU2. The open cell, row and table are closed in wb_table4_19_TU2e.
      /// </summary>
      protected void wb_table3_16_TU2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablefilters_Internalname, tblTablefilters_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_19_TU2( true) ;
         }
         else
         {
            wb_table4_19_TU2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and filters table left open by wb_table3_16_TU2, then calls
      /// wb_table3_16_TU2e. The calls must keep this order so the closing tags match the opening
      /// tags and the HTML is nested correctly.
      /// </summary>
      protected void wb_table4_19_TU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_16_TU2e( true) ;
         }
         else
         {
            wb_table3_16_TU2e( false) ;
         }
      }
   }

}
