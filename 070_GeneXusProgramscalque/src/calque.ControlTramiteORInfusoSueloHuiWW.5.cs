/*
 * Writes the dynamic filter rows the page holds in its own fields into the grid-state object
 * AV10GridState. S212 empties the state's dynamic filter collection and then walks up to five rows
 * in a fixed order. Row 1 is read unless AV32DynamicFiltersIgnoreFirst is set, and rows 2 to 5 are
 * read only when their Enabled flag is on. For each row it builds a new filter entry, records the
 * chosen selector name and copies the matching row field as text. The entry is added when it holds
 * a value or when AV31DynamicFiltersRemoving is set. Every row shares the scratch field
 * AV12GridStateDynamicFilter and the same add rule, so the collection ends with zero to five
 * entries.
 */
namespace GeneXus.Programs.calque
{
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Mail;
   using GeneXus.Procedure;
   using GeneXus.Programs;
   using GeneXus.Utils;
   using System;
   using System.Runtime.CompilerServices;
   using System.Web.Security;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; it reads only page fields and writes AV10GridState's dynamic filter
      /// collection and the scratch AV12GridStateDynamicFilter. The row fields must already hold
      /// the current input when it is called, because the collection is rebuilt from them and not
      /// merged with earlier contents. The same eleven selector names are tested for each row, but
      /// each row reads its own numbered fields: row 3, for example, uses selector AV101, operator
      /// AV102 and value fields such as AV198 or AV103.
      /// </summary>
      protected void S212( )
      {
         /* 'LOADDYNFILTERS' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // The collection was emptied just above, so the rows that pass below make up the whole
         // new list. When AV32DynamicFiltersIgnoreFirst is set, row 1's fields are not read at
         // all, and the list starts with whichever later row is enabled and kept.
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            // A new entry is created for each row so that no Value, Valueto or Operator set for an
            // earlier row carries into this one. Without it, a status row following a date row
            // would keep the date row's Valueto and operator.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is stored before any value test, so an entry always names its filter
            // even when no value is copied. That is what a row kept during removal holds.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // The branches compare exact strings, and at most one of them runs. If the selector
            // matches none of the eleven names, no value or operator is copied, and the entry can
            // still be added through the removing flag.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // RTrim makes a value of only spaces count as empty, so "   " adds no filter.
               // Status rows copy only the value and never the operator, so the entry keeps the
               // operator a new filter object starts with.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteOREstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteOREstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Same value-only rule as the status row above: no operator is stored for payment
               // status.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV182ControlTramiteORPagoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV182ControlTramiteORPagoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // Zero is treated as "no id entered", so an id of 0 cannot be stored as a filter
               // value. Any nonzero id, including a negative one, passes.
               if ( ! (0==AV183ControlTramiteORId1) )
               {
                  // The id is turned into text with a length of 8 and no decimals. For example, 42
                  // becomes "42" padded to eight characters, and that text is nonblank after RTrim
                  // in the add test below.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV183ControlTramiteORId1), 8, 0);
                  // The operator is copied only when a value is present. An empty id row therefore
                  // leaves both the value and the operator at their new-entry state.
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // A date range counts as entered if either bound differs from DateTime.MinValue.
               // For example, a from date with an empty to date still enters, and so does a to
               // date with an empty from date.
               if ( ! (DateTime.MinValue==AV184ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV185ControlTramiteORAltaFecha_To1) )
               {
                  // Both bounds are written as text with "/" as separator, even when one of them
                  // is still DateTime.MinValue. The entry therefore always carries Value and
                  // Valueto together for this selector.
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV184ControlTramiteORAltaFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  // Valueto matters in the add test below, which keeps the entry if either Value
                  // or Valueto is nonblank.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV185ControlTramiteORAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text filter on the cadastral key field: the value and the row's operator are
               // copied together only when the value is nonblank after RTrim.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteORPredioCveCatastral1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteORPredioCveCatastral1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // Folio filter: same rule as the cadastral key, value plus operator, skipped when
               // blank.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORDocumentoFolio1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORDocumentoFolio1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Expedition date range follows the same either-bound rule as the alta date, with
               // AV186 as the lower bound and AV187 as the upper bound.
               if ( ! (DateTime.MinValue==AV186ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV187ControlTramiteORDocumentoExpedicionFecha_To1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV186ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV187ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status stores the value only, like the other two status selectors; no
               // operator is recorded.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV188ControlTramiteORDocumentoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV188ControlTramiteORDocumentoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // Applicant name filter: the value and the operator are copied when the name is
               // nonblank.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // The two catalog description selectors at the end of the chain both copy the value
               // together with the row's operator.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV189CatTramitesDUDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV189CatTramitesDUDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // Last selector tested for row 1; after it, control goes straight to the add test.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV22CatTramitesDUVarianteDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            // The entry is kept when removal is under way, or when either text field is nonblank.
            // For example, with the removing flag off and the selector set to the id row with
            // value 0, Value stays unset, so the entry is dropped. With the removing flag on, the
            // same empty entry is kept, so blank rows still take a place in the list.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // This is the only point where row 1 reaches the state; each of the five rows makes
               // the same call with the same 0 argument.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 does not depend on row 1: if AV32DynamicFiltersIgnoreFirst is set and
         // AV23DynamicFiltersEnabled2 is on, row 2's entry is the first in the list.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Row 2 repeats row 1's steps with a new entry. Its fields mix low and high numbers
            // (selector AV24, operator AV25, values such as AV26, AV190 and AV191), so a change to
            // one selector must be made against each row's own fields.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
            // The chain of exact selector names is identical for all five rows. Adding or renaming
            // a filter means changing every row's chain, or that row silently copies nothing.
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV26ControlTramiteOREstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV26ControlTramiteOREstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV190ControlTramiteORPagoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV190ControlTramiteORPagoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               // As in row 1, an id of 0 in AV191 means "no id", and neither the value nor the
               // operator AV25 is copied.
               if ( ! (0==AV191ControlTramiteORId2) )
               {
                  // Same eight-character numeric text as row 1; for example, 1234 becomes "1234"
                  // padded to length eight.
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV191ControlTramiteORId2), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row 2's alta date range uses AV192 and AV193, and either bound being set is
               // enough to store both.
               if ( ! (DateTime.MinValue==AV192ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV193ControlTramiteORAltaFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV192ControlTramiteORAltaFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV193ControlTramiteORAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORPredioCveCatastral2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORPredioCveCatastral2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORDocumentoFolio2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORDocumentoFolio2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Row 2's expedition date range uses AV194 and AV195 with the same either-bound
               // rule and "/" text format.
               if ( ! (DateTime.MinValue==AV194ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV195ControlTramiteORDocumentoExpedicionFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV194ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV195ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV196ControlTramiteORDocumentoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV197CatTramitesDUDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV197CatTramitesDUDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV30CatTramitesDUVarianteDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            // Same keep rule as row 1. AV31DynamicFiltersRemoving is shared by all rows, so when
            // it is set, every enabled row is kept whether or not it has a value.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is gated only by its own flag. With row 2 off and row 3 on, the list holds row
         // 1's entry, if kept, and then row 3's, with no gap between them.
         if ( AV100DynamicFiltersEnabled3 )
         {
            // A new entry again, so row 2's operator or date bounds cannot leak into row 3.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV101DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV198ControlTramiteOREstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV198ControlTramiteOREstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV199ControlTramiteORPagoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
            {
               // Row 3's id AV200 is stored only when nonzero, with operator AV102.
               if ( ! (0==AV200ControlTramiteORId3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV200ControlTramiteORId3), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV102DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row 3's alta date range: AV201 is the lower bound and AV202 the upper, and either
               // one being set stores both.
               if ( ! (DateTime.MinValue==AV201ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV202ControlTramiteORAltaFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV201ControlTramiteORAltaFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV102DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV202ControlTramiteORAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV203ControlTramiteORPredioCveCatastral3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV203ControlTramiteORPredioCveCatastral3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV102DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV103ControlTramiteORDocumentoFolio3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV103ControlTramiteORDocumentoFolio3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV102DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV204ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV205ControlTramiteORDocumentoExpedicionFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV204ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV102DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV205ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV206ControlTramiteORDocumentoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV106ControlTramiteORSolicitanteNombreCompleto3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV106ControlTramiteORSolicitanteNombreCompleto3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV102DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV207CatTramitesDUDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV207CatTramitesDUDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV102DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV208CatTramitesDUVarianteDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV208CatTramitesDUVarianteDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV102DynamicFiltersOperator3;
               }
            }
            // Row 3 is added under the same rule: removal under way, or a nonblank Value or
            // Valueto.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 is checked only when AV209DynamicFiltersEnabled4 is set. Its selector is AV210
         // and its operator AV211.
         if ( AV209DynamicFiltersEnabled4 )
         {
            // A new entry for row 4, for the same reason as the earlier rows: no field from row 3
            // may remain.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV210DynamicFiltersSelector4;
            if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV212ControlTramiteOREstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV212ControlTramiteOREstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV213ControlTramiteORPagoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV213ControlTramiteORPagoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
            {
               // A zero in AV214 leaves row 4's entry without a value or an operator.
               if ( ! (0==AV214ControlTramiteORId4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV214ControlTramiteORId4), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV211DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row 4's alta date range: AV215 to AV216, stored when either bound is set.
               if ( ! (DateTime.MinValue==AV215ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV216ControlTramiteORAltaFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV215ControlTramiteORAltaFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV211DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV216ControlTramiteORAltaFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV217ControlTramiteORPredioCveCatastral4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV217ControlTramiteORPredioCveCatastral4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV211DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV218ControlTramiteORDocumentoFolio4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV218ControlTramiteORDocumentoFolio4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV211DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV219ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV220ControlTramiteORDocumentoExpedicionFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV219ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV211DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV220ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV221ControlTramiteORDocumentoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV221ControlTramiteORDocumentoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV222ControlTramiteORSolicitanteNombreCompleto4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV222ControlTramiteORSolicitanteNombreCompleto4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV211DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV223CatTramitesDUDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV223CatTramitesDUDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV211DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV224CatTramitesDUVarianteDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV224CatTramitesDUVarianteDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV211DynamicFiltersOperator4;
               }
            }
            // Row 4's entry follows the others in the list when it is kept.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last row; its flag is AV225, its selector AV226 and its operator AV227.
         if ( AV225DynamicFiltersEnabled5 )
         {
            // A new entry for row 5 keeps its fields separate from row 4's.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV226DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV228ControlTramiteOREstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV228ControlTramiteOREstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV229ControlTramiteORPagoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV229ControlTramiteORPagoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
            {
               // Row 5's id AV230 is skipped when zero, as in the other rows.
               if ( ! (0==AV230ControlTramiteORId5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV230ControlTramiteORId5), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row 5's alta date range: AV231 to AV232, stored when either bound differs from
               // DateTime.MinValue.
               if ( ! (DateTime.MinValue==AV231ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV232ControlTramiteORAltaFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV231ControlTramiteORAltaFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV232ControlTramiteORAltaFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV233ControlTramiteORPredioCveCatastral5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV233ControlTramiteORPredioCveCatastral5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV234ControlTramiteORDocumentoFolio5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV234ControlTramiteORDocumentoFolio5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Row 5's expedition date range: AV235 to AV236, under the same either-bound rule.
               if ( ! (DateTime.MinValue==AV235ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV236ControlTramiteORDocumentoExpedicionFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV235ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV236ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV237ControlTramiteORDocumentoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV238ControlTramiteORSolicitanteNombreCompleto5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV238ControlTramiteORSolicitanteNombreCompleto5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV239CatTramitesDUDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV239CatTramitesDUDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV240CatTramitesDUVarianteDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV240CatTramitesDUVarianteDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV227DynamicFiltersOperator5;
               }
            }
            // The final add test mirrors the earlier ones. Since each row adds at most one entry,
            // the collection ends with between zero and five entries.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // After this call, AV10GridState's dynamic filters hold only the rows kept in this
               // pass, in row order 1 to 5.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

   }

}
