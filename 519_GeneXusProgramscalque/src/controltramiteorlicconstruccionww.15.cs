/*
 * Rebuilds the persisted grid state's list of dynamic filters from up to five filter rows that the
 * page keeps in its own fields. The rows are visited in order 1 to 5. Row 1 is skipped when
 * AV40DynamicFiltersIgnoreFirst is set, and rows 2 to 5 are visited only when their Enabled flag
 * is set. For each visited row the method builds a fresh SdtWWPGridState_DynamicFilter and records
 * the selected field name. It copies the value, or the from/to dates, that belongs to that
 * selector, plus the row's operator for most selectors. It adds the entry to AV10GridState only
 * when it carries a value or when AV39DynamicFiltersRemoving is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.genexusserverless;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GeneXus.Http.GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes only to AV10GridState and the working field AV12GridStateDynamicFilter, and reads
      /// the per-row selector, operator and value fields, so those fields must already hold the
      /// current screen values before this runs. Callers that then save or serialize AV10GridState
      /// get exactly the filters produced here.
      /// </summary>
      protected void S212( )
      {
         // The collection is emptied first so the result reflects only the current rows. Without
         // this, each call would append duplicates of filters that were already stored.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 has no Enabled flag of its own. It is always visited unless the ignore-first flag
         // is set, in which case the output starts with row 2 if that row is enabled.
         if ( ! AV40DynamicFiltersIgnoreFirst )
         {
            // A new object is created for each row instead of reusing the previous one. Each added
            // entry is therefore a separate instance, and later rows cannot overwrite the fields
            // of an entry that is already in the collection.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // The selector name is stored even when no value branch below matches. With the
            // removing flag set, such an entry is still added and keeps its selector with no
            // value.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // Selectors are compared as exact strings, and at most one branch of this chain can
            // apply because the names differ. Text values are tested after RTrim, so a value of
            // only spaces, such as "   ", counts as empty and the branch is skipped. The stored
            // value itself is copied untrimmed.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126ControlTramiteOREstatus1)) )
            {
               // The four status selectors (general, payment, DRO and document status) copy only
               // the value and never set an Operator on the entry.
               AV12GridStateDynamicFilter.gxTpr_Value = AV126ControlTramiteOREstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176ControlTramiteORPagoEstatus1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV176ControlTramiteORPagoEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177ControlTramiteORDROEstatus1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV177ControlTramiteORDROEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 && ! (0==AV155ControlTramiteORId1) )
            {
               // An id of 0 counts as "no filter". For example, AV155 = 0 with selector
               // CONTROLTRAMITEORID fails this branch, and no branch assigns Value or Valueto. A
               // non-zero id such as 125 is turned into text by StringUtil.Str with length 8 and 0
               // decimals before it is stored.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV155ControlTramiteORId1), 8, 0);
               // Operator-bearing selectors (id, dates, cadastral key, folio, applicant name and
               // both catalogue descriptions) copy the row's own operator field, which is AV17 for
               // row 1.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV114ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV115ControlTramiteORAltaFecha_To1) ) )
            {
               // Date ranges pass the test when either bound differs from DateTime.MinValue, so a
               // range with only a start or only an end is still recorded. Both bounds are
               // converted with the same DToC arguments (format selector 2 and "/" as separator),
               // even when one of them is MinValue.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV114ControlTramiteORAltaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               // The upper bound goes into Valueto. The add test below looks at Valueto as well as
               // Value, so a range with only an end date can still be kept.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV115ControlTramiteORAltaFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138ControlTramiteORPredioCveCatastral1)) )
            {
               // The cadastral key, the folio, the applicant name and the two descriptions all
               // follow the same pattern: a non-blank text value and the row operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV138ControlTramiteORPredioCveCatastral1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158ControlTramiteORDocumentoFolio1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV158ControlTramiteORDocumentoFolio1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV178ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV179ControlTramiteORDocumentoExpedicionFecha_To1) ) )
            {
               // The issue-date range uses the same either-bound rule and the same DToC conversion
               // as the creation-date range above.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV178ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV179ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( ! (DateTime.MinValue==AV180ControlTramiteORDocumentoVigenciaFecha1) || ! (DateTime.MinValue==AV181ControlTramiteORDocumentoVigenciaFecha_To1) ) )
            {
               // The validity-date range follows the same rule, with its own pair of from/to
               // fields for row 1.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV180ControlTramiteORDocumentoVigenciaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV181ControlTramiteORDocumentoVigenciaFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182ControlTramiteORDocumentoEstatus1)) )
            {
               // Like the other status filters, document status carries no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV182ControlTramiteORDocumentoEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107CatTramitesDUDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV107CatTramitesDUDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108CatTramitesDUVarianteDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV108CatTramitesDUVarianteDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // An entry is kept when AV39DynamicFiltersRemoving is true, or when Value or Valueto
            // is non-blank after RTrim. So while removing, every visited row is added even if
            // empty, and otherwise a row whose selector matched no branch is dropped. The same
            // test closes every row.
            if ( ( AV39DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Valueto)) ) )
            {
               // Only rows that pass the test reach the collection.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Rows 2 to 5 are guarded only by their Enabled flag. The ignore-first flag does not
         // affect them, so a disabled row 2 is skipped while an enabled row 3 is still processed.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // The same working field is reassigned to a new object. An entry added for row 1 keeps
            // its own data.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
            // Row 2 repeats the row 1 chain with its own value fields (numbered 127, 183, 184 and
            // so on) and its own operator AV25.
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127ControlTramiteOREstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV127ControlTramiteOREstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183ControlTramiteORPagoEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV183ControlTramiteORPagoEstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184ControlTramiteORDROEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV184ControlTramiteORDROEstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 && ! (0==AV156ControlTramiteORId2) )
            {
               // The row 2 id uses the same zero-means-empty rule and the same 8-digit, no-decimal
               // Str formatting as row 1.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV156ControlTramiteORId2), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV116ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV117ControlTramiteORAltaFecha_To2) ) )
            {
               // For example, if row 2 has selector CONTROLTRAMITEORALTAFECHA, AV116 is a real
               // date and AV117 is MinValue, the branch is taken. Value holds AV116 as text,
               // Valueto holds the DToC of AV117, and the operator comes from AV25.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV116ControlTramiteORAltaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV117ControlTramiteORAltaFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139ControlTramiteORPredioCveCatastral2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV139ControlTramiteORPredioCveCatastral2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159ControlTramiteORDocumentoFolio2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV159ControlTramiteORDocumentoFolio2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV185ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV186ControlTramiteORDocumentoExpedicionFecha_To2) ) )
            {
               // The row 2 issue-date range takes its bounds from AV185 and AV186.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV185ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV186ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( ! (DateTime.MinValue==AV187ControlTramiteORDocumentoVigenciaFecha2) || ! (DateTime.MinValue==AV188ControlTramiteORDocumentoVigenciaFecha_To2) ) )
            {
               // The row 2 validity-date range takes its bounds from AV187 and AV188.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV187ControlTramiteORDocumentoVigenciaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV188ControlTramiteORDocumentoVigenciaFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus2)) )
            {
               // Row 2 document status sets only Value.
               AV12GridStateDynamicFilter.gxTpr_Value = AV189ControlTramiteORDocumentoEstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CatTramitesDUDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV109CatTramitesDUDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CatTramitesDUVarianteDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV110CatTramitesDUVarianteDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            // Same keep-or-drop test as row 1. The removing flag is shared by all five rows, so
            // its effect applies to every visited row.
            if ( ( AV39DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is visited only when AV31DynamicFiltersEnabled3 is set, regardless of whether row
         // 2 was enabled.
         if ( AV31DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV32DynamicFiltersSelector3;
            // Row 3 uses selector AV32, operator AV33 and its own set of value fields, with the
            // same branch order and rules as rows 1 and 2.
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128ControlTramiteOREstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV128ControlTramiteOREstatus3;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190ControlTramiteORPagoEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV190ControlTramiteORPagoEstatus3;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191ControlTramiteORDROEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV191ControlTramiteORDROEstatus3;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 && ! (0==AV157ControlTramiteORId3) )
            {
               // Row 3 id, AV157, is skipped when 0 and otherwise formatted to length 8 with no
               // decimals.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV157ControlTramiteORId3), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV118ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV119ControlTramiteORAltaFecha_To3) ) )
            {
               // Row 3 creation-date range uses AV118 and AV119, and either bound is enough.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV118ControlTramiteORAltaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV119ControlTramiteORAltaFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140ControlTramiteORPredioCveCatastral3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV140ControlTramiteORPredioCveCatastral3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160ControlTramiteORDocumentoFolio3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV160ControlTramiteORDocumentoFolio3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV192ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV193ControlTramiteORDocumentoExpedicionFecha_To3) ) )
            {
               // Row 3 issue-date range uses AV192 and AV193.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV192ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV193ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( ! (DateTime.MinValue==AV194ControlTramiteORDocumentoVigenciaFecha3) || ! (DateTime.MinValue==AV195ControlTramiteORDocumentoVigenciaFecha_To3) ) )
            {
               // Row 3 validity-date range uses AV194 and AV195.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV194ControlTramiteORDocumentoVigenciaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV195ControlTramiteORDocumentoVigenciaFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus3)) )
            {
               // Row 3 document status carries no operator, like the other status selectors.
               AV12GridStateDynamicFilter.gxTpr_Value = AV196ControlTramiteORDocumentoEstatus3;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV37ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CatTramitesDUDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV111CatTramitesDUDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112CatTramitesDUVarianteDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV112CatTramitesDUVarianteDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
            }
            // Row 3 entry is kept under the same value or removing test.
            if ( ( AV39DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4's fields use a separate numbering: selector AV198, operator AV199, values from
         // AV200 to AV215. Its guard flag is AV197DynamicFiltersEnabled4.
         if ( AV197DynamicFiltersEnabled4 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV198DynamicFiltersSelector4;
            // The branch order matches the earlier rows, so the same selector name maps to the
            // same kind of value and operator handling.
            if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200ControlTramiteOREstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV200ControlTramiteOREstatus4;
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201ControlTramiteORPagoEstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV201ControlTramiteORPagoEstatus4;
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202ControlTramiteORDROEstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV202ControlTramiteORDROEstatus4;
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 && ! (0==AV203ControlTramiteORId4) )
            {
               // Row 4 id AV203 follows the same zero test and Str formatting.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV203ControlTramiteORId4), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV199DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV204ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV205ControlTramiteORAltaFecha_To4) ) )
            {
               // Row 4 creation-date range uses AV204 and AV205, and either bound is enough for
               // the branch.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV204ControlTramiteORAltaFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV199DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV205ControlTramiteORAltaFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206ControlTramiteORPredioCveCatastral4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV206ControlTramiteORPredioCveCatastral4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV199DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207ControlTramiteORDocumentoFolio4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV207ControlTramiteORDocumentoFolio4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV199DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV208ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV209ControlTramiteORDocumentoExpedicionFecha_To4) ) )
            {
               // Row 4 issue-date range uses AV208 and AV209.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV208ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV199DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV209ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( ! (DateTime.MinValue==AV210ControlTramiteORDocumentoVigenciaFecha4) || ! (DateTime.MinValue==AV211ControlTramiteORDocumentoVigenciaFecha_To4) ) )
            {
               // Row 4 validity-date range uses AV210 and AV211.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV210ControlTramiteORDocumentoVigenciaFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV199DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV211ControlTramiteORDocumentoVigenciaFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212ControlTramiteORDocumentoEstatus4)) )
            {
               // Row 4 document status sets Value only.
               AV12GridStateDynamicFilter.gxTpr_Value = AV212ControlTramiteORDocumentoEstatus4;
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213ControlTramiteORSolicitanteNombreCompleto4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV213ControlTramiteORSolicitanteNombreCompleto4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV199DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CatTramitesDUDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV214CatTramitesDUDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV199DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CatTramitesDUVarianteDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV215CatTramitesDUVarianteDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV199DynamicFiltersOperator4;
            }
            // Row 4 entry is kept under the same test as every other row.
            if ( ( AV39DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last row. It is guarded by AV216DynamicFiltersEnabled5 and uses selector
         // AV217, operator AV218 and values from AV219 to AV234.
         if ( AV216DynamicFiltersEnabled5 )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV217DynamicFiltersSelector5;
            // Row 5 uses the same chain again. If its selector is empty or matches none of these
            // names, no value is set and the entry survives only while removing.
            if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219ControlTramiteOREstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV219ControlTramiteOREstatus5;
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220ControlTramiteORPagoEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV220ControlTramiteORPagoEstatus5;
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221ControlTramiteORDROEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV221ControlTramiteORDROEstatus5;
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 && ! (0==AV222ControlTramiteORId5) )
            {
               // Row 5 id AV222 is formatted like the others when non-zero.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV222ControlTramiteORId5), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV223ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV224ControlTramiteORAltaFecha_To5) ) )
            {
               // Row 5 creation-date range uses AV223 and AV224.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV223ControlTramiteORAltaFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV224ControlTramiteORAltaFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225ControlTramiteORPredioCveCatastral5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV225ControlTramiteORPredioCveCatastral5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226ControlTramiteORDocumentoFolio5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV226ControlTramiteORDocumentoFolio5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV227ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV228ControlTramiteORDocumentoExpedicionFecha_To5) ) )
            {
               // Row 5 issue-date range uses AV227 and AV228.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV227ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV228ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( ! (DateTime.MinValue==AV229ControlTramiteORDocumentoVigenciaFecha5) || ! (DateTime.MinValue==AV230ControlTramiteORDocumentoVigenciaFecha_To5) ) )
            {
               // Row 5 validity-date range uses AV229 and AV230.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV229ControlTramiteORDocumentoVigenciaFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV230ControlTramiteORDocumentoVigenciaFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231ControlTramiteORDocumentoEstatus5)) )
            {
               // Row 5 document status, like every status selector, has no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV231ControlTramiteORDocumentoEstatus5;
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232ControlTramiteORSolicitanteNombreCompleto5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV232ControlTramiteORSolicitanteNombreCompleto5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233CatTramitesDUDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV233CatTramitesDUDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234CatTramitesDUVarianteDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV234CatTramitesDUVarianteDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator5;
            }
            // Final keep-or-drop test. After it runs, AV12GridStateDynamicFilter still refers to
            // the last entry built, whether or not that entry was added.
            if ( ( AV39DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtWWPGridState_DynamicFilter)(AV12GridStateDynamicFilter)).gxTpr_Valueto)) ) )
            {
               // After this point AV10GridState holds only the entries that passed their row's
               // test.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

   }
}
