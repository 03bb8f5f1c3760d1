/*
 * Rebuilds the grid state's dynamic filter list from the page's five filter rows. S212 clears
 * AV10GridState's collection, then handles each row in turn: row one unless
 * AV37DynamicFiltersIgnoreFirst is set, and rows two to five only when their enabled flag is true.
 * Each row fills a fresh AV12GridStateDynamicFilter entry with its selector, the value field that
 * selector names, and usually its operator. The entry is added when it holds a value or upper
 * bound, or when AV36DynamicFiltersRemoving is set.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsubdivisionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Writes the page's filter fields into AV10GridState and returns nothing. It reads each
      /// row's selector, operator and value fields and uses AV12GridStateDynamicFilter as scratch,
      /// overwriting it for every row it handles. If no row qualifies, the collection is simply
      /// left empty.
      /// </summary>
      protected void S212( )
      {
         // The collection is rebuilt from scratch on every call. Without this clear, entries from
         // an earlier call would stay next to the new ones, so a filter the user had cleared would
         // still be listed.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // When the first row is ignored it contributes nothing. Row two, if enabled, then becomes
         // the first entry in the collection.
         if ( ! AV37DynamicFiltersIgnoreFirst )
         {
            // Each row gets a new entry object rather than reusing the one just added. Fields left
            // over from a previous row therefore cannot leak into this one.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // The selector is stored before any value checks run. An entry kept only because
            // AV36DynamicFiltersRemoving is set still records which field the row was on, even
            // with no value.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1 ;
            // The selector must match and the value must be non-blank after trailing spaces are
            // trimmed. If the selector matches but the value is blank, no later branch can match a
            // different name, so Value stays at the new entry's initial content.
            if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteOREstatus1)) )
            {
               // The status selectors copy only the value, with no operator. This holds for the
               // ESTATUS, PAGOESTATUS and DOCUMENTOESTATUS branches in every row.
               AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteOREstatus1 ;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV116ControlTramiteORPagoEstatus1)) )
            {
               // The payment-status branch behaves like the status branch above: it copies the
               // value only and leaves Operator untouched.
               AV12GridStateDynamicFilter.gxTpr_Value = AV116ControlTramiteORPagoEstatus1 ;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV117ControlTramiteORId1) )
            {
               // The id is written as text in an 8-character field with no decimals. For example,
               // 1234 becomes four spaces then "1234". The blank check below trims only trailing
               // spaces, so the padded text still counts as a value.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV117ControlTramiteORId1), 8, 0);
               // Id, date, cadastral key, folio, name and both description branches also store the
               // row's operator alongside the value.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV118ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV119ControlTramiteORAltaFecha_To1) ) )
            {
               // Both bounds are formatted with the same DToC format code and "/" separator. The
               // entry also gets Valueto, which only the two date branches set.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV118ControlTramiteORAltaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               // The upper bound is formatted even when only the lower bound was given. The add
               // test further down treats the entry as filled if either Value or Valueto is
               // non-blank after trimming.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV119ControlTramiteORAltaFecha_To1, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORPredioCveCatastral1)) )
            {
               // The cadastral key is copied as typed, so a value like "12 " is stored with its
               // trailing space.
               AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORPredioCveCatastral1 ;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110ControlTramiteORDocumentoFolio1)) )
            {
               // The folio is stored the same way, together with row one's operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV110ControlTramiteORDocumentoFolio1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV120ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV121ControlTramiteORDocumentoExpedicionFecha_To1) ) )
            {
               // Both bounds go through the same DToC call pattern as the registration dates, so
               // every date field in the state shares one text format.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV120ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV121ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122ControlTramiteORDocumentoEstatus1)) )
            {
               // The document status is copied without an operator, like the other two status
               // fields.
               AV12GridStateDynamicFilter.gxTpr_Value = AV122ControlTramiteORDocumentoEstatus1 ;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               // The requester's full name is copied untrimmed, together with the row's operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CatTramitesDUDescripcion1)) )
            {
               // The procedure description is copied with row one's operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV123CatTramitesDUDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CatTramitesDUVarianteDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV111CatTramitesDUVarianteDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // This test decides whether the row is saved. With removing off, an Id row holding 5
            // is kept because Value is "       5". A status row whose status is blank is dropped,
            // since the branch above was skipped and Value is blank. With removing on, every row
            // that reaches this point is kept.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // The entry is added with a second argument of 0. Rows are handled in order one to
               // five, so this call for row one runs first.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row two is gated only by its own enabled flag. It does not depend on whether row one
         // was ignored or produced an entry.
         if ( AV22DynamicFiltersEnabled2 )
         {
            // A new object again, so row one's entry in the collection is not changed by what
            // follows.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // Row two stores its own selector. Its branches read the fields ending in 2 and row
            // two's operator.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV23DynamicFiltersSelector2 ;
            // The same selector names and blank checks apply as in row one, applied to row two's
            // fields.
            if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ControlTramiteOREstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV25ControlTramiteOREstatus2 ;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124ControlTramiteORPagoEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV124ControlTramiteORPagoEstatus2 ;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV125ControlTramiteORId2) )
            {
               // For example, row two's id 7 becomes seven spaces followed by "7". That is
               // non-blank, so the entry is kept.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV125ControlTramiteORId2), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV126ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV127ControlTramiteORAltaFecha_To2) ) )
            {
               // Row two's registration range: the start date goes to Value and the end date to
               // Valueto, each formatted the same way as in row one.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV126ControlTramiteORAltaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV127ControlTramiteORAltaFecha_To2, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORPredioCveCatastral2)) )
            {
               // Row two's cadastral key is copied with row two's operator, not row one's.
               AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORPredioCveCatastral2 ;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112ControlTramiteORDocumentoFolio2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV112ControlTramiteORDocumentoFolio2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV128ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV129ControlTramiteORDocumentoExpedicionFecha_To2) ) )
            {
               // Row two's issue-date range uses the same formatting and the either-bound rule.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV128ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV129ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130ControlTramiteORDocumentoEstatus2)) )
            {
               // Row two's document status carries no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV130ControlTramiteORDocumentoEstatus2 ;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CatTramitesDUDescripcion2)) )
            {
               // Row two's description filter stores the text and row two's operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV131CatTramitesDUDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            else if ( ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CatTramitesDUVarianteDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV113CatTramitesDUVarianteDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV24DynamicFiltersOperator2;
            }
            // Row two's entry follows the same keep rule as row one: a value, an upper bound, or
            // the removing flag.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row three is processed only when its enabled flag is set, independently of rows one and
         // two.
         if ( AV29DynamicFiltersEnabled3 )
         {
            // A fresh entry for row three. Its fields end in 3 and its operator is
            // AV31DynamicFiltersOperator3.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV30DynamicFiltersSelector3 ;
            if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV32ControlTramiteOREstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV32ControlTramiteOREstatus3 ;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132ControlTramiteORPagoEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV132ControlTramiteORPagoEstatus3 ;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV133ControlTramiteORId3) )
            {
               // Row three's id uses the same 8-character, zero-decimal text; an id of 0 never
               // reaches this line.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV133ControlTramiteORId3), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV134ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV135ControlTramiteORAltaFecha_To3) ) )
            {
               // Row three's registration range is formatted with the same DToC call pattern.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV134ControlTramiteORAltaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV135ControlTramiteORAltaFecha_To3, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteORPredioCveCatastral3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV35ControlTramiteORPredioCveCatastral3 ;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114ControlTramiteORDocumentoFolio3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV114ControlTramiteORDocumentoFolio3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV136ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV137ControlTramiteORDocumentoExpedicionFecha_To3) ) )
            {
               // Row three's issue-date range likewise needs only one bound to reach this branch.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV136ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV137ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138ControlTramiteORDocumentoEstatus3)) )
            {
               // Row three's document status is stored without an operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV138ControlTramiteORDocumentoEstatus3 ;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV34ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CatTramitesDUDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV139CatTramitesDUDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            else if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CatTramitesDUVarianteDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV115CatTramitesDUVarianteDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV31DynamicFiltersOperator3;
            }
            // Row three is kept under the same three-way test, so a blank row three is dropped
            // unless removing is in progress.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row four has its own enabled flag and its own set of fields ending in 4.
         if ( AV140DynamicFiltersEnabled4 )
         {
            // A fresh entry for row four, which uses AV142DynamicFiltersOperator4.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV141DynamicFiltersSelector4 ;
            if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143ControlTramiteOREstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV143ControlTramiteOREstatus4 ;
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144ControlTramiteORPagoEstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV144ControlTramiteORPagoEstatus4 ;
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV145ControlTramiteORId4) )
            {
               // Row four's id becomes 8-character text, as in the other rows.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV145ControlTramiteORId4), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV142DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV146ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV147ControlTramiteORAltaFecha_To4) ) )
            {
               // Row four's date range stores both formatted bounds.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV146ControlTramiteORAltaFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV142DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV147ControlTramiteORAltaFecha_To4, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148ControlTramiteORPredioCveCatastral4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV148ControlTramiteORPredioCveCatastral4 ;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV142DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149ControlTramiteORDocumentoFolio4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV149ControlTramiteORDocumentoFolio4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV142DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV150ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV151ControlTramiteORDocumentoExpedicionFecha_To4) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV150ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV142DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV151ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus4)) )
            {
               // Row four's document status goes in without an operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV152ControlTramiteORDocumentoEstatus4 ;
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153ControlTramiteORSolicitanteNombreCompleto4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV153ControlTramiteORSolicitanteNombreCompleto4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV142DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CatTramitesDUDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV154CatTramitesDUDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV142DynamicFiltersOperator4;
            }
            else if ( ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CatTramitesDUVarianteDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV155CatTramitesDUVarianteDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV142DynamicFiltersOperator4;
            }
            // Row four's entry is kept only if it has a value or upper bound, or removing is set.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row five is the last row handled, so the collection never holds more than five entries.
         if ( AV156DynamicFiltersEnabled5 )
         {
            // A fresh entry for row five, using the fields ending in 5 and
            // AV158DynamicFiltersOperator5.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV157DynamicFiltersSelector5 ;
            if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159ControlTramiteOREstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV159ControlTramiteOREstatus5 ;
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160ControlTramiteORPagoEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV160ControlTramiteORPagoEstatus5 ;
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 ) && ! (0==AV161ControlTramiteORId5) )
            {
               // Row five's id is converted the same way; for example, 42 becomes six spaces then
               // "42".
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV161ControlTramiteORId5), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV158DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( ! (DateTime.MinValue==AV162ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV163ControlTramiteORAltaFecha_To5) ) )
            {
               // Row five's registration range: a range with only an end date still stores a
               // formatted start in Value.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV162ControlTramiteORAltaFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV158DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV163ControlTramiteORAltaFecha_To5, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164ControlTramiteORPredioCveCatastral5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV164ControlTramiteORPredioCveCatastral5 ;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV158DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165ControlTramiteORDocumentoFolio5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV165ControlTramiteORDocumentoFolio5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV158DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( ! (DateTime.MinValue==AV166ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV167ControlTramiteORDocumentoExpedicionFecha_To5) ) )
            {
               // Row five's issue-date range follows the same formatting and selection rules.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV166ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV158DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV167ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168ControlTramiteORDocumentoEstatus5)) )
            {
               // Row five's document status is copied without an operator, as in the other four
               // rows.
               AV12GridStateDynamicFilter.gxTpr_Value = AV168ControlTramiteORDocumentoEstatus5 ;
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169ControlTramiteORSolicitanteNombreCompleto5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV169ControlTramiteORSolicitanteNombreCompleto5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV158DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CatTramitesDUDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV170CatTramitesDUDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV158DynamicFiltersOperator5;
            }
            else if ( ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CatTramitesDUVarianteDescripcion5)) )
            {
               // This is row five's final branch; an unmatched selector leaves the new entry's
               // values at their initial content.
               AV12GridStateDynamicFilter.gxTpr_Value = AV171CatTramitesDUVarianteDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV158DynamicFiltersOperator5;
            }
            // This is the last add. After it the method returns, with the collection holding the
            // qualifying rows in order one to five.
            if ( AV36DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

	}
}
