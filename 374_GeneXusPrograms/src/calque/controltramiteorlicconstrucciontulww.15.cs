/*
 * Rebuilds the grid state's list of dynamic filters from up to five filter rows, each made of a
 * selector, an operator and one set of value fields per selectable column. S212 empties
 * AV10GridState's dynamic filter collection and then walks rows one to five in turn. For each
 * active row it creates a new filter entry, records the selector, and copies the value of the
 * column that selector names (for date columns, also an upper bound). It adds the entry when it
 * carries a value or when AV39DynamicFiltersRemoving is set. Row one is controlled by
 * AV40DynamicFiltersIgnoreFirst and rows two to five by their own enabled flags. All inputs are
 * instance fields, so they must already hold the current filter values when the method is called,
 * and AV12GridStateDynamicFilter is reused as scratch for every row.
 */
#pragma warning disable 162
using GeneXus.Programs;
using GeneXus.Procedure;
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
public partial class controltramiteorlicconstrucciontulww : GXDataArea, IRequiresSessionState
{
/// <summary>
/// Takes no arguments and returns nothing; its result is what AV10GridState.gxTpr_Dynamicfilters
/// holds after it runs. Each row goes through the same chain of fourteen selector tests, and at
/// most one branch per row can match because each compares the selector with a different fixed
/// text. A selector that matches no branch, or that matches but whose value is empty, leaves the
/// entry holding only its selector. Such an entry is kept only while AV39DynamicFiltersRemoving is
/// true.
/// </summary>
protected void S212( )
{
	 ((System.Collections.Generic.List<GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter>)(AV10GridState.gxTpr_Dynamicfilters)).Clear();
	 // When this flag is true, row one is left out entirely even if its value fields are filled;
	 // rows two to five are still handled by their own enabled flags.
	 if ( ! AV40DynamicFiltersIgnoreFirst )
	 {
		 // A fresh instance per row matters because the collection keeps the object that was added
		 // to it. Reusing one instance would let a later row's assignments overwrite the values of
		 // an entry that was already added.
		 AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
		 // The selector is stored before any value test. An entry that is kept only because of the
		 // removal flag therefore still records which column its row pointed at.
		 AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
		 // Text columns count as set only when they are non-blank after RTrim. A value made only
		 // of spaces, such as "   ", adds no filter unless removal is in progress.
		 if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189ControlTramiteORNumeroExpediente1)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV189ControlTramiteORNumeroExpediente1;
			 // The row's operator is copied for text, identifier and date filters. The status
			 // branches below copy only the value and leave Operator at whatever the new object
			 // starts with.
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146ControlTramiteOREstatus1)) )
		 {
			 // No operator is copied here. The same holds for the payment status, document status
			 // and DRO status branches in every row.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV146ControlTramiteOREstatus1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 && ! ( (0==AV18ControlTramiteORId1) ) )
		 {
			 // Zero means "not set" for the identifier, so an Id of 0 matches no branch and
			 // creates no value. Any other number is turned into text by StringUtil.Str with
			 // length 8 and no decimals; for example, 1234 becomes a text whose trimmed form is
			 // "1234".
			 AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV18ControlTramiteORId1), 8, 0);
			 // The identifier keeps the row's operator, so the entry holds both the number as text
			 // and the operator the user chose for it.
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV195ControlTramiteORAltaFecha1) && (DateTime.MinValue==AV196ControlTramiteORAltaFecha_To1) ) )
		 {
			 // A date range counts as set when either bound differs from DateTime.MinValue. A row
			 // with only a start date, or only an end date, still produces a filter. Both bounds
			 // are written as text by DToC with "/" as the separator.
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV195ControlTramiteORAltaFecha1, 2, "/");
			 // Date filters carry the row operator alongside both bounds, just as the text filters
			 // do.
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
			 // The upper bound goes to Valueto. The final keep test looks at Value and at Valueto,
			 // so a non-blank Valueto alone is enough to keep the entry.
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV196ControlTramiteORAltaFecha_To1, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147ControlTramiteORPredioCveCatastral1)) )
		 {
			 // The cadastral key is stored only when it is non-blank after RTrim, together with
			 // the row operator.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV147ControlTramiteORPredioCveCatastral1;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194ControlTramiteORPagoEstatus1)) )
		 {
			 // Payment status is copied without an operator, like the other status branches.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV194ControlTramiteORPagoEstatus1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148ControlTramiteORDocumentoFolio1)) )
		 {
			 // The folio text is copied with the row operator, under the same non-blank rule as
			 // the other text columns.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV148ControlTramiteORDocumentoFolio1;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ! ( (DateTime.MinValue==AV197ControlTramiteORDocumentoExpedicionFecha1) && (DateTime.MinValue==AV198ControlTramiteORDocumentoExpedicionFecha_To1) ) )
		 {
			 // The issue date range uses the same rule as the creation date: it is kept unless
			 // both bounds equal DateTime.MinValue.
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV197ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
			 // The issue date's upper bound goes to Valueto, formatted the same way as its lower
			 // bound.
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV198ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ! ( (DateTime.MinValue==AV250ControlTramiteORDocumentoVigenciaFecha1) && (DateTime.MinValue==AV251ControlTramiteORDocumentoVigenciaFecha_To1) ) )
		 {
			 // The validity date range is handled like the other two date columns. Its bounds come
			 // from the AV250 and AV251 fields for row one.
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV250ControlTramiteORDocumentoVigenciaFecha1, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV251ControlTramiteORDocumentoVigenciaFecha_To1, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1)) )
		 {
			 // Document status is copied as the value only, with no operator.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV199ControlTramiteORDocumentoEstatus1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORPropietarioNombreCompleto1)) )
		 {
			 // The owner's full name is copied with the row operator when it is non-blank after
			 // RTrim.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORPropietarioNombreCompleto1;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CatTramitesDUDescripcion1)) )
		 {
			 // The procedure description filter stores its text and the row operator.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV200CatTramitesDUDescripcion1;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149CatTramitesDUVarianteDescripcion1)) )
		 {
			 // The variant description follows the same text rule, with its own field for row one.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV149CatTramitesDUVarianteDescripcion1;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
		 }
		 else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252ControlTramiteORDROEstatus1)) )
		 {
			 // DRO status is the last branch. A selector that matches none of the texts above
			 // leaves Value and Valueto unset.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV252ControlTramiteORDROEstatus1;
		 }
		 // Keep test shared by all five rows. The entry is added when removal is in progress, or
		 // when Value or Valueto is non-blank after RTrim. Example: selector CONTROLTRAMITEORID
		 // with Id 0 matches no branch, so Value stays blank and the entry is dropped. The same
		 // row during removal is kept, holding only its selector.
		 if ( AV39DynamicFiltersRemoving || (! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
		 {
			 // This Add is the only place a row's entry reaches AV10GridState. An entry that fails
			 // the test above is simply left behind when AV12GridStateDynamicFilter is replaced
			 // for the next row.
			 AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
		 }
	 }
	 // Row two runs only when its enabled flag is true, whatever happened to row one. It repeats
	 // row one's logic with the fields ending in 2 and with AV25DynamicFiltersOperator2.
	 if ( AV23DynamicFiltersEnabled2 )
	 {
		 // A new instance again, so that row one's entry, if it was added, keeps its own values.
		 AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
		 // The selector for row two comes from AV24DynamicFiltersSelector2 and is recorded before
		 // any value test.
		 AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
		 if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190ControlTramiteORNumeroExpediente2)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV190ControlTramiteORNumeroExpediente2;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150ControlTramiteOREstatus2)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV150ControlTramiteOREstatus2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 && ! ( (0==AV26ControlTramiteORId2) ) )
		 {
			 // Row two's identifier uses the same zero-means-unset rule and the same length 8,
			 // zero decimals formatting as row one.
			 AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV26ControlTramiteORId2), 8, 0);
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV202ControlTramiteORAltaFecha2) && (DateTime.MinValue==AV203ControlTramiteORAltaFecha_To2) ) )
		 {
			 // Row two's creation date range is kept when at least one of AV202 and AV203 differs
			 // from DateTime.MinValue.
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV202ControlTramiteORAltaFecha2, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV203ControlTramiteORAltaFecha_To2, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151ControlTramiteORPredioCveCatastral2)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV151ControlTramiteORPredioCveCatastral2;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV201ControlTramiteORPagoEstatus2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152ControlTramiteORDocumentoFolio2)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV152ControlTramiteORDocumentoFolio2;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ! ( (DateTime.MinValue==AV204ControlTramiteORDocumentoExpedicionFecha2) && (DateTime.MinValue==AV205ControlTramiteORDocumentoExpedicionFecha_To2) ) )
		 {
			 // The issue date bounds for row two come from AV204 and AV205 and are formatted with
			 // DToC and "/".
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV204ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV205ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ! ( (DateTime.MinValue==AV253ControlTramiteORDocumentoVigenciaFecha2) && (DateTime.MinValue==AV254ControlTramiteORDocumentoVigenciaFecha_To2) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV253ControlTramiteORDocumentoVigenciaFecha2, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV254ControlTramiteORDocumentoVigenciaFecha_To2, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus2)) )
		 {
			 // Row two's document status is copied without an operator.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV206ControlTramiteORDocumentoEstatus2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORPropietarioNombreCompleto2)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORPropietarioNombreCompleto2;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207CatTramitesDUDescripcion2)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV207CatTramitesDUDescripcion2;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CatTramitesDUVarianteDescripcion2)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV153CatTramitesDUVarianteDescripcion2;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
		 }
		 else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255ControlTramiteORDROEstatus2)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV255ControlTramiteORDROEstatus2;
		 }
		 // The same keep test as row one. AV39DynamicFiltersRemoving is shared by every row, so
		 // during removal all enabled rows are kept, even blank ones.
		 if ( AV39DynamicFiltersRemoving || (! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
		 {
			 AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
		 }
	 }
	 // Row three is gated by AV31DynamicFiltersEnabled3 and uses the fields ending in 3 with
	 // AV33DynamicFiltersOperator3.
	 if ( AV31DynamicFiltersEnabled3 )
	 {
		 // A fresh filter object for row three, for the same reason as in the earlier rows.
		 AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
		 AV12GridStateDynamicFilter.gxTpr_Selected = AV32DynamicFiltersSelector3;
		 if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208ControlTramiteORNumeroExpediente3)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV208ControlTramiteORNumeroExpediente3;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154ControlTramiteOREstatus3)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV154ControlTramiteOREstatus3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 && ! ( (0==AV34ControlTramiteORId3) ) )
		 {
			 // Row three's identifier is formatted like the others. An Id of 0 matches no branch,
			 // so no value is set.
			 AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV34ControlTramiteORId3), 8, 0);
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV210ControlTramiteORAltaFecha3) && (DateTime.MinValue==AV211ControlTramiteORAltaFecha_To3) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV210ControlTramiteORAltaFecha3, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
			 // Row three's creation date upper bound comes from AV211 and is stored in Valueto.
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV211ControlTramiteORAltaFecha_To3, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155ControlTramiteORPredioCveCatastral3)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV155ControlTramiteORPredioCveCatastral3;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV209ControlTramiteORPagoEstatus3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156ControlTramiteORDocumentoFolio3)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV156ControlTramiteORDocumentoFolio3;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ! ( (DateTime.MinValue==AV212ControlTramiteORDocumentoExpedicionFecha3) && (DateTime.MinValue==AV213ControlTramiteORDocumentoExpedicionFecha_To3) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV212ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV213ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ! ( (DateTime.MinValue==AV256ControlTramiteORDocumentoVigenciaFecha3) && (DateTime.MinValue==AV257ControlTramiteORDocumentoVigenciaFecha_To3) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV256ControlTramiteORDocumentoVigenciaFecha3, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
			 // Row three's validity date upper bound comes from AV257 and is stored in Valueto.
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV257ControlTramiteORDocumentoVigenciaFecha_To3, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214ControlTramiteORDocumentoEstatus3)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV214ControlTramiteORDocumentoEstatus3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ControlTramiteORPropietarioNombreCompleto3)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV36ControlTramiteORPropietarioNombreCompleto3;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CatTramitesDUDescripcion3)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV215CatTramitesDUDescripcion3;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CatTramitesDUVarianteDescripcion3)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV157CatTramitesDUVarianteDescripcion3;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV33DynamicFiltersOperator3;
		 }
		 else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258ControlTramiteORDROEstatus3)) )
		 {
			 // Row three's DRO status is the last branch. An unknown selector leaves only the
			 // selector set.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV258ControlTramiteORDROEstatus3;
		 }
		 // Row three's entry is kept under the same rule: removal in progress, or a non-blank
		 // Value or Valueto.
		 if ( AV39DynamicFiltersRemoving || (! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
		 {
			 AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
		 }
	 }
	 // Row four is gated by AV216DynamicFiltersEnabled4. Its fields do not follow the numbering of
	 // rows one to three; for example, the operator is AV218 and the owner name is AV261.
	 if ( AV216DynamicFiltersEnabled4 )
	 {
		 // A new instance keeps row four's values separate from the entries of rows one to three.
		 AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
		 AV12GridStateDynamicFilter.gxTpr_Selected = AV217DynamicFiltersSelector4;
		 if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219ControlTramiteORNumeroExpediente4)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV219ControlTramiteORNumeroExpediente4;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220ControlTramiteOREstatus4)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV220ControlTramiteOREstatus4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 && ! ( (0==AV222ControlTramiteORId4) ) )
		 {
			 // Row four's identifier is formatted as text with length 8 and zero decimals, and it
			 // keeps AV218DynamicFiltersOperator4.
			 AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV222ControlTramiteORId4), 8, 0);
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV223ControlTramiteORAltaFecha4) && (DateTime.MinValue==AV224ControlTramiteORAltaFecha_To4) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV223ControlTramiteORAltaFecha4, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV224ControlTramiteORAltaFecha_To4, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225ControlTramiteORPredioCveCatastral4)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV225ControlTramiteORPredioCveCatastral4;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV221ControlTramiteORPagoEstatus4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226ControlTramiteORDocumentoFolio4)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV226ControlTramiteORDocumentoFolio4;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ! ( (DateTime.MinValue==AV227ControlTramiteORDocumentoExpedicionFecha4) && (DateTime.MinValue==AV228ControlTramiteORDocumentoExpedicionFecha_To4) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV227ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
			 // The upper bound of row four's issue date range comes from AV228 and is stored in
			 // Valueto.
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV228ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ! ( (DateTime.MinValue==AV259ControlTramiteORDocumentoVigenciaFecha4) && (DateTime.MinValue==AV260ControlTramiteORDocumentoVigenciaFecha_To4) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV259ControlTramiteORDocumentoVigenciaFecha4, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV260ControlTramiteORDocumentoVigenciaFecha_To4, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4)) )
		 {
			 // Row four's document status is copied as the value only.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV229ControlTramiteORDocumentoEstatus4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261ControlTramiteORPropietarioNombreCompleto4)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV261ControlTramiteORPropietarioNombreCompleto4;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CatTramitesDUDescripcion4)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV231CatTramitesDUDescripcion4;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232CatTramitesDUVarianteDescripcion4)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV232CatTramitesDUVarianteDescripcion4;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV218DynamicFiltersOperator4;
		 }
		 else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262ControlTramiteORDROEstatus4)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV262ControlTramiteORDROEstatus4;
		 }
		 // Row four's entry is kept only if removal is in progress or it holds a non-blank Value
		 // or Valueto.
		 if ( AV39DynamicFiltersRemoving || (! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
		 {
			 AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
		 }
	 }
	 // Row five is gated by AV233DynamicFiltersEnabled5 and reads the AV234 selector, the AV235
	 // operator and the AV236 to AV266 value fields.
	 if ( AV233DynamicFiltersEnabled5 )
	 {
		 // Row five builds its own entry object, as every earlier row does.
		 AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
		 AV12GridStateDynamicFilter.gxTpr_Selected = AV234DynamicFiltersSelector5;
		 if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236ControlTramiteORNumeroExpediente5)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV236ControlTramiteORNumeroExpediente5;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237ControlTramiteOREstatus5)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV237ControlTramiteOREstatus5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 && ! ( (0==AV239ControlTramiteORId5) ) )
		 {
			 // Row five's identifier follows the same rule: 0 is skipped, and any other value is
			 // stored as text with the row operator.
			 AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV239ControlTramiteORId5), 8, 0);
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ! ( (DateTime.MinValue==AV240ControlTramiteORAltaFecha5) && (DateTime.MinValue==AV241ControlTramiteORAltaFecha_To5) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV240ControlTramiteORAltaFecha5, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV241ControlTramiteORAltaFecha_To5, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242ControlTramiteORPredioCveCatastral5)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV242ControlTramiteORPredioCveCatastral5;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238ControlTramiteORPagoEstatus5)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV238ControlTramiteORPagoEstatus5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243ControlTramiteORDocumentoFolio5)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV243ControlTramiteORDocumentoFolio5;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ! ( (DateTime.MinValue==AV244ControlTramiteORDocumentoExpedicionFecha5) && (DateTime.MinValue==AV245ControlTramiteORDocumentoExpedicionFecha_To5) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV244ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV245ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ! ( (DateTime.MinValue==AV263ControlTramiteORDocumentoVigenciaFecha5) && (DateTime.MinValue==AV264ControlTramiteORDocumentoVigenciaFecha_To5) ) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV263ControlTramiteORDocumentoVigenciaFecha5, 2, "/");
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
			 // The upper bound of row five's validity date range comes from AV264 and is stored in
			 // Valueto.
			 AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV264ControlTramiteORDocumentoVigenciaFecha_To5, 2, "/");
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246ControlTramiteORDocumentoEstatus5)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV246ControlTramiteORDocumentoEstatus5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265ControlTramiteORPropietarioNombreCompleto5)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV265ControlTramiteORPropietarioNombreCompleto5;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248CatTramitesDUDescripcion5)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV248CatTramitesDUDescripcion5;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249CatTramitesDUVarianteDescripcion5)) )
		 {
			 AV12GridStateDynamicFilter.gxTpr_Value = AV249CatTramitesDUVarianteDescripcion5;
			 AV12GridStateDynamicFilter.gxTpr_Operator = AV235DynamicFiltersOperator5;
		 }
		 else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266ControlTramiteORDROEstatus5)) )
		 {
			 // Row five's DRO status is copied without an operator. This is the final branch of
			 // the last row.
			 AV12GridStateDynamicFilter.gxTpr_Value = AV266ControlTramiteORDROEstatus5;
		 }
		 // The keep test for the last row. After this point, AV10GridState holds only the entries
		 // that passed the test in their own row.
		 if ( AV39DynamicFiltersRemoving || (! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) )
		 {
			 // An entry added here is the last one this method adds. AV12GridStateDynamicFilter
			 // still points at it after the method returns.
			 AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
		 }
	 }
}
}
}
