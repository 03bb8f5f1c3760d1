/*
 * Rebuilds the dynamic-filter list of the grid state object AV10GridState from up to five filter
 * rows kept in page fields. Each row has a selector string, an operator and one value field (or a
 * date pair) per selector. S212 clears the list, then visits rows 1 to 5 in order. For each row it
 * fills a fresh SdtWWPGridState_DynamicFilter in the shared scratch field
 * AV12GridStateDynamicFilter and adds it when it carries a value or when
 * AV33DynamicFiltersRemoving is set. Row 1 is gated by AV34DynamicFiltersIgnoreFirst, and rows 2
 * to 5 by their own Enabled flags, so callers must set those flags and row fields before calling.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.XMPP;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class ctorbitacoravisitaww : GXDataArea
	  ,IRequiresSessionState
	{
		/// <summary>
		/// Writes the current on-screen dynamic filters into AV10GridState.gxTpr_Dynamicfilters,
		/// reading the selector, operator and value fields of each row. It returns nothing and
		/// changes only the grid state collection and the scratch field AV12GridStateDynamicFilter.
		/// </summary>
		protected void S212( )
		{
			// The list is rebuilt from scratch on every call. Without this clear, calling S212
			// twice would leave the earlier entries next to the new ones and duplicate every
			// active filter.
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			// Row 1 has no Enabled flag here. It is written unless AV34DynamicFiltersIgnoreFirst
			// is true, in which case the saved list starts with row 2 (if enabled).
			if ( ! AV34DynamicFiltersIgnoreFirst )
			{
				// A new object is made for each row, so the entries added to the collection are
				// separate instances. Reusing one instance would make every added entry the same
				// object and carry values over between rows.
				AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				// The selector is stored even when no branch below matches it or its value is
				// empty. Such an entry then has no value and is kept only through the removing
				// flag at the end of the row.
				AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
				// Each branch compares the selector against one field key and copies only that
				// key's row-1 field. Values of the other keys in row 1 are ignored, so at most one
				// value per row reaches the grid state.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITACLASIFICACION") == 0 )
				{
					// A text value counts as empty when it is null or made only of trailing
					// spaces, which RTrim strips. In this branch only the value is stored; no
					// operator is written for the classification key, unlike the other non-date
					// keys.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CTORBitacoraVisitaClasificacion1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV93CTORBitacoraVisitaClasificacion1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAFECHA") == 0 )
				{
					// The date pair is skipped only when both ends equal DateTime.MinValue, which
					// stands for an empty date. If just one end is set, for example a from-date
					// with an empty to-date, both ends are still converted and written.
					if ( ! ( (DateTime.MinValue==AV94CTORBitacoraVisitaFecha1) && (DateTime.MinValue==AV95CTORBitacoraVisitaFecha_To1) ) )
					{
						// Dates are stored as text via DToC with "/" as separator, so the grid
						// state holds strings rather than DateTime values. Whatever reads this
						// state back has to parse the same format.
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV94CTORBitacoraVisitaFecha1, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
						// The upper bound goes into Valueto, the only branches that fill it being
						// the two date keys. The final add test checks Valueto as well, so a range
						// with only a to-date still counts as a value.
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV95CTORBitacoraVisitaFecha_To1, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// Zero counts as no value for the numeric key, so an id of 0 is never written
					// as a filter value. Negative ids are not excluded by this test and would be
					// written.
					if ( ! (0==AV169ControlTramiteORId1) )
					{
						// The integer is formatted by StringUtil.Str as a number with length 8 and
						// 0 decimals, then stored as text. The operator for this row is copied
						// alongside it.
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV169ControlTramiteORId1), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITADOCFOLIO") == 0 )
				{
					// Same empty test as the classification branch (null or only trailing spaces),
					// but here the row-1 operator is also stored with the value.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96CTORBitacoraVisitaDocFolio1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV96CTORBitacoraVisitaDocFolio1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
				{
					// Second date key with the same rule as the visit date: skipped only when both
					// the from-date and to-date are DateTime.MinValue.
					if ( ! ( (DateTime.MinValue==AV170CTORBitacoraVisitaDocVigenciaFecha1) && (DateTime.MinValue==AV171CTORBitacoraVisitaDocVigenciaFecha_To1) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV170CTORBitacoraVisitaDocVigenciaFecha1, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV171CTORBitacoraVisitaDocVigenciaFecha_To1, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITACVECATASTRAL") == 0 )
				{
					// The remaining text keys (cadastral key, address, owner name, inspector name,
					// instructions) all follow one pattern: a non-blank value is copied as is
					// together with the row-1 operator.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97CTORBitacoraVisitaCveCatastral1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV97CTORBitacoraVisitaCveCatastral1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98CTORBitacoraVisitaPredioDireccion1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV98CTORBitacoraVisitaPredioDireccion1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99CTORBitacoraVisitaInspectorNombre1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV99CTORBitacoraVisitaInspectorNombre1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAINDICACIONES") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100CTORBitacoraVisitaIndicaciones1)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV100CTORBitacoraVisitaIndicaciones1;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
					}
				}
				// A row is added when at least one of three conditions holds: the removing flag is
				// set, the value is not blank, or the to-value is not blank. With the flag set, a
				// row that has no value (empty field or unmatched selector) is still added, so its
				// place in the list is kept. With the flag clear, such a row is dropped and later
				// rows move up.
				if ( ( AV33DynamicFiltersRemoving ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value))) ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) ) )
				{
					// Entries are added in the order rows are visited, 1 to 5. A skipped row
					// shifts the rest, so list position does not always equal row number; for
					// example, with row 2 blank and rows 1 and 3 filled, the list holds two
					// entries.
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Rows 2 to 5 are written only when their own Enabled flag is true. A disabled row
			// adds nothing, even while removing is in progress, whatever its fields still hold.
			if ( AV21DynamicFiltersEnabled2 )
			{
				// Row 2 repeats the row-1 logic exactly but reads the row-2 fields and
				// AV23DynamicFiltersOperator2; the new instance again keeps this entry separate
				// from row 1's.
				AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV22DynamicFiltersSelector2;
				// Selector keys are compared case-sensitively through StringUtil.StrCmp, which
				// returns 0 on a match. A selector with other letter case or trailing text matches
				// no branch and stores no value.
				if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITACLASIFICACION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101CTORBitacoraVisitaClasificacion2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV101CTORBitacoraVisitaClasificacion2;
					}
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAFECHA") == 0 )
				{
					// Visit-date range for row 2: both ends empty means skip; otherwise Value,
					// Operator and Valueto are set together from the row-2 date pair.
					if ( ! ( (DateTime.MinValue==AV102CTORBitacoraVisitaFecha2) && (DateTime.MinValue==AV103CTORBitacoraVisitaFecha_To2) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV102CTORBitacoraVisitaFecha2, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV103CTORBitacoraVisitaFecha_To2, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
				{
					// Numeric id for row 2: zero is treated as unset; any other value is written
					// as 8-wide text with no decimals, along with the row-2 operator.
					if ( ! (0==AV172ControlTramiteORId2) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV172ControlTramiteORId2), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITADOCFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CTORBitacoraVisitaDocFolio2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV104CTORBitacoraVisitaDocFolio2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
				{
					if ( ! ( (DateTime.MinValue==AV173CTORBitacoraVisitaDocVigenciaFecha2) && (DateTime.MinValue==AV174CTORBitacoraVisitaDocVigenciaFecha_To2) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV173CTORBitacoraVisitaDocVigenciaFecha2, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV174CTORBitacoraVisitaDocVigenciaFecha_To2, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITACVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CTORBitacoraVisitaCveCatastral2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV105CTORBitacoraVisitaCveCatastral2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106CTORBitacoraVisitaPredioDireccion2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV106CTORBitacoraVisitaPredioDireccion2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107CTORBitacoraVisitaInspectorNombre2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV107CTORBitacoraVisitaInspectorNombre2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
					}
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAINDICACIONES") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108CTORBitacoraVisitaIndicaciones2)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV108CTORBitacoraVisitaIndicaciones2;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV23DynamicFiltersOperator2;
					}
				}
				// Same add rule as row 1, sharing the one removing flag across all five rows, so
				// it acts on every enabled row at once rather than on a single row.
				if ( ( AV33DynamicFiltersRemoving ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value))) ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) ) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row 3 is gated by AV27DynamicFiltersEnabled3 and reads the row-3 fields and
			// AV29DynamicFiltersOperator3; the branches and empty tests match rows 1 and 2.
			if ( AV27DynamicFiltersEnabled3 )
			{
				// Fresh instance for row 3; the reference left in AV12GridStateDynamicFilter from
				// row 2 stays only in the collection if it was added.
				AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV28DynamicFiltersSelector3;
				if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITACLASIFICACION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CTORBitacoraVisitaClasificacion3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV109CTORBitacoraVisitaClasificacion3;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAFECHA") == 0 )
				{
					// Visit-date range for row 3 uses AV110 as the lower and AV111 as the upper
					// bound; a pair with just one end set is still written.
					if ( ! ( (DateTime.MinValue==AV110CTORBitacoraVisitaFecha3) && (DateTime.MinValue==AV111CTORBitacoraVisitaFecha_To3) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV110CTORBitacoraVisitaFecha3, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV111CTORBitacoraVisitaFecha_To3, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
				{
					// For row 3 the id test is again a plain comparison with zero, so 0 cannot be
					// used as a filter value for this key.
					if ( ! (0==AV175ControlTramiteORId3) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV175ControlTramiteORId3), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITADOCFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112CTORBitacoraVisitaDocFolio3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV112CTORBitacoraVisitaDocFolio3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
				{
					if ( ! ( (DateTime.MinValue==AV176CTORBitacoraVisitaDocVigenciaFecha3) && (DateTime.MinValue==AV177CTORBitacoraVisitaDocVigenciaFecha_To3) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV176CTORBitacoraVisitaDocVigenciaFecha3, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV177CTORBitacoraVisitaDocVigenciaFecha_To3, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITACVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CTORBitacoraVisitaCveCatastral3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV113CTORBitacoraVisitaCveCatastral3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CTORBitacoraVisitaPredioDireccion3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV114CTORBitacoraVisitaPredioDireccion3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CTORBitacoraVisitaInspectorNombre3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV115CTORBitacoraVisitaInspectorNombre3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
					}
				}
				else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAINDICACIONES") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116CTORBitacoraVisitaIndicaciones3)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV116CTORBitacoraVisitaIndicaciones3;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV29DynamicFiltersOperator3;
					}
				}
				// Row 3 is added on the same three-way test; an enabled row with an unmatched
				// selector and no removing flag contributes nothing.
				if ( ( AV33DynamicFiltersRemoving ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value))) ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) ) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row 4 is gated by AV117DynamicFiltersEnabled4. Its operator field is
			// AV119DynamicFiltersOperator4 and its value fields use a different numbering from
			// rows 1 to 3, so edits here must pair fields by their trailing row digit.
			if ( AV117DynamicFiltersEnabled4 )
			{
				AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV118DynamicFiltersSelector4;
				if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITACLASIFICACION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CTORBitacoraVisitaClasificacion4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV120CTORBitacoraVisitaClasificacion4;
					}
				}
				else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAFECHA") == 0 )
				{
					// Visit-date range for row 4, from AV121 and AV122, with the same both-empty
					// skip rule and "/" date text.
					if ( ! ( (DateTime.MinValue==AV121CTORBitacoraVisitaFecha4) && (DateTime.MinValue==AV122CTORBitacoraVisitaFecha_To4) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV121CTORBitacoraVisitaFecha4, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV119DynamicFiltersOperator4;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV122CTORBitacoraVisitaFecha_To4, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
				{
					// Row-4 id from AV178; zero means no value, other values become 8-character
					// number text.
					if ( ! (0==AV178ControlTramiteORId4) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV178ControlTramiteORId4), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV119DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITADOCFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CTORBitacoraVisitaDocFolio4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV123CTORBitacoraVisitaDocFolio4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV119DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
				{
					if ( ! ( (DateTime.MinValue==AV179CTORBitacoraVisitaDocVigenciaFecha4) && (DateTime.MinValue==AV180CTORBitacoraVisitaDocVigenciaFecha_To4) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV179CTORBitacoraVisitaDocVigenciaFecha4, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV119DynamicFiltersOperator4;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV180CTORBitacoraVisitaDocVigenciaFecha_To4, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITACVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CTORBitacoraVisitaCveCatastral4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV124CTORBitacoraVisitaCveCatastral4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV119DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CTORBitacoraVisitaPredioDireccion4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV125CTORBitacoraVisitaPredioDireccion4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV119DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV119DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CTORBitacoraVisitaInspectorNombre4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV127CTORBitacoraVisitaInspectorNombre4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV119DynamicFiltersOperator4;
					}
				}
				else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAINDICACIONES") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CTORBitacoraVisitaIndicaciones4)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV128CTORBitacoraVisitaIndicaciones4;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV119DynamicFiltersOperator4;
					}
				}
				// Row 4 is added when it has a value or to-value, or when the removing flag is
				// set.
				if ( ( AV33DynamicFiltersRemoving ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value))) ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) ) )
				{
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
			// Row 5, the last one, is gated by AV129DynamicFiltersEnabled5 and reads
			// AV131DynamicFiltersOperator5 and the row-5 value fields; it uses the same branches,
			// so any new selector key has to be added to all five rows to be saved for each.
			if ( AV129DynamicFiltersEnabled5 )
			{
				AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
				AV12GridStateDynamicFilter.gxTpr_Selected = AV130DynamicFiltersSelector5;
				if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITACLASIFICACION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CTORBitacoraVisitaClasificacion5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV132CTORBitacoraVisitaClasificacion5;
					}
				}
				else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAFECHA") == 0 )
				{
					// Visit-date range for row 5 from AV133 and AV134; skipped only when both
					// equal DateTime.MinValue.
					if ( ! ( (DateTime.MinValue==AV133CTORBitacoraVisitaFecha5) && (DateTime.MinValue==AV134CTORBitacoraVisitaFecha_To5) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV133CTORBitacoraVisitaFecha5, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV131DynamicFiltersOperator5;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV134CTORBitacoraVisitaFecha_To5, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
				{
					// Row-5 id from AV181; a value of 0 leaves Value blank, so without the
					// removing flag the row is dropped.
					if ( ! (0==AV181ControlTramiteORId5) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV181ControlTramiteORId5), 8, 0);
						AV12GridStateDynamicFilter.gxTpr_Operator = AV131DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITADOCFOLIO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CTORBitacoraVisitaDocFolio5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV135CTORBitacoraVisitaDocFolio5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV131DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
				{
					if ( ! ( (DateTime.MinValue==AV182CTORBitacoraVisitaDocVigenciaFecha5) && (DateTime.MinValue==AV183CTORBitacoraVisitaDocVigenciaFecha_To5) ) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV182CTORBitacoraVisitaDocVigenciaFecha5, 2, "/");
						AV12GridStateDynamicFilter.gxTpr_Operator = AV131DynamicFiltersOperator5;
						AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV183CTORBitacoraVisitaDocVigenciaFecha_To5, 2, "/");
					}
				}
				else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITACVECATASTRAL") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CTORBitacoraVisitaCveCatastral5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV136CTORBitacoraVisitaCveCatastral5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV131DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CTORBitacoraVisitaPredioDireccion5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV137CTORBitacoraVisitaPredioDireccion5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV131DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV131DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CTORBitacoraVisitaInspectorNombre5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV139CTORBitacoraVisitaInspectorNombre5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV131DynamicFiltersOperator5;
					}
				}
				else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAINDICACIONES") == 0 )
				{
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CTORBitacoraVisitaIndicaciones5)) )
					{
						AV12GridStateDynamicFilter.gxTpr_Value = AV140CTORBitacoraVisitaIndicaciones5;
						AV12GridStateDynamicFilter.gxTpr_Operator = AV131DynamicFiltersOperator5;
					}
				}
				// Final add test for row 5. After this step the collection holds between zero and
				// five entries, one per written row, in row order.
				if ( ( AV33DynamicFiltersRemoving ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value))) ) || ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto))) ) )
				{
					// The collection is now complete for this call; AV12GridStateDynamicFilter
					// still points to the row-5 object whether or not it was added.
					AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
				}
			}
		}
	}

}
