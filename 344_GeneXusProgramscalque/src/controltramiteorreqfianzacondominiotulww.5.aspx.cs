/*
 * Rebuilds the dynamic-filter list of a grid state object from up to five filter rows held in page
 * fields, so that the current filter choices end up in one structure. The single method clears
 * AV10GridState's dynamic filters, then walks rows one to five in order and builds a new filter
 * entry per active row from that row's selector, operator and value fields. Row one is skipped
 * when AV101DynamicFiltersIgnoreFirst is set. Rows two to five run only when their own enabled
 * flag is true. An entry is appended only when it carries a value or a range end, or when
 * AV100DynamicFiltersRemoving is set.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies the five filter rows into AV10GridState. It reads only page fields and writes
		/// only the grid state's dynamic filter collection and AV12GridStateDynamicFilter, which is
		/// left holding the last entry built. Row values are taken as they stand in the fields, so
		/// they must be loaded before this runs. Rows are handled strictly in order one, two,
		/// three, four, five, and each row block is independent of the others apart from that
		/// order.
		/// </summary>
		protected void S212( )
		{
			// Emptying the list first makes the result depend only on the current rows. Without
			// this, entries from an earlier call would remain and the same rows would be listed
			// again on the next call.
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			// When the ignore flag is true, row one is left out entirely even if it holds a value,
			// and no entry is built for it. Rows two to five are still checked against their own
			// enabled flags.
			if (!AV101DynamicFiltersIgnoreFirst)
			{
				// A fresh entry per row keeps a value, range end or operator set for an earlier
				// row from carrying over into this one.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				// The selector is stored before any value test, so an entry kept by the removing
				// flag still records which field the row was set to.
				AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
				// Each branch compares the selector by exact text through StrCmp and only the
				// first match runs. A selector matching none of these names sets no value or
				// operator in this method.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
				{
					// RTrim before the emptiness test treats text made only of trailing spaces as
					// blank: "ABC  " counts as set, while "   " trims to "" and the entry gets no
					// value.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteORNumeroExpediente1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteORNumeroExpediente1;
						// The row operator is copied only together with a value, so an entry with
						// no value keeps whatever operator the new object starts with.
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					// The three status selectors (record status, payment status and document
					// status) copy only the value; the operator is never set for them, in any of
					// the five rows, whatever operator the row holds.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteOREstatus1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteOREstatus1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORPagoEstatus1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// The numeric id uses zero to mean "not set". An id of 0 leaves the entry
					// without a value; an id such as 42 is turned into text by Str with length 8
					// and no decimal places, and then the row operator is copied.
					if ( ! (0==AV21ControlTramiteORId1) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV21ControlTramiteORId1), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// A date range counts as set when either bound differs from DateTime.MinValue.
					// Both bounds are then written, so a range with only a start date still stores
					// the unset end bound through DToC.
					if ( ! (DateTime.MinValue==AV22ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV23ControlTramiteORAltaFecha_To1) )
					{
						// DToC is called with format code 2 and "/" as the separator; Value
						// receives the start date and Valueto the end date.
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV22ControlTramiteORAltaFecha1, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV23ControlTramiteORAltaFecha_To1, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					// Text filters such as the cadastral key, folio and applicant name copy both
					// the value and the row operator when the text is not blank after RTrim.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ControlTramiteORPredioCveCatastral1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV24ControlTramiteORPredioCveCatastral1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ControlTramiteORDocumentoFolio1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV25ControlTramiteORDocumentoFolio1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					// The document expedition date uses the same either-bound test as the other
					// date range, writing start into Value and end into Valueto.
					if ( ! (DateTime.MinValue==AV26ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV27ControlTramiteORDocumentoExpedicionFecha_To1) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV26ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV27ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORDocumentoEstatus1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORDocumentoEstatus1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					// The two catalog description selectors follow the text-field pattern: value
					// and operator are copied only when the description is not blank.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CatTramitesDUDescripcion1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV30CatTramitesDUDescripcion1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31CatTramitesDUVarianteDescripcion1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV31CatTramitesDUVarianteDescripcion1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				// Keep rule: the entry is added when AV100DynamicFiltersRemoving is true, or when
				// Value or Valueto is non-blank after RTrim. With the flag true an entry is added
				// even if no branch assigned it a value. Example: a folio of "F-10" puts that text
				// in Value, so the entry is added whatever the flag says.
				if ( AV100DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					// The entry is passed to Add with 0 as the second argument. Rows are processed
					// one to five, so entries are added in that order.
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row two repeats row one's pattern with the fields ending in 2 and operator
			// AV34DynamicFiltersOperator2. It runs only when AV32DynamicFiltersEnabled2 is true
			// and does not depend on the ignore flag.
			if ( AV32DynamicFiltersEnabled2 )
			{
				// Reassigning the variable starts a new entry; the row one entry, if it was added,
				// stays in the collection.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV33DynamicFiltersSelector2;
				if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteORNumeroExpediente2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV35ControlTramiteORNumeroExpediente2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ControlTramiteOREstatus2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV36ControlTramiteOREstatus2;
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORPagoEstatus2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV37ControlTramiteORPagoEstatus2;
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
				{
					// Same zero test as row one: AV38ControlTramiteORId2 of 0 means no id filter,
					// and a nonzero id is formatted with length 8 and no decimals.
					if ( ! (0==AV38ControlTramiteORId2) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV38ControlTramiteORId2), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// Either bound being set is enough; a row with only an end date still writes
					// both DToC results, the start going into Value.
					if ( ! (DateTime.MinValue==AV39ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV40ControlTramiteORAltaFecha_To2) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV39ControlTramiteORAltaFecha2, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV40ControlTramiteORAltaFecha_To2, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41ControlTramiteORPredioCveCatastral2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV41ControlTramiteORPredioCveCatastral2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42ControlTramiteORDocumentoFolio2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV42ControlTramiteORDocumentoFolio2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					if ( ! (DateTime.MinValue==AV43ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV44ControlTramiteORDocumentoExpedicionFecha_To2) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV43ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV44ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Document status in row two copies the value alone, leaving the operator
					// untouched as for the other status selectors.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45ControlTramiteORDocumentoEstatus2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV45ControlTramiteORDocumentoEstatus2;
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46ControlTramiteORSolicitanteNombreCompleto2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV46ControlTramiteORSolicitanteNombreCompleto2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47CatTramitesDUDescripcion2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV47CatTramitesDUDescripcion2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48CatTramitesDUVarianteDescripcion2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV48CatTramitesDUVarianteDescripcion2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV34DynamicFiltersOperator2;
					}
				}
				// Same keep rule as row one; without the removing flag, a row two whose value
				// fields were left unassigned is not added.
				if ( AV100DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row three repeats the pattern with the fields ending in 3 and
			// AV51DynamicFiltersOperator3, gated only by AV49DynamicFiltersEnabled3.
			if ( AV49DynamicFiltersEnabled3 )
			{
				// New entry for row three, so nothing set for rows one or two carries into it.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV50DynamicFiltersSelector3;
				if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV52ControlTramiteORNumeroExpediente3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV52ControlTramiteORNumeroExpediente3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53ControlTramiteOREstatus3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV53ControlTramiteOREstatus3;
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54ControlTramiteORPagoEstatus3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV54ControlTramiteORPagoEstatus3;
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
				{
					// An id of 0 in row three is treated as unset; any other value becomes an
					// eight-character-length, zero-decimal text via Str.
					if ( ! (0==AV55ControlTramiteORId3) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV55ControlTramiteORId3), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// Start and end dates are compared to DateTime.MinValue separately; one set
					// bound is enough to write both.
					if ( ! (DateTime.MinValue==AV56ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV57ControlTramiteORAltaFecha_To3) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV56ControlTramiteORAltaFecha3, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV57ControlTramiteORAltaFecha_To3, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58ControlTramiteORPredioCveCatastral3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV58ControlTramiteORPredioCveCatastral3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59ControlTramiteORDocumentoFolio3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV59ControlTramiteORDocumentoFolio3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					if ( ! (DateTime.MinValue==AV60ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV61ControlTramiteORDocumentoExpedicionFecha_To3) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV60ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV61ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62ControlTramiteORDocumentoEstatus3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV62ControlTramiteORDocumentoEstatus3;
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63ControlTramiteORSolicitanteNombreCompleto3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV63ControlTramiteORSolicitanteNombreCompleto3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CatTramitesDUDescripcion3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV64CatTramitesDUDescripcion3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CatTramitesDUVarianteDescripcion3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV65CatTramitesDUVarianteDescripcion3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV51DynamicFiltersOperator3;
					}
				}
				// Row three is kept under the same test: removing flag set, or a non-blank Value
				// or Valueto.
				if ( AV100DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row four repeats the pattern with the fields ending in 4 and
			// AV68DynamicFiltersOperator4, gated only by AV66DynamicFiltersEnabled4.
			if ( AV66DynamicFiltersEnabled4 )
			{
				// A new entry for row four keeps row three's values out of it.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV67DynamicFiltersSelector4;
				if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69ControlTramiteORNumeroExpediente4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV69ControlTramiteORNumeroExpediente4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV68DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70ControlTramiteOREstatus4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV70ControlTramiteOREstatus4;
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV71ControlTramiteORPagoEstatus4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV71ControlTramiteORPagoEstatus4;
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
				{
					// Row four's id filter is skipped at 0 and otherwise formatted with Str at
					// length 8 and no decimals.
					if ( ! (0==AV72ControlTramiteORId4) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV72ControlTramiteORId4), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV68DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					if ( ! (DateTime.MinValue==AV73ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV74ControlTramiteORAltaFecha_To4) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV73ControlTramiteORAltaFecha4, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV68DynamicFiltersOperator4;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV74ControlTramiteORAltaFecha_To4, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75ControlTramiteORPredioCveCatastral4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV75ControlTramiteORPredioCveCatastral4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV68DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76ControlTramiteORDocumentoFolio4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV76ControlTramiteORDocumentoFolio4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV68DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					// Expedition date range for row four: either bound set writes both bounds
					// through DToC with format code 2 and "/".
					if ( ! (DateTime.MinValue==AV77ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV78ControlTramiteORDocumentoExpedicionFecha_To4) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV77ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV68DynamicFiltersOperator4;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV78ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79ControlTramiteORDocumentoEstatus4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV79ControlTramiteORDocumentoEstatus4;
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80ControlTramiteORSolicitanteNombreCompleto4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV80ControlTramiteORSolicitanteNombreCompleto4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV68DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CatTramitesDUDescripcion4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV81CatTramitesDUDescripcion4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV68DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CatTramitesDUVarianteDescripcion4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV82CatTramitesDUVarianteDescripcion4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV68DynamicFiltersOperator4;
					}
				}
				// Same keep rule for row four as for the rows above.
				if ( AV100DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row five is the last row, using the fields ending in 5 and
			// AV85DynamicFiltersOperator5, gated only by AV83DynamicFiltersEnabled5.
			if ( AV83DynamicFiltersEnabled5 )
			{
				// After this line AV12GridStateDynamicFilter holds row five's entry, which is what
				// it keeps once the method returns when row five runs.
				AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV84DynamicFiltersSelector5;
				if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86ControlTramiteORNumeroExpediente5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV86ControlTramiteORNumeroExpediente5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV85DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87ControlTramiteOREstatus5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV87ControlTramiteOREstatus5;
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88ControlTramiteORPagoEstatus5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV88ControlTramiteORPagoEstatus5;
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
				{
					// Row five's id filter is skipped at 0 and otherwise formatted with Str at
					// length 8 and no decimals.
					if ( ! (0==AV89ControlTramiteORId5) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV89ControlTramiteORId5), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV85DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					if ( ! (DateTime.MinValue==AV90ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV91ControlTramiteORAltaFecha_To5) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV90ControlTramiteORAltaFecha5, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV85DynamicFiltersOperator5;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV91ControlTramiteORAltaFecha_To5, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92ControlTramiteORPredioCveCatastral5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV92ControlTramiteORPredioCveCatastral5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV85DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93ControlTramiteORDocumentoFolio5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV93ControlTramiteORDocumentoFolio5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV85DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					// Row five's expedition date range: one set bound is enough, and both are
					// written through DToC.
					if ( ! (DateTime.MinValue==AV94ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV95ControlTramiteORDocumentoExpedicionFecha_To5) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV94ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV85DynamicFiltersOperator5;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV95ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96ControlTramiteORDocumentoEstatus5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV96ControlTramiteORDocumentoEstatus5;
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97ControlTramiteORSolicitanteNombreCompleto5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV97ControlTramiteORSolicitanteNombreCompleto5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV85DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98CatTramitesDUDescripcion5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV98CatTramitesDUDescripcion5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV85DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99CatTramitesDUVarianteDescripcion5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV99CatTramitesDUVarianteDescripcion5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV85DynamicFiltersOperator5;
					}
				}
				// Final keep test, the same as for the other rows. When it fails, row five
				// contributes nothing and the list holds only entries from earlier rows.
				if ( AV100DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
		}
	}
}
