/*
 * Restores the dynamic-filter panel of a grid page from a saved grid state held in AV10GridState.
 * The routine S232 first resets the add and remove icons of filter rows 1 to 4. It then copies up
 * to five saved filters, in order, into per-row selector, operator and value fields, and publishes
 * each one to the page with AssignAttri or AssignProp. From the second row on it also builds a
 * script in the caption of the lblJsdynamicfilters label, calling WWPDynFilterShow_AL with the
 * filter table's name and the row number. After each row it calls one of S122, S132, S142, S152 or
 * S162 and returns at once if returnInSub is set; at the end it empties the script when
 * AV42DynamicFiltersRemoving is true.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Runs in a fixed order: the icon reset, then row 1, then each further row only when the
      /// saved state holds that many filters, and finally the removing check. The collection is
      /// read with 1-based Item indexes, so a state with Count 3 fills rows 1 to 3 and leaves the
      /// fields of rows 4 and 5 as they were. Entries past the fifth are never read, since no
      /// branch goes beyond Item(5). With Count 0 only the icon reset and the removing check run.
      /// </summary>
      protected void S232( )
      {
         /* 'FILTERINIT' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // Every visibility change is made in two steps. The field is set, then AssignProp sends
         // the same number to the control's Visible property as text built by LTrimStr with width
         // 5 and no decimals, so 1 is sent as "1". The field and the control property are kept in
         // step this way throughout the routine.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // These eight lines together set the default layout: rows 1 to 4 each show their add icon
         // and hide their remove icon. Whatever was visible before this routine ran is overwritten
         // first, and the nested blocks below flip a row's pair only when the next row holds a
         // saved filter.
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // Row 2 gets the same reset as row 1: 1 for the add icon and 0 for the remove icon.
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         imgAdddynamicfilters3_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
         // Row 4's pair is the last one reset, because this routine sets no icon for row 5.
         imgAdddynamicfilters4_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
            /* User defined dynamic filters */
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
            {
               // AV12GridStateDynamicFilter is one cursor reused for every row. It is reassigned
               // from Item(2), Item(3), Item(4) and Item(5) before each later row is read, so when
               // the routine ends it holds the last filter that was read.
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
               // Row 1 uses selector AV16, operator AV17 and value fields numbered 18 to 23 and 81
               // to 88. The selector is restored first and decides which value field receives the
               // saved Value. If it matches none of the twelve names tested below, only the
               // selector is restored and neither the operator nor the value is read for this row.
               AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
               // StrCmp returns 0 only for equal strings, and the tests form one if/else chain, so
               // at most one branch runs for each row.
               if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  // Text, ID and date selectors read both Operator and Value. All of them write
                  // the operator into the single AV17 field of row 1, whatever field is selected.
                  AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  // The operator is published as digits with width 4 and no decimals, so an
                  // operator of 3 is sent as "3".
                  AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  // For text selectors, Value is copied as saved text with no conversion and
                  // published under the same name as the field.
                  AV18ControlTramiteORNumeroExpediente1 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV18ControlTramiteORNumeroExpediente1", AV18ControlTramiteORNumeroExpediente1);
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // The status selectors ESTATUS, PAGOESTATUS and DOCUMENTOESTATUS read only
                  // Value. AV17 is not assigned in these three branches, so it keeps whatever
                  // value it had before this routine ran.
                  AV19ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  // Like the other status branches, this one reads no operator, so the operator
                  // field of row 1 is not changed.
                  AV81ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
               {
                  AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  // The ID filter is stored as text in the grid state and parsed back with
                  // NumberUtil.Val, using "." as the decimal separator, then cast to int. The cast
                  // drops any fraction, so a saved "57.9" becomes 57.
                  AV82ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  // Published with width 8 and no decimals, so 57 is sent as "57".
                  AssignAttri("", false, "AV82ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV82ControlTramiteORId1), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  // Date selectors hold a range: Value gives the start date and Valueto gives the
                  // end date, each converted by CToD with the argument 2 as coded. Valueto is read
                  // only in the two date branches of each row, and every other selector ignores
                  // it.
                  AV83ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  // The date goes to the page through the picture "99/99/9999": two digits, two
                  // digits and four digits, separated by slashes.
                  AssignAttri("", false, "AV83ControlTramiteORAltaFecha1", context.localUtil.Format(AV83ControlTramiteORAltaFecha1, "99/99/9999"));
                  // The end date is converted and published the same way as the start date, into
                  // its own _To1 field.
                  AV84ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV84ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV84ControlTramiteORAltaFecha_To1, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  // This is handled like the other text selectors: the operator goes into AV17 and
                  // the raw text into the row-1 field.
                  AV20ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV20ControlTramiteORPredioCveCatastral1", AV20ControlTramiteORPredioCveCatastral1);
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  AV21ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV21ControlTramiteORDocumentoFolio1", AV21ControlTramiteORDocumentoFolio1);
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  // The DOCUMENTOEXPEDICIONFECHA branch repeats the range handling of ALTAFECHA
                  // for the pair AV85 and AV86.
                  AV85ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV85ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
                  AV86ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV86ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV86ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // Document status is the third status selector and, like the other two, takes no
                  // operator.
                  AV87ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV87ControlTramiteORDocumentoEstatus1", AV87ControlTramiteORDocumentoEstatus1);
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  // The text is stored without trimming or conversion, exactly as it was saved in
                  // the grid state.
                  AV22ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV22ControlTramiteORSolicitanteNombreCompleto1", AV22ControlTramiteORSolicitanteNombreCompleto1);
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  // Both CATTRAMITESDU selectors are handled like the other text selectors: the
                  // operator goes into AV17, and the text goes into AV88 or AV23.
                  AV88CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV88CatTramitesDUDescripcion1", AV88CatTramitesDUDescripcion1);
               }
               else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
                  AV23CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV23CatTramitesDUVarianteDescripcion1", AV23CatTramitesDUVarianteDescripcion1);
               }
               // S122 is called once row 1 has been restored. If it sets returnInSub, this routine
               // returns at once: rows 2 to 5 are not read, no script is built, and the removing
               // check at the end is skipped.
               S122 ();
               if (returnInSub) return;
               // A Count of at least 2 is the only path that writes the script. With 0 or 1 saved
               // filters the label caption is left as it was, unless the removing check at the end
               // empties it.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
               {
                  // The caption is restarted here with an opening script tag and a jQuery
                  // document-ready wrapper, which discards any earlier text. Every later piece is
                  // appended to this start.
                  lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
                  // Each AssignProp on the caption sends the whole text built so far, so the page
                  // always receives the latest full caption and not a fragment.
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // StringUtil.Format puts the filter table's internal name in place of %1, and
                  // the eight empty arguments fill placeholders this template does not use. For a
                  // table named T, the text appended is WWPDynFilterShow_AL('T', 2, 0);, which
                  // names row 2.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // A second filter exists, so row 1 swaps its icons: add hidden, remove shown.
                  // Row n makes the same swap whenever row n+1 is filled. As a result, rows above
                  // the last filled one show remove icons, while the last filled row and any later
                  // rows up to 4 keep their add icons from the reset.
                  imgAdddynamicfilters1_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
                  imgRemovedynamicfilters1_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
                  // Row 2's enabled flag is set true here. The routine never sets any of these
                  // enabled flags to false, so a state with fewer filters leaves them at their
                  // previous values.
                  AV24DynamicFiltersEnabled2 = true;
                  AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
                  // Item(2) is read only after Count >= 2 has been confirmed, and the cursor now
                  // points at the second saved filter.
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
                  // Row 2 tests the same twelve selector names with its own fields: selector AV25,
                  // operator AV26, and values numbered 27 to 32 and 89 to 96.
                  AV25DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
                  if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     // Every text, ID and date branch of row 2 writes the one operator field AV26.
                     AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                     AV27ControlTramiteORNumeroExpediente2 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV27ControlTramiteORNumeroExpediente2", AV27ControlTramiteORNumeroExpediente2);
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     // In the status branch of row 2 only Value is read, and AV26 keeps its
                     // earlier value.
                     AV28ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV28ControlTramiteOREstatus2", AV28ControlTramiteOREstatus2);
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV89ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV89ControlTramiteORPagoEstatus2", AV89ControlTramiteORPagoEstatus2);
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                     // This uses the same parse as row 1: a saved "0042" becomes 42 and is
                     // published as "42".
                     AV90ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV90ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV90ControlTramiteORId2), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                     // Row 2's ALTAFECHA range fills AV91 from Value and AV92 from Valueto.
                     AV91ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV91ControlTramiteORAltaFecha2", context.localUtil.Format(AV91ControlTramiteORAltaFecha2, "99/99/9999"));
                     AV92ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV92ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV92ControlTramiteORAltaFecha_To2, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                     AV29ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV29ControlTramiteORPredioCveCatastral2", AV29ControlTramiteORPredioCveCatastral2);
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                     AV30ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV30ControlTramiteORDocumentoFolio2", AV30ControlTramiteORDocumentoFolio2);
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                     // Row 2's DOCUMENTOEXPEDICIONFECHA range fills AV93 and AV94, each published
                     // through the "99/99/9999" picture.
                     AV93ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV93ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV93ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
                     AV94ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV94ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV94ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     // This status branch stores the raw text in AV95 and reads no operator.
                     AV95ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV95ControlTramiteORDocumentoEstatus2", AV95ControlTramiteORDocumentoEstatus2);
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                     AV31ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV31ControlTramiteORSolicitanteNombreCompleto2", AV31ControlTramiteORSolicitanteNombreCompleto2);
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                     AV96CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV96CatTramitesDUDescripcion2", AV96CatTramitesDUDescripcion2);
                  }
                  else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV26DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
                     AV32CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV32CatTramitesDUVarianteDescripcion2", AV32CatTramitesDUVarianteDescripcion2);
                  }
                  // S132 follows row 2 just as S122 followed row 1. A return requested here leaves
                  // rows 3 to 5 unread and also skips the closing text below, so the caption keeps
                  // its opening tag without the closing part.
                  S132 ();
                  if (returnInSub) return;
                  // Row 3 is nested inside the row-2 block, so it runs only when Count >= 3 and
                  // neither S122 nor S132 asked for a return.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
                  {
                     // Later rows write no new opening tag; they only append their call to the
                     // script started for row 2. With Count 3 the caption now ends in
                     // WWPDynFilterShow_AL('T', 2, 0);WWPDynFilterShow_AL('T', 3, 0);.
                     lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Row 2's icons swap because row 3 holds a saved filter.
                     imgAdddynamicfilters2_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                     imgRemovedynamicfilters2_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                     // Row 3's enabled flag AV33 is set true here and is never cleared by this
                     // routine.
                     AV33DynamicFiltersEnabled3 = true;
                     AssignAttri("", false, "AV33DynamicFiltersEnabled3", AV33DynamicFiltersEnabled3);
                     // The cursor moves to the third saved filter.
                     AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                     // Row 3 fields are selector AV34, operator AV35, and values numbered 36 to 41
                     // and 97 to 104.
                     AV34DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
                     if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                     {
                        // Every text, ID and date branch of row 3 writes the shared operator field
                        // AV35.
                        AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
                        AV36ControlTramiteORNumeroExpediente3 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV36ControlTramiteORNumeroExpediente3", AV36ControlTramiteORNumeroExpediente3);
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        // In the status branch of row 3 only Value is read, so AV35 is left
                        // unchanged.
                        AV37ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV37ControlTramiteOREstatus3", AV37ControlTramiteOREstatus3);
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV97ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV97ControlTramiteORPagoEstatus3", AV97ControlTramiteORPagoEstatus3);
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
                        // The ID is parsed and truncated as in the earlier rows, so "12.0" becomes
                        // 12.
                        AV98ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV98ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV98ControlTramiteORId3), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
                        // Row 3's ALTAFECHA range: AV99 takes the start date from Value and AV100
                        // takes the end date from Valueto.
                        AV99ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV99ControlTramiteORAltaFecha3", context.localUtil.Format(AV99ControlTramiteORAltaFecha3, "99/99/9999"));
                        AV100ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV100ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV100ControlTramiteORAltaFecha_To3, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
                        AV38ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV38ControlTramiteORPredioCveCatastral3", AV38ControlTramiteORPredioCveCatastral3);
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
                        AV39ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV39ControlTramiteORDocumentoFolio3", AV39ControlTramiteORDocumentoFolio3);
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
                        // Row 3's DOCUMENTOEXPEDICIONFECHA range fills AV101 and AV102 in the same
                        // way.
                        AV101ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV101ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV101ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
                        AV102ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV102ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV102ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        // This status branch reads no operator.
                        AV103ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV103ControlTramiteORDocumentoEstatus3", AV103ControlTramiteORDocumentoEstatus3);
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
                        AV40ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV40ControlTramiteORSolicitanteNombreCompleto3", AV40ControlTramiteORSolicitanteNombreCompleto3);
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
                        AV104CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV104CatTramitesDUDescripcion3", AV104CatTramitesDUDescripcion3);
                     }
                     else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV35DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
                        AV41CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV41CatTramitesDUVarianteDescripcion3", AV41CatTramitesDUVarianteDescripcion3);
                     }
                     // S142 follows row 3. A return requested by it skips rows 4 and 5, the
                     // closing text and the removing check.
                     S142 ();
                     if (returnInSub) return;
                     // Row 4 needs Count >= 4 and no return requested by S122, S132 or S142.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                     {
                        // This appends row 4's call, for example WWPDynFilterShow_AL('T', 4, 0);.
                        lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row 3's icons swap because row 4 is filled.
                        imgAdddynamicfilters3_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                        imgRemovedynamicfilters3_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                        // Row 4's enabled flag is AV105 and is only ever set true here.
                        AV105DynamicFiltersEnabled4 = true;
                        AssignAttri("", false, "AV105DynamicFiltersEnabled4", AV105DynamicFiltersEnabled4);
                        AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                        // Row 4 fields are selector AV106, operator AV107, and values AV108 to
                        // AV121.
                        AV106DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV106DynamicFiltersSelector4", AV106DynamicFiltersSelector4);
                        if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                        {
                           AV107DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
                           AV108ControlTramiteORNumeroExpediente4 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV108ControlTramiteORNumeroExpediente4", AV108ControlTramiteORNumeroExpediente4);
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           // In the status branch of row 4 only Value is read, and AV107 is not
                           // changed.
                           AV109ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV109ControlTramiteOREstatus4", AV109ControlTramiteOREstatus4);
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV110ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV110ControlTramiteORPagoEstatus4", AV110ControlTramiteORPagoEstatus4);
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV107DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
                           // This uses the same ID parse as the other rows, published with width
                           // 8.
                           AV111ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV111ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV111ControlTramiteORId4), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV107DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
                           // Row 4's ALTAFECHA range fills AV112 and AV113 from Value and Valueto.
                           AV112ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV112ControlTramiteORAltaFecha4", context.localUtil.Format(AV112ControlTramiteORAltaFecha4, "99/99/9999"));
                           AV113ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV113ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV113ControlTramiteORAltaFecha_To4, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV107DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
                           AV114ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV114ControlTramiteORPredioCveCatastral4", AV114ControlTramiteORPredioCveCatastral4);
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV107DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
                           AV115ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV115ControlTramiteORDocumentoFolio4", AV115ControlTramiteORDocumentoFolio4);
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV107DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
                           // Row 4's DOCUMENTOEXPEDICIONFECHA range fills AV116 and AV117.
                           AV116ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV116ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV116ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
                           AV117ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV117ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV117ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV118ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV118ControlTramiteORDocumentoEstatus4", AV118ControlTramiteORDocumentoEstatus4);
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV107DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
                           AV119ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV119ControlTramiteORSolicitanteNombreCompleto4", AV119ControlTramiteORSolicitanteNombreCompleto4);
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV107DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
                           AV120CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV120CatTramitesDUDescripcion4", AV120CatTramitesDUDescripcion4);
                        }
                        else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV107DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
                           AV121CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV121CatTramitesDUVarianteDescripcion4", AV121CatTramitesDUVarianteDescripcion4);
                        }
                        // S152 follows row 4, with the same early return as the earlier calls.
                        S152 ();
                        if (returnInSub) return;
                        // This is the deepest level; row 5 is the highest row this routine can
                        // restore.
                        if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                        {
                           // This appends row 5's call. The script can name only rows 2 to 5, so
                           // it holds at most four calls.
                           lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                           AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                           // Row 4's pair is the last one that can swap; this routine gives row 5
                           // no add or remove icons.
                           imgAdddynamicfilters4_Visible = 0;
                           AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                           imgRemovedynamicfilters4_Visible = 1;
                           AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                           // Row 5's enabled flag is AV122 and is only ever set true here.
                           AV122DynamicFiltersEnabled5 = true;
                           AssignAttri("", false, "AV122DynamicFiltersEnabled5", AV122DynamicFiltersEnabled5);
                           AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                           // Row 5 fields are selector AV123, operator AV124, and values AV125 to
                           // AV138.
                           AV123DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                           AssignAttri("", false, "AV123DynamicFiltersSelector5", AV123DynamicFiltersSelector5);
                           if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                           {
                              AV124DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
                              AV125ControlTramiteORNumeroExpediente5 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV125ControlTramiteORNumeroExpediente5", AV125ControlTramiteORNumeroExpediente5);
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                           {
                              // In the status branch of row 5 only Value is read, and AV124 is
                              // left as it was.
                              AV126ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV126ControlTramiteOREstatus5", AV126ControlTramiteOREstatus5);
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                           {
                              AV127ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV127ControlTramiteORPagoEstatus5", AV127ControlTramiteORPagoEstatus5);
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                           {
                              AV124DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
                              // The ID is parsed with "." as the separator and cast to int, which
                              // drops any fraction.
                              AV128ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                              AssignAttri("", false, "AV128ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV128ControlTramiteORId5), 8, 0));
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                           {
                              AV124DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
                              // Row 5's ALTAFECHA range fills AV129 and AV130.
                              AV129ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                              AssignAttri("", false, "AV129ControlTramiteORAltaFecha5", context.localUtil.Format(AV129ControlTramiteORAltaFecha5, "99/99/9999"));
                              AV130ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                              AssignAttri("", false, "AV130ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV130ControlTramiteORAltaFecha_To5, "99/99/9999"));
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                           {
                              AV124DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
                              AV131ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV131ControlTramiteORPredioCveCatastral5", AV131ControlTramiteORPredioCveCatastral5);
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                           {
                              AV124DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
                              AV132ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV132ControlTramiteORDocumentoFolio5", AV132ControlTramiteORDocumentoFolio5);
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                           {
                              AV124DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
                              // Row 5's DOCUMENTOEXPEDICIONFECHA range fills AV133 and AV134.
                              AV133ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                              AssignAttri("", false, "AV133ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV133ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
                              AV134ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                              AssignAttri("", false, "AV134ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV134ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                           {
                              AV135ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV135ControlTramiteORDocumentoEstatus5", AV135ControlTramiteORDocumentoEstatus5);
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                           {
                              AV124DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
                              AV136ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV136ControlTramiteORSolicitanteNombreCompleto5", AV136ControlTramiteORSolicitanteNombreCompleto5);
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                           {
                              AV124DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
                              AV137CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV137CatTramitesDUDescripcion5", AV137CatTramitesDUDescripcion5);
                           }
                           else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                           {
                              AV124DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
                              AV138CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV138CatTramitesDUVarianteDescripcion5", AV138CatTramitesDUVarianteDescripcion5);
                           }
                           // S162 follows row 5. Nothing after it reads the collection, so a sixth
                           // or later saved filter is ignored.
                           S162 ();
                           // A return here also skips the closing text and the removing check
                           // below.
                           if (returnInSub) return;
                        }
                     }
                  }
                  // The closing of the document-ready function and the script tag is appended
                  // once, after however many rows were added, and only on the Count >= 2 path that
                  // opened them. For Count 2 and a table named T, the final caption is <script
                  // type="text/javascript">$(document).ready(function() {WWPDynFilterShow_AL('T',
                  // 2, 0);});</script>.
                  lblJsdynamicfilters_Caption += "});</script>";
                  // This last send carries the complete script to the label.
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               }
            }
         // This check comes last, after all restoring, so when AV42DynamicFiltersRemoving is true
         // it overrides any script just built. It is not reached if one of S122 to S162 asked for
         // a return.
         if ( AV42DynamicFiltersRemoving )
         {
            // Only the caption is emptied; the icon visibility, enabled flags and filter fields
            // set above are kept.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
	}
}
